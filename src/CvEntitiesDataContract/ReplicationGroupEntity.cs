/*
 * Models a replication group entity as a message object that can be read and written in two ways.
 * One way is the typed properties, which carry XML serialization and data-contract attributes. The
 * other is the integer field ids used by the CSMessageBase overrides. Each value has a private
 * backing field and a public Specified flag: the property setter stores the value and raises the
 * flag, and getFieldValue reports that flag back, so an unassigned default can be told apart from
 * an explicit assignment. The id-based methods all dispatch on fieldId % 10 and then on the full
 * id, and all of them describe the same eleven fields with the same ids, so adding or renumbering
 * a field means editing every one of them together.
 */
namespace CvEntitiesDataContract
{
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// XmlSerializer writes this as a root element named CvEntities_ReplicationGroupEntity in no
    /// namespace, and the class is also marked for data-contract serialization. getClassAttribute
    /// at the end returns new instances of these same attributes, with IMWSDataContract returned
    /// for the data-contract one, so callers can query them by enum instead of by reflection.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_ReplicationGroupEntity", Namespace = "", IsNullable = false)]
    [DataContract]
    public class ReplicationGroupEntity : CSMessageBase
    {
        /// <summary>
        /// Each value below is a private backing field paired with a public bool flag. The flag
        /// starts false and only the property setter raises it. Nothing in this class ever lowers
        /// it again, so a field stays marked as set even after being assigned its default or null.
        /// </summary>
        private int workloadRegionIdField;
        public bool workloadRegionIdFieldSpecified;
        /// <summary>
        /// Pairs with _type_Field, which is declared further down beside getClassDef with an
        /// initial value. This flag still starts false, so that initial value counts as not set.
        /// </summary>
        public bool _type_FieldSpecified;
        private string replicationGroupNameField;
        public bool replicationGroupNameFieldSpecified;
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
        private int replicationGroupIdField;
        public bool replicationGroupIdFieldSpecified;
        /// <summary>
        /// Null until assigned, since nothing here creates the list. Callers adding tags must first
        /// assign a list, which also raises tagsFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;
        public bool tagsFieldSpecified;

        /// <summary>
        /// Written as an XML attribute. As an int it reads 0 until assigned, and only
        /// workloadRegionIdFieldSpecified tells an unassigned 0 from an assigned one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int workloadRegionId
        {
            get { return this.workloadRegionIdField; }
            set
            {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag. The setter discards its value, so assigning
        /// isworkloadRegionIdSet does nothing, and the flag changes only through the
        /// workloadRegionId setter or a direct write to the public field. Every other is...Set
        /// property below follows the same pattern.
        /// </summary>
        public bool isworkloadRegionIdSet
        {
            get { return workloadRegionIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Reads REPLICATION_GROUP_ENTITY from the field initializer until assigned. Assigning any
        /// EntityType, including that same value, raises the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public EntityType _type_
        {
            get { return this._type_Field; }
            set
            {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }

        public bool is_type_Set
        {
            get { return _type_FieldSpecified; }
            set { }
        }
        /// <summary>
        /// The setter does no null or empty check. Assigning null still raises the flag, so
        /// getFieldValue later reports null as a specified value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string replicationGroupName
        {
            get { return this.replicationGroupNameField; }
            set
            {
                this.replicationGroupNameField = value;
                this.replicationGroupNameFieldSpecified = true;
            }
        }

        public bool isreplicationGroupNameSet
        {
            get { return replicationGroupNameFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Kept apart from replicationGroupName; neither setter reads or changes the other field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string newName
        {
            get { return this.newNameField; }
            set
            {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }

        public bool isnewNameSet
        {
            get { return newNameFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Written as an unqualified child element because it is a class type, not an attribute.
        /// Assigning null raises entityInfoFieldSpecified, yet getFieldValue checks for null first
        /// and reports the field as unset in that case.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public EntityBaseInfo entityInfo
        {
            get { return this.entityInfoField; }
            set
            {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }

        public bool isentityInfoSet
        {
            get { return entityInfoFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Same pattern as entityInfo: a child element. When null, getFieldValue hands back a new
        /// EntityFlags with false, whatever the flag says.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public EntityFlags flags
        {
            get { return this.flagsField; }
            set
            {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        public bool isflagsSet
        {
            get { return flagsFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Held as a plain string; the setter checks no format, so any text, including null, is
        /// stored and marked as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string GUID
        {
            get { return this.GUIDField; }
            set
            {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }

        public bool isGUIDSet
        {
            get { return GUIDFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Serialized as an unqualified child element. When null, getFieldValue reports it as unset
        /// and hands back a new GlobalConfigInfo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GlobalConfigInfo globalConfigInfo
        {
            get { return this.globalConfigInfoField; }
            set
            {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }

        public bool isglobalConfigInfoSet
        {
            get { return globalConfigInfoFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Set independently of workloadRegionId; no setter here keeps the id and the display name
        /// in step.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string workloadRegionDisplayName
        {
            get { return this.workloadRegionDisplayNameField; }
            set
            {
                this.workloadRegionDisplayNameField = value;
                this.workloadRegionDisplayNameFieldSpecified = true;
            }
        }

        public bool isworkloadRegionDisplayNameSet
        {
            get { return workloadRegionDisplayNameFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Int attribute with the same rule as workloadRegionId: 0 until assigned, and only the
        /// flag shows whether 0 was assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int replicationGroupId
        {
            get { return this.replicationGroupIdField; }
            set
            {
                this.replicationGroupIdField = value;
                this.replicationGroupIdFieldSpecified = true;
            }
        }

        public bool isreplicationGroupIdSet
        {
            get { return replicationGroupIdFieldSpecified; }
            set { }
        }
        /// <summary>
        /// XmlElement on a List makes XmlSerializer write one tags element per item, with no
        /// wrapper element. ListAttribute names the item type, and getElementInstance supplies new
        /// Tag objects for the same field id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.Tag")]
        [DataMember]
        public System.Collections.Generic.List<Tag> tags
        {
            get { return this.tagsField; }
            set
            {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }

        public bool istagsSet
        {
            get { return tagsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and a fixed numeric
        /// id. The id is passed through as written and is not derived from anything in this class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ReplicationGroupEntity", "CvEntitiesDataContract", 312893430);
        }

        /// <summary>
        /// Backing field for _type_. Its initializer makes every new instance report
        /// REPLICATION_GROUP_ENTITY even before _type_ is assigned.
        /// </summary>
        EntityType _type_Field = EntityType.REPLICATION_GROUP_ENTITY;

        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns whether that field counts as
        /// specified. An unknown id returns false and leaves fieldValue as the caller passed it.
        /// Int and enum values come back boxed in the object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatches on the last decimal digit first and then on the full id; 3552281 % 10 is
            // 1, so it lands in case 1. A negative id gives a negative remainder, for example
            // -3552281 % 10 is -1, and falls to the default, returning false.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3552281:
                            // For the list and the three class fields, a null value yields a new
                            // empty instance and false, even when the flag is true after a null
                            // assignment. Callers therefore always receive a non-null object for
                            // these four ids.
                            if (tags == null) { fieldValue = new List<Tag>(); return false; }
                            fieldValue = this.tags;
                            return tagsFieldSpecified;
                        // An id whose last digit matches but whose full id is not listed, such as
                        // 11, ends up here and returns false.
                        default: return false;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 14146502:
                            // The flag, not the value, decides the result, so an unassigned
                            // workloadRegionId yields 0 and false.
                            fieldValue = this.workloadRegionId;
                            return workloadRegionIdFieldSpecified;
                        case 12041062:
                            // Yields REPLICATION_GROUP_ENTITY with false until assigned, because
                            // the initializer sets the field but not its flag.
                            fieldValue = this._type_;
                            return _type_FieldSpecified;
                        case 8170302:
                            // The string fields have no null check. After a null assignment this
                            // yields null with true.
                            fieldValue = this.replicationGroupName;
                            return replicationGroupNameFieldSpecified;
                        default: return false;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 16304203:
                            fieldValue = this.newName;
                            return newNameFieldSpecified;
                        case 9835313:
                            if (entityInfo == null) { fieldValue = new EntityBaseInfo(); return false; }
                            fieldValue = this.entityInfo;
                            return entityInfoFieldSpecified;
                        default: return false;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 3395214:
                            fieldValue = this.replicationGroupId;
                            return replicationGroupIdFieldSpecified;
                        default: return false;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 13627015:
                            if (flags == null) { fieldValue = new EntityFlags(); return false; }
                            fieldValue = this.flags;
                            return flagsFieldSpecified;
                        case 12311315:
                            if (globalConfigInfo == null) { fieldValue = new GlobalConfigInfo(); return false; }
                            fieldValue = this.globalConfigInfo;
                            return globalConfigInfoFieldSpecified;
                        default: return false;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 4872226:
                            fieldValue = this.workloadRegionDisplayName;
                            return workloadRegionDisplayNameFieldSpecified;
                        default: return false;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 2199177:
                            fieldValue = this.GUID;
                            return GUIDFieldSpecified;
                        default: return false;
                    }
                default: return false;
            }
        }

        /// <summary>
        /// Assigns through the typed properties, so each successful call also raises that field's
        /// Specified flag. Unknown ids, including those whose last digit matches a case but whose
        /// full id does not, break out and are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3552281:
                            // Each cast throws InvalidCastException when fieldValue has a
                            // different runtime type, such as a list of another element type. The
                            // string, class and list ids accept null and store it.
                            this.tags = (System.Collections.Generic.List<Tag>)fieldValue;
                            return;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 14146502:
                            // Unboxing needs a boxed int. A null fieldValue or a boxed long throws
                            // here instead of being converted.
                            this.workloadRegionId = (int)fieldValue;
                            return;
                        case 12041062:
                            // Enum ids go through the _type_ setter, so even reassigning
                            // REPLICATION_GROUP_ENTITY raises _type_FieldSpecified.
                            this._type_ = (EntityType)fieldValue;
                            return;
                        case 8170302:
                            this.replicationGroupName = (string)fieldValue;
                            return;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 16304203:
                            this.newName = (string)fieldValue;
                            return;
                        case 9835313:
                            this.entityInfo = (EntityBaseInfo)fieldValue;
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 3395214:
                            this.replicationGroupId = (int)fieldValue;
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13627015:
                            this.flags = (EntityFlags)fieldValue;
                            return;
                        case 12311315:
                            this.globalConfigInfo = (GlobalConfigInfo)fieldValue;
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 4872226:
                            this.workloadRegionDisplayName = (string)fieldValue;
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 2199177:
                            this.GUID = (string)fieldValue;
                            return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Supplies an empty element object for list fields, which a reader can fill before adding
        /// it to the list. Because tags is the only list here, any id not ending in 1 is rejected
        /// at once, and any other id ending in 1 returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if (fieldId % 10 != 1) return null;
            switch (fieldId)
            {
                case 3552281:
                    return new Tag();
                default:
                    return null;
            }
        }

        /// <summary>
        /// Get the field Id from the field name
        /// </summary>
        /// <param name="fieldName">Name of the field</param>
        /// <returns>Returns the field Id. Returns 0 if not found.</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive match on the property name, so "Tags" returns 0, and a null
            // name also goes to the default and returns 0. Since 0 % 10 is 0 and no method here
            // has a case 0, passing that result on gives null, false or no effect.
            switch (fieldName)
            {
                case "workloadRegionId": return 14146502;
                case "_type_": return 12041062;
                case "replicationGroupName": return 8170302;
                case "newName": return 16304203;
                case "entityInfo": return 9835313;
                case "flags": return 13627015;
                case "GUID": return 2199177;
                case "globalConfigInfo": return 12311315;
                case "workloadRegionDisplayName": return 4872226;
                case "replicationGroupId": return 3395214;
                case "tags": return 3552281;
                default: return 0;
            }
        }

        /// <summary>
        /// Gets the field's definition by field Id.
        /// </summary>
        /// <param name="fieldId">Id of the field.</param>
        /// <returns>Returns the field's definition object</returns>
        public override Fdef getFieldDef(int fieldId)
        {
            // Builds a new Fdef on each call holding the name, primitive type and id. The fourth
            // argument is true only for tags, the one List field. Only _type_, the enum, passes a
            // fifth argument. Ids not listed return null.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3552281: return new Fdef("tags", PrimitiveType.CLASS, 3552281, true);
                        default: return null;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 14146502: return new Fdef("workloadRegionId", PrimitiveType.INT, 14146502, false);
                        case 12041062: return new Fdef("_type_", PrimitiveType.ENUM, 12041062, false, true);
                        case 8170302: return new Fdef("replicationGroupName", PrimitiveType.STRING, 8170302, false);
                        default: return null;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 16304203: return new Fdef("newName", PrimitiveType.STRING, 16304203, false);
                        case 9835313: return new Fdef("entityInfo", PrimitiveType.CLASS, 9835313, false);
                        default: return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 3395214: return new Fdef("replicationGroupId", PrimitiveType.INT, 3395214, false);
                        default: return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 13627015: return new Fdef("flags", PrimitiveType.CLASS, 13627015, false);
                        case 12311315: return new Fdef("globalConfigInfo", PrimitiveType.CLASS, 12311315, false);
                        default: return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 4872226: return new Fdef("workloadRegionDisplayName", PrimitiveType.STRING, 4872226, false);
                        default: return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 2199177: return new Fdef("GUID", PrimitiveType.STRING, 2199177, false);
                        default: return null;
                    }
                default: return null;
            }
        }

        /// <summary>
        /// Get all fields defined in this class and its parents if any.
        /// </summary>
        /// <returns>List of all the Fdef for the fields defined in the entire inheritance tree.</returns>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Returns a new list of the eleven Fdefs that getFieldDef builds, one per field in
            // this class. The INT, ENUM and STRING fields come first and the CLASS fields after. A
            // caller may change the returned list without affecting later calls.
            return new System.Collections.Generic.List<Fdef> {new Fdef("workloadRegionId", PrimitiveType.INT, 14146502, false),new Fdef("_type_", PrimitiveType.ENUM, 12041062, false, true),new Fdef("replicationGroupName", PrimitiveType.STRING, 8170302, false),new Fdef("newName", PrimitiveType.STRING, 16304203, false),new Fdef("GUID", PrimitiveType.STRING, 2199177, false),new Fdef("workloadRegionDisplayName", PrimitiveType.STRING, 4872226, false),new Fdef("replicationGroupId", PrimitiveType.INT, 3395214, false),new Fdef("entityInfo", PrimitiveType.CLASS, 9835313, false),new Fdef("flags", PrimitiveType.CLASS, 13627015, false),new Fdef("globalConfigInfo", PrimitiveType.CLASS, 12311315, false),new Fdef("tags", PrimitiveType.CLASS, 3552281, true)};
        }
        /// <summary>
        /// Returns a new instance of the requested attribute as it applies to the given field,
        /// mirroring the attributes on the properties above. Scalar fields answer
        /// XmlAttributeAttribute, and the class and list fields answer XmlElementAttribute with
        /// unqualified form. Every field answers IMWSDataMemberAttribute where its property carries
        /// DataMember. Any other id or attribute pairing returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3552281:
                            switch (attributeName)
                            {
                                // Only tags gives its element an explicit name; the class fields
                                // use an unnamed XmlElementAttribute.
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                // ListAttribute is answered only for tags, the one list field;
                                // asking for it on any other id returns null.
                                case AttributeEnum.ListAttribute: return new ListAttribute("CvEntitiesMsg.Tag");
                                case AttributeEnum.IMWSDataMemberAttribute: return new IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 14146502:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMemberAttribute: return new IMWSDataMember();
                                default: return null;
                            }
                        case 12041062:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMemberAttribute: return new IMWSDataMember();
                                default: return null;
                            }
                        case 8170302:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMemberAttribute: return new IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 16304203:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMemberAttribute: return new IMWSDataMember();
                                default: return null;
                            }
                        case 9835313:
                            switch (attributeName)
                            {
                                // Mirrors the property attribute: no element name, unqualified
                                // form, so the property name is used.
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMemberAttribute: return new IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 3395214:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMemberAttribute: return new IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 13627015:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMemberAttribute: return new IMWSDataMember();
                                default: return null;
                            }
                        case 12311315:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMemberAttribute: return new IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 4872226:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMemberAttribute: return new IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 2199177:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMemberAttribute: return new IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                default: return null;
            }
        }

        /// <summary>
        /// Answers only for the three attributes this class carries, building a new instance each
        /// time. Any other AttributeEnum value returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CvEntities_ReplicationGroupEntity") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContractAttribute: return new IMWSDataContract();
                default: return null;
            }
        }
    }
}
