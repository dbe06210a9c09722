/*
 * Holds one subtask record's thirteen fields and exposes them two ways: as attributed properties
 * for XML and data-contract serialization, and through XmlManagedMsg overrides that address each
 * field by a numeric id. Each property setter stores the value and raises a public
 * ...FieldSpecified flag, which the is...Set properties and getFieldValue report, so "set" means
 * assigned at least once, even to null or zero. getNameToFieldId turns a name into an id, and the
 * other overrides switch on fieldId % 10 and then compare the exact id. The name table,
 * getFieldDef, getAllFields and every id switch must list the same fields.
 */
namespace CvEntitiesDataContract
{
    using System;
    using System.Collections.Generic;


    /// <summary>
    /// getClassAttribute rebuilds these class attributes as new instances, with an IMWSDataContract
    /// object in place of DataContract, so the root element name "CvEntities_SubtaskEntity" and its
    /// empty namespace must be kept identical in both places.
    /// </summary>
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_SubtaskEntity", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class SubtaskEntity : CSMessageBase
    {
        /// <summary>
        /// Each backing field here is paired with a public bool that the property setter turns
        /// true; nothing in this class turns any of those flags false again.
        /// </summary>
        private EntityBaseInfo entityInfoField;
        /// <summary>
        /// Public, so outside code can read or overwrite it directly; the entityInfo getter ignores
        /// it, and only isentityInfoSet and getFieldValue consult it.
        /// </summary>
        public bool entityInfoFieldSpecified;
        private EntityFlags flagsField;
        public bool flagsFieldSpecified;
        private string GUIDField;
        public bool GUIDFieldSpecified;
        private GlobalConfigInfo globalConfigInfoField;
        public bool globalConfigInfoFieldSpecified;
        private string workloadRegionDisplayNameField;
        public bool workloadRegionDisplayNameFieldSpecified;
        private int subtaskIdField;
        public bool subtaskIdFieldSpecified;
        /// <summary>
        /// Starts null; getFieldValue hands out an empty list in that case, without storing that
        /// list here.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;
        public bool tagsFieldSpecified;
        private int workloadRegionIdField;
        public bool workloadRegionIdFieldSpecified;
        /// <summary>
        /// Defaults to SUBTASK_ENTITY while _type_FieldSpecified stays false, so a fresh object
        /// shows this enum value through the property yet reports it as never set:
        /// getFieldValue(12041062, ref v) puts SUBTASK_ENTITY in v and returns false.
        /// </summary>
        private EntityType _type_Field = EntityType.SUBTASK_ENTITY;

        public bool _type_FieldSpecified;
        private string newNameField;
        public bool newNameFieldSpecified;
        private string taskNameField;
        public bool taskNameFieldSpecified;
        private string subtaskNameField;
        public bool subtaskNameFieldSpecified;
        private int taskIdField;
        public bool taskIdFieldSpecified;

        /// <summary>
        /// The message-typed properties (entityInfo, flags, globalConfigInfo, tags) serialize as
        /// unqualified child elements, while the string, int and enum properties serialize as XML
        /// attributes of the root element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public EntityBaseInfo entityInfo
        {
            get
            {
                return this.entityInfoField;
            }
            set
            {
                // Assigning null still raises the flag below, so isentityInfoSet can be true while
                // the value is null; getFieldValue then still returns false because it tests for
                // null before looking at the flag.
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so assigning to this property has no effect; the flag
        /// changes only through the entityInfo setter or by writing entityInfoFieldSpecified
        /// directly.
        /// </summary>
        public bool isentityInfoSet
        {
            get
            {
                return entityInfoFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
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

        /// <summary>
        /// Same pattern as isentityInfoSet: reading reports the flag, writing does nothing.
        /// </summary>
        public bool isflagsSet
        {
            get
            {
                return flagsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string GUID
        {
            get
            {
                return this.GUIDField;
            }
            set
            {
                this.GUIDField = value;
                // Even an empty or null GUID marks the field as set.
                this.GUIDFieldSpecified = true;
            }
        }

        public bool isGUIDSet
        {
            get
            {
                return GUIDFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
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
                return globalConfigInfoFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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
                return workloadRegionDisplayNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An int always holds a value, so a getter result of 0 cannot tell "never assigned" from
        /// "assigned zero"; issubtaskIdSet is what separates the two.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int subtaskId
        {
            get
            {
                return this.subtaskIdField;
            }
            set
            {
                this.subtaskIdField = value;
                this.subtaskIdFieldSpecified = true;
            }
        }

        public bool issubtaskIdSet
        {
            get
            {
                return subtaskIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XmlElement on a List with no array wrapper makes each Tag serialize as its own sibling
        /// &lt;tags&gt; element; the ListAttribute names the element class by its full type name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<Tag> tags
        {
            get
            {
                return this.tagsField;
            }
            set
            {
                // The list is stored by reference, so later changes the caller makes to that list
                // show up here, and the flag stays true even if the list is emptied.
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }

        public bool istagsSet
        {
            get
            {
                return tagsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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

        public bool isworkloadRegionIdSet
        {
            get
            {
                return workloadRegionIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Assigning any value, including the default SUBTASK_ENTITY, is the only way to make
        /// is_type_Set true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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
        /// Reports only whether _type_ was assigned, not whether it differs from its SUBTASK_ENTITY
        /// default.
        /// </summary>
        public bool is_type_Set
        {
            get
            {
                return _type_FieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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
                return newNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string taskName
        {
            get
            {
                return this.taskNameField;
            }
            set
            {
                this.taskNameField = value;
                this.taskNameFieldSpecified = true;
            }
        }

        public bool istaskNameSet
        {
            get
            {
                return taskNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string subtaskName
        {
            get
            {
                return this.subtaskNameField;
            }
            set
            {
                this.subtaskNameField = value;
                this.subtaskNameFieldSpecified = true;
            }
        }

        public bool issubtaskNameSet
        {
            get
            {
                return subtaskNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Like subtaskId and workloadRegionId, a never-assigned taskId reads as 0, so check
        /// istaskIdSet before trusting it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int taskId
        {
            get
            {
                return this.taskIdField;
            }
            set
            {
                this.taskIdField = value;
                this.taskIdFieldSpecified = true;
            }
        }

        public bool istaskIdSet
        {
            get
            {
                return taskIdFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Builds a new Cdef on each call; the class name and namespace are string literals, so
        /// renaming the class or namespace leaves them unchanged unless edited here too.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SubtaskEntity", "CvEntitiesDataContract", 315763688);
        }


        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field was
        /// marked set. It dispatches on the last decimal digit of fieldId, then on the exact id:
        /// 3552281 % 10 is 1, so it reaches the tags branch. An id that matches nothing returns
        /// false and leaves fieldValue as the caller passed it. That includes 0, and a negative id,
        /// whose remainder is negative and matches no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8319360)
                    {
                        // Int fields always box a value, 0 when never assigned, so the return
                        // value rather than fieldValue tells whether taskId was set.
                        fieldValue = this.taskId;
                        return taskIdFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 3552281)
                    {
                        // A null list yields a fresh empty List<Tag> and false, even when tags was
                        // explicitly assigned null; the new list is not stored, so adding to it
                        // does not change this object.
                        if (tags == null)
                        {
                            fieldValue = new System.Collections.Generic.List<Tag>();
                            return false;
                        }
                        fieldValue = this.tags;
                        return tagsFieldSpecified;
                    }
                    break;
                case 2:
                    // Three ids end in 2 and share this case, so the exact comparisons tell them
                    // apart: 677872 % 10 = 2 lands here and matches only the third test.
                    if (fieldId == 14146502)
                    {
                        fieldValue = this.workloadRegionId;
                        return workloadRegionIdFieldSpecified;
                    }
                    if (fieldId == 12041062)
                    {
                        fieldValue = this._type_;
                        return this._type_FieldSpecified;
                    }
                    if (fieldId == 677872)
                    {
                        fieldValue = this.subtaskName;
                        return this.subtaskNameFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 9835313)
                    {
                        // Same null rule as tags: a new, unattached EntityBaseInfo and false,
                        // whatever entityInfoFieldSpecified says.
                        if (this.entityInfo == null)
                        {
                            fieldValue = new EntityBaseInfo();
                            return false;
                        }
                        fieldValue = this.entityInfo;
                        return entityInfoFieldSpecified;
                    }
                    if (fieldId == 16304203)
                    {
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 4784064)
                    {
                        fieldValue = this.subtaskId;
                        return this.subtaskIdFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        // flags and globalConfigInfo both end in 5 and follow the same null rule,
                        // each returning its own new blank instance.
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
                    break;
                case 6:
                    if (fieldId == 4872226)
                    {
                        // String fields return null as it is; only the flag says whether null was
                        // assigned or the field was never touched.
                        fieldValue = this.workloadRegionDisplayName;
                        return this.workloadRegionDisplayNameFieldSpecified;
                    }
                    if (fieldId == 9099696)
                    {
                        fieldValue = this.taskName;
                        return this.taskNameFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 2199177)
                    {
                        fieldValue = this.GUID;
                        return this.GUIDFieldSpecified;
                    }
                    break;
            }
            // Reached for any id with a matching last digit but no exact match, and for any
            // remainder without a case.
            return false;
        }

        /// <summary>
        /// Routes through the public property setters, so each successful call also raises that
        /// field's Specified flag. fieldValue must hold the field's type: an unrelated type, such
        /// as a boxed long for an int field, throws InvalidCastException, and null for an int or
        /// enum field throws NullReferenceException on unboxing; the field stays unchanged in both
        /// cases. Null for a string or message field is stored and still marks it set. An unknown
        /// id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // An id must sit under case (id % 10) here and in getFieldValue alike; for example
            // 9835313 ends in 3, so both methods handle it under case 3.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8319360)
                    {
                        this.taskId = (int)fieldValue; return;
                    }
                    break;
                case 1:
                    if (fieldId == 3552281)
                    {
                        // The list is stored as passed, not copied, and a null fieldValue leaves
                        // tags null while istagsSet becomes true.
                        this.tags = (System.Collections.Generic.List<Tag>)fieldValue; return;
                    }
                    break;
                case 2:
                    if (fieldId == 14146502)
                    {
                        this.workloadRegionId = (int)fieldValue; return;
                    }
                    if (fieldId == 12041062)
                    {
                        this._type_ = (EntityType)fieldValue; return;
                    }
                    if (fieldId == 677872)
                    {
                        this.subtaskName = (string)fieldValue; return;
                    }
                    break;
                case 3:
                    if (fieldId == 9835313)
                    {
                        this.entityInfo = (EntityBaseInfo)fieldValue; return;
                    }
                    if (fieldId == 16304203)
                    {
                        this.newName = (string)fieldValue; return;
                    }
                    break;
                case 4:
                    if (fieldId == 4784064)
                    {
                        this.subtaskId = (int)fieldValue; return;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        this.flags = (EntityFlags)fieldValue; return;
                    }
                    if (fieldId == 12311315)
                    {
                        this.globalConfigInfo = (GlobalConfigInfo)fieldValue; return;
                    }
                    break;
                case 6:
                    if (fieldId == 4872226)
                    {
                        this.workloadRegionDisplayName = (string)fieldValue; return;
                    }
                    if (fieldId == 9099696)
                    {
                        this.taskName = (string)fieldValue; return;
                    }
                    break;
                case 7:
                    if (fieldId == 2199177)
                    {
                        // Through the GUID setter, so GUIDFieldSpecified becomes true even for
                        // null.
                        this.GUID = (string)fieldValue;
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new blank element for a list-valued field. tags (3552281, remainder 1) is the
        /// only list field, so every other id returns null, including the single message fields
        /// entityInfo, flags and globalConfigInfo.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3552281)
                    {
                        return new Tag();
                    }
                    break;
            }

            return null;
        }
        /// <summary>
        /// Maps a property name to the id the other overrides expect. Matching is exact and
        /// case-sensitive, so "TaskId" returns 0. Traced through the rest, 0 % 10 is 0 and 0 fails
        /// the comparison with 8319360, so it reads as unset, writes nothing and has no definition.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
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
                case "subtaskId":
                    return 4784064;
                case "tags":
                    return 3552281;
                case "workloadRegionId":
                    return 14146502;
                case "_type_":
                    return 12041062;
                case "newName":
                    return 16304203;
                case "taskName":
                    return 9099696;
                case "subtaskName":
                    return 677872;
                case "taskId":
                    return 8319360;
            }
            return 0;
        }
        /// <summary>
        /// Returns a new Fdef with the field's name, value kind and id. The fourth argument is true
        /// only for tags, the one List field, and the fifth only for _type_, the one enum field.
        /// Unknown ids return null, so a misspelled name passed through getNameToFieldId ends here
        /// as null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8319360)
                    {
                        return new XmlManagedMsg.Fdef("taskId", XmlManagedMsg.PrimitiveType.Int32, 8319360, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 3552281)
                    {
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.Message, 3552281, true, false);
                    }
                    break;
                case 2:
                    if (fieldId == 14146502)
                    {
                        return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.Int32, 14146502, false, false);
                    }
                    if (fieldId == 12041062)
                    {
                        return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.EnumType, 12041062, false, true);
                    }
                    if (fieldId == 677872)
                    {
                        return new XmlManagedMsg.Fdef("subtaskName", XmlManagedMsg.PrimitiveType.String, 677872, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 9835313)
                    {
                        return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.Message, 9835313, false, false);
                    }
                    if (fieldId == 16304203)
                    {
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.String, 16304203, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 4784064)
                    {
                        return new XmlManagedMsg.Fdef("subtaskId", XmlManagedMsg.PrimitiveType.Int32, 4784064, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Message, 13627015, false, false);
                    }
                    if (fieldId == 12311315)
                    {
                        return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.Message, 12311315, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 4872226)
                    {
                        return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.String, 4872226, false, false);
                    }
                    if (fieldId == 9099696)
                    {
                        return new XmlManagedMsg.Fdef("taskName", XmlManagedMsg.PrimitiveType.String, 9099696, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 2199177)
                    {
                        return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.String, 2199177, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a fresh list on each call, so callers may change it freely. Its entries equal
        /// what getFieldDef returns per id, ordered with the string, int and enum fields first,
        /// then the message fields, with tags last. A new field must be added here, in getFieldDef,
        /// in getNameToFieldId and in each id switch, and the last digit of its id decides which
        /// case it joins.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.String, 2199177, false, false), new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.String, 4872226, false, false), new XmlManagedMsg.Fdef("subtaskId", XmlManagedMsg.PrimitiveType.Int32, 4784064, false, false), new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.Int32, 14146502, false, false), new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.EnumType, 12041062, false, true), new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.String, 16304203, false, false), new XmlManagedMsg.Fdef("taskName", XmlManagedMsg.PrimitiveType.String, 9099696, false, false), new XmlManagedMsg.Fdef("subtaskName", XmlManagedMsg.PrimitiveType.String, 677872, false, false), new XmlManagedMsg.Fdef("taskId", XmlManagedMsg.PrimitiveType.Int32, 8319360, false, false), new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.Message, 9835313, false, false), new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Message, 13627015, false, false), new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.Message, 12311315, false, false), new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.Message, 3552281, true, false)
            };
        }

        /// <summary>
        /// Recreates, as a new instance per call, the serialization attributes the matching
        /// property carries. Attribute-form fields answer XmlAttributeType, element-form fields
        /// answer XmlElementAttributeType, and every field answers IMWSDataMemberType in place of
        /// DataMember. Asking for a kind the field lacks, such as XmlElementAttributeType for
        /// taskId, falls out of the inner switch and reaches return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8319360)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeType:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberType:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 3552281)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttributeType:
                                // Carries the "tags" element name and Unqualified form so it
                                // matches the XmlElement declaration on the tags property.
                                return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttributeType:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberType:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 14146502)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeType:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberType:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // The ifs in this case are independent, but since the three ids differ, at
                    // most one of them can match.
                    if (fieldId == 12041062)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeType:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberType:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 677872)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeType:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberType:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 9835313)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttributeType:
                                // Element-form fields get Unqualified form and no explicit element
                                // name, as on the entityInfo property itself.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberType:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 16304203)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeType:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberType:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 4784064)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeType:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberType:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttributeType:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberType:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 12311315)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttributeType:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberType:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 4872226)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeType:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberType:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 9099696)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeType:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberType:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 2199177)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeType:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberType:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class's own attributes as new instances; any kind not handled here returns
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {

                case XmlManagedMsg.AttributeEnum.SerializableType:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootType:
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_SubtaskEntity") { Namespace = "", IsNullable = false };
            }
            // IMWSDataContractType is tested after the switch rather than as one of its cases; the
            // result is the same new IMWSDataContract per call.
            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContractType)
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
