/*
 * Defines an alert entity message with eleven properties. Each property's setter stores the value
 * and raises a public ...FieldSpecified flag, and a matching is...Set property reports that flag.
 * On top of that, the CSMessageBase overrides expose the same fields by numeric id.
 * getNameToFieldId turns a property name into an id. getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute and getElementInstance each branch first on id % 10 and then on the full id.
 * getAllFields, getClassDef and getClassAttribute describe the type and its fields with newly
 * built objects on every call.
 */
namespace CvEntitiesDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// Carries the alert's fields in two forms at once. The attributes on the class and its
    /// properties drive XML and data-contract serialization, and the overrides below expose the
    /// same fields by numeric id. Scalar and string properties map to XML attributes, while
    /// entityInfo, flags, globalConfigInfo and tags map to unqualified child elements.
    /// </summary>
    [System.SerializableAttribute()]
    [DataContract]
    [XmlRoot("CvEntities_AlertEntity", Namespace = "", IsNullable = false)]
    public class AlertEntity : CSMessageBase
    {
        private int workloadRegionIdField;
        /// <summary>
        /// The field starts as ALERT_ENTITY, but _type_FieldSpecified stays false until the
        /// property is assigned. A fresh object therefore reports this default through
        /// getFieldValue with a false result.
        /// </summary>
        private EntityType _type_Field = EntityType.ALERT_ENTITY;
        private string newNameField;
        private string alertNameField;
        private EntityBaseInfo entityInfoField;
        private EntityFlags flagsField;
        private string GUIDField;
        private GlobalConfigInfo globalConfigInfoField;
        private string workloadRegionDisplayNameField;
        private ulong alertIdField;
        private System.Collections.Generic.List<Tag> tagsField;

        [XmlAttributeAttribute()]
        [DataMember]
        public int workloadRegionId
        {
            get
            {
                return this.workloadRegionIdField;
            }
            set
            {
                // Every setter in this class stores the value and raises its flag together. Any
                // assignment counts as specified, even of a default value, and for reference-typed
                // properties even of null.
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// This flag is public and is the only way to return a property to unspecified, since no
        /// setter ever lowers it.
        /// </summary>
        public bool workloadRegionIdFieldSpecified;

        /// <summary>
        /// Each property below follows the same pattern: a private backing field, a public
        /// specified flag, and an is...Set property that reads the flag.
        /// </summary>
        public bool isworkloadRegionIdSet
        {
            get
            {
                return this.workloadRegionIdFieldSpecified;
            }
            // This setter discards its value, so isworkloadRegionIdSet = false does not clear the
            // flag. The same holds for every is...Set property in this class.
            set
            {
            }
        }

        [XmlAttributeAttribute()]
        [DataMember]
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

        [XmlAttributeAttribute()]
        [DataMember]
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

        [XmlAttributeAttribute()]
        [DataMember]
        public string alertName
        {
            get
            {
                return this.alertNameField;
            }
            set
            {
                this.alertNameField = value;
                this.alertNameFieldSpecified = true;
            }
        }
        public bool alertNameFieldSpecified;

        public bool isalertNameSet
        {
            get
            {
                return this.alertNameFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public EntityBaseInfo entityInfo
        {
            get
            {
                return this.entityInfoField;
            }
            set
            {
                // Assigning null here still sets entityInfoFieldSpecified. getFieldValue then
                // returns a new EntityBaseInfo and reports false, so a null entityInfo is never
                // reported as specified.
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

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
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

        [XmlAttributeAttribute()]
        [DataMember]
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

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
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

        [XmlAttributeAttribute()]
        [DataMember]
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

        [XmlAttributeAttribute()]
        [DataMember]
        public ulong alertId
        {
            get
            {
                return this.alertIdField;
            }
            set
            {
                this.alertIdField = value;
                this.alertIdFieldSpecified = true;
            }
        }
        public bool alertIdFieldSpecified;

        public bool isalertIdSet
        {
            get
            {
                return this.alertIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// With XmlElementAttribute on a List, XmlSerializer writes one "tags" element per item and
        /// no wrapper element. ListAttribute carries the item type name as a string for the
        /// XmlManagedMsg layer.
        /// </summary>
        [XmlElementAttribute("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
        [DataMember]
        public System.Collections.Generic.List<Tag> tags
        {
            get
            {
                return this.tagsField;
            }
            set
            {
                // Only assigning the property raises tagsFieldSpecified. Adding to or removing
                // from the list obtained through the getter leaves the flag unchanged.
                this.tagsField = value;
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
        /// Builds a new Cdef on each call from the class name, the namespace and a fixed numeric
        /// value. No shared instance is returned.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AlertEntity", "CvEntitiesDataContract", 313035839);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its specified flag, so the
        /// result means "was assigned", not "is non-null". Value-typed fields are boxed even when
        /// unset: on a fresh object, workloadRegionId gives fieldValue = 0 and returns false.
        /// Unknown ids, including 0 from getNameToFieldId, return false and leave fieldValue as it
        /// was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Dispatches on the last decimal digit, then on the exact id. For example, 3552281 %
            // 10 = 1 selects case 1, where only tags matches, and 9835313 % 10 = 3 lands in case 3
            // alongside newName, alertName and alertId. No id here ends in 0, 4, 8 or 9, and
            // negative ids give negative remainders, so those reach default.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3552281)
                    {
                        // tags
                        if (null == tags)
                        {
                            // A null list comes back as a new empty List<Tag> with false, so this
                            // branch never hands a caller null.
                            fieldValue = new List<Tag>();
                            return false;
                        }
                        // A non-null list is returned as the same instance this object holds, so
                        // changes made through fieldValue affect this object's tags.
                        fieldValue = tags;
                        return tagsFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 14146502)
                    {
                        // workloadRegionId
                        fieldValue = workloadRegionId;
                        // workloadRegionId is boxed as an int whether or not it was ever assigned,
                        // so callers must check the returned flag rather than the value.
                        return workloadRegionIdFieldSpecified;
                    }
                    if (fieldId == 12041062)
                    {
                        // _type_
                        fieldValue = _type_;
                        // A fresh object gives ALERT_ENTITY with false here. Assigning the same
                        // value through the property changes the result to true.
                        return _type_FieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 16304203)
                    {
                        // newName
                        fieldValue = newName;
                        return newNameFieldSpecified;
                    }
                    if (fieldId == 13789703)
                    {
                        // alertName
                        fieldValue = alertName;
                        return alertNameFieldSpecified;
                    }
                    if (fieldId == 9835313)
                    {
                        // entityInfo
                        if (null == entityInfo)
                        {
                            // As with tags, a null entityInfo is replaced by a new EntityBaseInfo
                            // in fieldValue, and the method reports false whatever the flag holds.
                            fieldValue = new EntityBaseInfo();
                            return false;
                        }
                        fieldValue = entityInfo;
                        return entityInfoFieldSpecified;
                    }
                    if (fieldId == 5024663)
                    {
                        // alertId
                        fieldValue = alertId;
                        return alertIdFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 13627015)
                    {
                        // flags
                        if (null == flags)
                        {
                            // A null flags object is reported as a new EntityFlags with a false
                            // result.
                            fieldValue = new EntityFlags();
                            return false;
                        }
                        fieldValue = flags;
                        return flagsFieldSpecified;
                    }
                    if (fieldId == 12311315)
                    {
                        // globalConfigInfo
                        if (null == globalConfigInfo)
                        {
                            // A null globalConfigInfo is reported as a new GlobalConfigInfo with a
                            // false result.
                            fieldValue = new GlobalConfigInfo();
                            return false;
                        }
                        fieldValue = globalConfigInfo;
                        return globalConfigInfoFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 4872226)
                    {
                        // workloadRegionDisplayName
                        fieldValue = workloadRegionDisplayName;
                        return workloadRegionDisplayNameFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 2199177)
                    {
                        // GUID
                        fieldValue = GUID;
                        return GUIDFieldSpecified;
                    }
                    return false;
                default:
                    // Ids whose last digit matches no field end here with fieldValue untouched.
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the public properties, so each successful set also marks its field
        /// specified. Null is accepted for the string, class and list fields and still marks them
        /// specified. Ids that match no field are ignored without error, and there is no default
        /// case.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Uses the same digit-then-id dispatch as getFieldValue, so a new field needs matching
            // branches in both methods and in getFieldDef and getFieldAttribute.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3552281)
                    {
                        // tags
                        tags = (List<Tag>)fieldValue;
                        // When the digit matches but the full id does not, the case returns
                        // without changing anything.
                        return;
                    }
                    return;
                case 2:
                    if (fieldId == 14146502)
                    {
                        // workloadRegionId
                        workloadRegionId = (int)fieldValue;
                        // (int) here unboxes, so fieldValue must be a boxed int. A null or a boxed
                        // long throws instead of converting.
                        return;
                    }
                    if (fieldId == 12041062)
                    {
                        // _type_
                        _type_ = (EntityType)fieldValue;
                        return;
                    }
                    return;
                case 3:
                    if (fieldId == 16304203)
                    {
                        // newName
                        newName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 13789703)
                    {
                        // alertName
                        alertName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 9835313)
                    {
                        // entityInfo
                        entityInfo = (EntityBaseInfo)fieldValue;
                        return;
                    }
                    if (fieldId == 5024663)
                    {
                        // alertId
                        alertId = (ulong)fieldValue;
                        // (ulong) is an unboxing cast. A value boxed as int or long throws
                        // InvalidCastException, so callers must pass a boxed ulong.
                        return;
                    }
                    return;
                case 5:
                    if (fieldId == 13627015)
                    {
                        // flags
                        flags = (EntityFlags)fieldValue;
                        return;
                    }
                    if (fieldId == 12311315)
                    {
                        // globalConfigInfo
                        globalConfigInfo = (GlobalConfigInfo)fieldValue;
                        return;
                    }
                    return;
                case 6:
                    if (fieldId == 4872226)
                    {
                        // workloadRegionDisplayName
                        workloadRegionDisplayName = (string)fieldValue;
                        return;
                    }
                    return;
                case 7:
                    if (fieldId == 2199177)
                    {
                        // GUID
                        GUID = (string)fieldValue;
                        return;
                    }
                    return;
            }
        }

        /// <summary>
        /// Supplies a blank item for a list-typed field so it can be filled before being added.
        /// tags is the only list field, so its id yields a new Tag and every other id yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3552281)
                    {
                        // tags
                        return new Tag();
                    }
                    return null;
            }
            // Reached for every id not ending in 1. Within case 1, any id other than the tags id
            // also returns null.
            return null;
        }

        /// <summary>
        /// Maps an exact, case-sensitive property name to the id the other accessors take.
        /// Unrecognised names return 0. Since 0 % 10 = 0 matches no case, the id-based methods then
        /// give false or null, and setFieldValue does nothing.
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
                case "alertName":
                    return 13789703;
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
                case "alertId":
                    return 5024663;
                case "tags":
                    return 3552281;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef from the field's name, its XmlManagedMsg type kind, its id and two
        /// flags. The first flag is true only for tags, the sole List field; the second is true
        /// only for _type_, the sole enum field. Each Fdef equals the one getAllFields builds for
        /// that id, and unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3552281)
                    {
                        // tags
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.CLASS, 3552281, true, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 14146502)
                    {
                        // workloadRegionId
                        return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.INT, 14146502, false, false);
                    }
                    if (fieldId == 12041062)
                    {
                        // _type_
                        return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.ENUM, 12041062, false, true);
                    }
                    return null;
                case 3:
                    if (fieldId == 16304203)
                    {
                        // newName
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false);
                    }
                    // alertName is the only string field declared WSTRING; newName, GUID and
                    // workloadRegionDisplayName use STRING. Changing a field's kind means changing
                    // it here and in getAllFields alike.
                    if (fieldId == 13789703)
                    {
                        // alertName
                        return new XmlManagedMsg.Fdef("alertName", XmlManagedMsg.PrimitiveType.WSTRING, 13789703, false, false);
                    }
                    if (fieldId == 9835313)
                    {
                        // entityInfo
                        return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.CLASS, 9835313, false, false);
                    }
                    if (fieldId == 5024663)
                    {
                        // alertId
                        return new XmlManagedMsg.Fdef("alertId", XmlManagedMsg.PrimitiveType.ULONG, 5024663, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 13627015)
                    {
                        // flags
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.CLASS, 13627015, false, false);
                    }
                    if (fieldId == 12311315)
                    {
                        // globalConfigInfo
                        return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.CLASS, 12311315, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 4872226)
                    {
                        // workloadRegionDisplayName
                        return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.STRING, 4872226, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 2199177)
                    {
                        // GUID
                        return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Lists every field exactly once, but not in declaration order. The seven attribute-mapped
        /// fields come first, then the four element-mapped ones with tags last. A new list is built
        /// per call, so callers may change it freely.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                 new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.INT, 14146502, false, false)
                ,new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.ENUM, 12041062, false, true)
                ,new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false)
                ,new XmlManagedMsg.Fdef("alertName", XmlManagedMsg.PrimitiveType.WSTRING, 13789703, false, false)
                ,new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false)
                ,new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.STRING, 4872226, false, false)
                ,new XmlManagedMsg.Fdef("alertId", XmlManagedMsg.PrimitiveType.ULONG, 5024663, false, false)
                ,new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.CLASS, 9835313, false, false)
                ,new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.CLASS, 13627015, false, false)
                ,new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.CLASS, 12311315, false, false)
                ,new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.CLASS, 3552281, true, false)
            };
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes on each property so they can be queried by id
        /// and kind. Attribute-mapped fields answer XML_ATTRIBUTE_ATTRIBUTE, and element-mapped
        /// fields answer XML_ELEMENT_ATTRIBUTE with unqualified form. tags also answers
        /// LIST_ATTRIBUTE, and every field answers IMWS_DATA_MEMBER. Any other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

                case 1:
                    if (fieldId == 3552281)
                    {
                        // tags
                        switch (attributeName)
                        {
                            // Only tags gives its element an explicit name. The other element
                            // attributes leave the name empty, as on their properties.
                            case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
                            case AttributeEnum.LIST_ATTRIBUTE:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // break leads to the final return null when the last digit matches but the
                    // full id does not.
                    break;
                case 2:
                    if (fieldId == 14146502)
                    {
                        // workloadRegionId
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12041062)
                    {
                        // _type_
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 16304203)
                    {
                        // newName
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 13789703)
                    {
                        // alertName
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 9835313)
                    {
                        // entityInfo
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                // Matches the XmlElementAttribute on the entityInfo property, so
                                // the form here must stay in step with it.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 5024663)
                    {
                        // alertId
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        // flags
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12311315)
                    {
                        // globalConfigInfo
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 4872226)
                    {
                        // workloadRegionDisplayName
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 2199177)
                    {
                        // GUID
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached by unmatched ids, including 0 and negative ids whose remainder matches no
            // case.
            return null;
        }

        /// <summary>
        /// Returns new copies of the three class-level attributes by kind: Serializable, the
        /// XmlRoot, and IMWSDataContract. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT_ATTRIBUTE:
                    // Mirrors the XmlRoot on the class. The two must agree on the element name,
                    // the empty namespace and IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_AlertEntity") { Namespace = "", IsNullable = false, };
                case AttributeEnum.IMWS_DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

    }
}
