/*
 * Defines a message entity whose eleven values can each be told apart from an untouched default,
 * because every property setter raises a matching public "...FieldSpecified" flag. The same values
 * are exposed twice: through .NET serializer attributes on the properties, and through the
 * CSMessageBase overrides, which address each field by an integer id. getNameToFieldId turns a
 * field name into its id. getFieldValue and setFieldValue read and write by that id, and
 * getFieldDef, getAllFields, getFieldAttribute and getElementInstance describe it. Each id literal
 * is repeated in all of these methods, so they must agree or a field becomes unreachable by one
 * path.
 */
namespace CvEntitiesDataContract
{
    using System.Runtime.Serialization;
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;

    /// <summary>
    /// The class-level attributes here are mirrored by getClassAttribute below. Under
    /// DataContractSerializer only the [DataMember] properties take part, so the Specified flags
    /// and the is...Set properties are not carried by that serializer.
    /// </summary>
    [Serializable()]
    [XmlRootAttribute("CvEntities_BlrPairEntity", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class BlrPairEntity : CSMessageBase
    {
        /// <summary>
        /// Each value field is private and paired with a public bool flag. The property setter is
        /// the usual way the flag becomes true, but because the flags are public fields, callers
        /// can also set or clear them directly without touching the value.
        /// </summary>
        private int workloadRegionIdField;
        /// <summary>
        /// The flag is set to true on every assignment through the property, including an
        /// assignment of 0 or null. Nothing in this class ever resets it to false.
        /// </summary>
        public bool workloadRegionIdFieldSpecified;
        public bool _type_FieldSpecified;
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
        private System.Collections.Generic.List<Tag> tagsField;
        public bool tagsFieldSpecified;
        private int replicationPairIdField;
        public bool replicationPairIdFieldSpecified;
        private int pairTypeField;
        public bool pairTypeFieldSpecified;

        /// <summary>
        /// The type tag starts out holding BLR_PAIR_ENTITY, but _type_FieldSpecified stays false
        /// until the _type_ setter runs. So getFieldValue(12041062) yields BLR_PAIR_ENTITY while
        /// reporting false on a freshly built instance.
        /// </summary>
        private EntityType _type_Field = EntityType.BLR_PAIR_ENTITY;

        /// <summary>
        /// Sets no flags, so every field of a new instance reads as unspecified.
        /// </summary>
        public BlrPairEntity() : base()
        {
        }
        
        [XmlAttributeAttribute()]
        [DataMember()]
        public int workloadRegionId
        {
            get { return workloadRegionIdField; }
            set
            {
                workloadRegionIdField = value;
                workloadRegionIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the empty setter discards any assignment, and the flag changes only
        /// through the workloadRegionId setter or a direct write to the public field. The other
        /// is...Set properties below follow the same pattern.
        /// </summary>
        public bool isworkloadRegionIdSet
        {
            get { return workloadRegionIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Because it is written as an XML attribute, the enum value is emitted by name through
        /// XmlSerializer. Its Fdef is the only one whose fifth argument is true.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public EntityType _type_
        {
            get { return _type_Field; }
            set
            {
                _type_Field = value;
                _type_FieldSpecified = true;
            }
        }

        public bool is_type_Set
        {
            get { return _type_FieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [DataMember()]
        public string newName
        {
            get { return newNameField; }
            set
            {
                newNameField = value;
                newNameFieldSpecified = true;
            }
        }
        
        public bool isnewNameSet
        {
            get { return newNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Complex values are mapped as unqualified child elements rather than attributes. The same
        /// holds for flags and globalConfigInfo, and getFieldAttribute returns matching
        /// XmlElementAttribute objects for all three.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public EntityBaseInfo entityInfo
        {
            get { return entityInfoField; }
            set
            {
                entityInfoField = value;
                entityInfoFieldSpecified = true;
            }
        }
        
        public bool isentityInfoSet
        {
            get { return entityInfoFieldSpecified; }
            set { }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public EntityFlags flags
        {
            get { return flagsField; }
            set
            {
                flagsField = value;
                flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet
        {
            get { return flagsFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [DataMember()]
        public string GUID
        {
            get { return GUIDField; }
            set
            {
                GUIDField = value;
                GUIDFieldSpecified = true;
            }
        }
        
        public bool isGUIDSet
        {
            get { return GUIDFieldSpecified; }
            set { }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public GlobalConfigInfo globalConfigInfo
        {
            get { return globalConfigInfoField; }
            set
            {
                globalConfigInfoField = value;
                globalConfigInfoFieldSpecified = true;
            }
        }
        
        public bool isglobalConfigInfoSet
        {
            get { return globalConfigInfoFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [DataMember()]
        public string workloadRegionDisplayName
        {
            get { return workloadRegionDisplayNameField; }
            set
            {
                workloadRegionDisplayNameField = value;
                workloadRegionDisplayNameFieldSpecified = true;
            }
        }
        
        public bool isworkloadRegionDisplayNameSet
        {
            get { return workloadRegionDisplayNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// This is the only collection field. Each Tag becomes its own repeated "tags" element.
        /// Setting the list to null still marks it specified, but getFieldValue treats a null list
        /// as unset.
        /// </summary>
        [XmlElement("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.Tag")]
        [DataMember()]
        public System.Collections.Generic.List<Tag> tags
        {
            get { return tagsField; }
            set
            {
                tagsField = value;
                tagsFieldSpecified = true;
            }
        }
        
        public bool istagsSet
        {
            get { return tagsFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [DataMember()]
        public int replicationPairId
        {
            get { return replicationPairIdField; }
            set
            {
                replicationPairIdField = value;
                replicationPairIdFieldSpecified = true;
            }
        }
        
        public bool isreplicationPairIdSet
        {
            get { return replicationPairIdFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [DataMember()]
        public int pairType
        {
            get { return pairTypeField; }
            set
            {
                pairTypeField = value;
                pairTypeFieldSpecified = true;
            }
        }
        
        public bool ispairTypeSet
        {
            get { return pairTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The numeric argument is an unexplained constant passed straight to Cdef. It is returned
        /// unchanged on each call, in a new Cdef instance.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("BlrPairEntity", "CvEntitiesDataContract", 307695301);
        }
        
        /// <summary>
        /// Returns the field's value through fieldValue and whether it counts as set. Ids are first
        /// bucketed by their last decimal digit and then matched exactly. For example, 13502593 %
        /// 10 is 3, which lands in case 3 and reaches replicationPairId after two failed
        /// comparisons. An id with no match, including 0 from getNameToFieldId, leaves fieldValue
        /// untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Every id used by this class ends in 1, 2, 3, 5, 6, 7 or 8. A new field must be
            // placed under the case for its own last digit here, and likewise in setFieldValue,
            // getFieldDef and getFieldAttribute.
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 3552281))
                    {
                        // A null list is never handed back. The caller gets a fresh empty
                        // List<Tag> and false, whatever tagsFieldSpecified says, so it can iterate
                        // without a null check. The stored field stays null.
                        if ((this.tags == null))
                        {
                            fieldValue = new System.Collections.Generic.List<Tag>();
                            return false;
                        }
                        fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                    }
                    break;

                case 2:
                    if ((fieldId == 14146502))
                    {
                        // Value-typed fields are returned even when unset, boxed as 0, so callers
                        // must go by the boolean result and not by the value.
                        fieldValue = this.workloadRegionId;
                        return this.workloadRegionIdFieldSpecified;
                    }
                    if ((fieldId == 12041062))
                    {
                        // On an instance where _type_ was never assigned, this returns the initial
                        // BLR_PAIR_ENTITY together with false.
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
                    if ((fieldId == 9835313))
                    {
                        // Like tags, a null complex field is replaced in the output by a new
                        // default EntityBaseInfo and reported as not set. The object is not stored
                        // back, so a second call creates another instance.
                        if ((this.entityInfo == null))
                        {
                            fieldValue = new EntityBaseInfo();
                            return false;
                        }
                        fieldValue = this.entityInfo;
                        return this.entityInfoFieldSpecified;
                    }
                    if ((fieldId == 13502593))
                    {
                        fieldValue = this.replicationPairId;
                        return this.replicationPairIdFieldSpecified;
                    }
                    break;

                case 5:
                    if ((fieldId == 13627015))
                    {
                        // Same null handling as entityInfo: the caller always receives a non-null
                        // EntityFlags.
                        if ((this.flags == null))
                        {
                            fieldValue = new EntityFlags();
                            return false;
                        }
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    if ((fieldId == 12311315))
                    {
                        // Same null handling again. A fresh GlobalConfigInfo is returned with
                        // false and is not kept.
                        if ((this.globalConfigInfo == null))
                        {
                            fieldValue = new GlobalConfigInfo();
                            return false;
                        }
                        fieldValue = this.globalConfigInfo;
                        return this.globalConfigInfoFieldSpecified;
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

                case 8:
                    if ((fieldId == 5990708))
                    {
                        fieldValue = this.pairType;
                        return this.pairTypeFieldSpecified;
                    }
                    break;
            }
            // Reached when the last digit matched a case but no exact id did, or when no case
            // matched at all. For example, 3552282 falls into case 2 and matches neither 14146502
            // nor 12041062.
            return false;
        }
        
        /// <summary>
        /// Writes through the public properties, so each successful call also raises that field's
        /// Specified flag. An unknown id is ignored silently, and no flag changes.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 3552281))
                    {
                        // Reference-type casts accept null, which stores null and still marks the
                        // field specified. A boxed value of another type throws
                        // InvalidCastException.
                        this.tags = ((System.Collections.Generic.List<Tag>)(fieldValue));
                        return;
                    }
                    break;

                case 2:
                    if ((fieldId == 14146502))
                    {
                        // Unboxing requires a boxed int exactly. A boxed long or short, or a
                        // string, throws InvalidCastException, and null throws
                        // NullReferenceException. The field and its flag are left unchanged in
                        // these cases.
                        this.workloadRegionId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12041062))
                    {
                        // The unboxing cast accepts a boxed EntityType. It also accepts a boxed
                        // value of the enum's underlying integer type, since the runtime permits
                        // unboxing between an enum and its underlying type.
                        this._type_ = ((EntityType)(fieldValue));
                        return;
                    }
                    break;

                case 3:
                    if ((fieldId == 16304203))
                    {
                        this.newName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9835313))
                    {
                        this.entityInfo = ((EntityBaseInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13502593))
                    {
                        this.replicationPairId = ((int)(fieldValue));
                        return;
                    }
                    break;

                case 5:
                    if ((fieldId == 13627015))
                    {
                        this.flags = ((EntityFlags)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12311315))
                    {
                        this.globalConfigInfo = ((GlobalConfigInfo)(fieldValue));
                        return;
                    }
                    break;

                case 6:
                    if ((fieldId == 4872226))
                    {
                        this.workloadRegionDisplayName = ((string)(fieldValue));
                        return;
                    }
                    break;

                case 7:
                    if ((fieldId == 2199177))
                    {
                        this.GUID = ((string)(fieldValue));
                        return;
                    }
                    break;

                case 8:
                    if ((fieldId == 5990708))
                    {
                        // Same unboxing rules as workloadRegionId: only a boxed int is accepted.
                        this.pairType = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Supplies a blank element for building a list field item by item. tags is the only list,
        /// so it is the only id that yields an instance, a new Tag on each call. Every other id,
        /// including the complex but non-list fields, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if ((fieldId % 10) == 1)
            {
                if ((fieldId == 3552281))
                {
                    return new Tag();
                }
            }
            return null;
        }

        /// <summary>
        /// Maps a field name to its numeric id. The match is the exact, case-sensitive string the
        /// switch lists, so "guid" or "Tags" fall through to 0.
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
                
                case "replicationPairId":
                    return 13502593;

                case "pairType":
                    return 5990708;
            }
            // Zero is the not-found id. Its last digit 0 has no case in any of the id-based
            // methods, so passing it on yields false, null or a silent no-op instead of an
            // exception.
            return 0;
        }
        
        /// <summary>
        /// Describes one field as its name, primitive kind and id, followed by two flags. The
        /// fourth argument is true only for tags and the fifth only for _type_. An unknown id
        /// returns null, so callers must check for null before use.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 3552281))
                    {
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.COMPLEXTYPE, 3552281, true, false);
                    }
                    break;
                
                case 2:
                    if ((fieldId == 14146502))
                    {
                        return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.INT, 14146502, false, false);
                    }
                    if ((fieldId == 12041062))
                    {
                        return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.ENUM, 12041062, false, true);
                    }
                    break;

                case 3:
                    if ((fieldId == 16304203))
                    {
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false);
                    }
                    if ((fieldId == 9835313))
                    {
                        return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.COMPLEXTYPE, 9835313, false, false);
                    }
                    if ((fieldId == 13502593))
                    {
                        return new XmlManagedMsg.Fdef("replicationPairId", XmlManagedMsg.PrimitiveType.INT, 13502593, false, false);
                    }
                    break;

                case 5:
                    if ((fieldId == 13627015))
                    {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.COMPLEXTYPE, 13627015, false, false);
                    }
                    if ((fieldId == 12311315))
                    {
                        return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.COMPLEXTYPE, 12311315, false, false);
                    }
                    break;

                case 6:
                    if ((fieldId == 4872226))
                    {
                        return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.STRING, 4872226, false, false);
                    }
                    break;

                case 7:
                    if ((fieldId == 2199177))
                    {
                        return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false);
                    }
                    break;

                case 8:
                    if ((fieldId == 5990708))
                    {
                        return new XmlManagedMsg.Fdef("pairType", XmlManagedMsg.PrimitiveType.INT, 5990708, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list of eleven Fdefs on each call, one per id in getNameToFieldId, carrying
        /// the same arguments as getFieldDef. They are ordered attribute-mapped scalars first, then
        /// complex elements, then the tags list, not in the order the switch cases use. Callers may
        /// modify the returned list without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.INT, 14146502, false, false),
                new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.ENUM, 12041062, false, true),
                new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false),
                new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false),
                new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.STRING, 4872226, false, false),
                new XmlManagedMsg.Fdef("replicationPairId", XmlManagedMsg.PrimitiveType.INT, 13502593, false, false),
                new XmlManagedMsg.Fdef("pairType", XmlManagedMsg.PrimitiveType.INT, 5990708, false, false),
                new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.COMPLEXTYPE, 9835313, false, false),
                new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.COMPLEXTYPE, 13627015, false, false),
                new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.COMPLEXTYPE, 12311315, false, false),
                new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.COMPLEXTYPE, 3552281, true, false)
            };
        }

        /// <summary>
        /// Rebuilds, per field id, the attribute objects that correspond to the attributes on the
        /// matching property. XML attribute fields answer XmlAttributeAttribute, complex fields
        /// answer an unqualified XmlElementAttribute, and every field answers DataMemberAttribute
        /// with an IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 3552281))
                    {
                        // A requested attribute kind this field does not carry leaves the inner
                        // switch without returning. Control then breaks out of the outer case and
                        // ends at the final return null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The element name "tags" is given explicitly, matching the
                                // property's [XmlElement("tags", ...)]. The other complex fields
                                // use the parameterless constructor.
                                return new System.Xml.Serialization.XmlElementAttribute("tags") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");

                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                
                case 2:
                    if ((fieldId == 14146502))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 12041062))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;

                case 3:
                    if ((fieldId == 16304203))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 9835313))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 13502593))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;

                case 5:
                    if ((fieldId == 13627015))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 12311315))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;

                case 6:
                    if ((fieldId == 4872226))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;

                case 7:
                    if ((fieldId == 2199177))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;

                case 8:
                    if ((fieldId == 5990708))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            // Returned both for unknown ids and for attribute kinds a known field does not carry.
            // For example, asking entityInfo (9835313) for XmlAttributeAttribute ends here.
            return null;
        }
        
        /// <summary>
        /// Mirrors the three attributes on the class declaration. Any other attribute kind returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root element name and the Namespace and IsNullable settings are the same
                    // as in the class's [XmlRootAttribute].
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_BlrPairEntity") {Namespace="", IsNullable=false};

                // The data-contract attribute is answered with the IMWSDataContract type rather
                // than a System.Runtime.Serialization DataContractAttribute. The same is done for
                // fields, which answer IMWSDataMember.
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
