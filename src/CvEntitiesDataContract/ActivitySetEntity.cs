/*
 * Holds an activity-set record as twelve optional values. Each value is paired with a public
 * Specified flag that its property setter raises, so callers can tell an assigned value from a
 * default. The same data is reachable two ways: through properties decorated for XmlSerializer and
 * DataContract serialization, and through CSMessageBase overrides that let a generic message layer
 * read and write fields by numeric id. getNameToFieldId turns a field name into that id.
 * getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getElementInstance then
 * dispatch first on the id's last decimal digit and then on the full id. Adding or renaming a
 * field means updating the property, its flag and every one of these switch tables together.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace CvEntitiesDataContract
{
    /// <summary>
    /// The root element name and settings declared here are repeated by getClassAttribute, which
    /// hands out new copies of these class attributes. The two places must name the same root and
    /// carry the same settings.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("CvEntities_ActivitySetEntity", Namespace = "", IsNullable = false)]
    [global::System.Runtime.Serialization.DataContract()]
    public class ActivitySetEntity : CSMessageBase
    {

        /// <summary>
        /// Backing value for workloadRegionId. It starts at 0, and a default 0 can be told apart
        /// from an assigned 0 only through workloadRegionIdFieldSpecified.
        /// </summary>
        private int workloadRegionIdField;

        /// <summary>
        /// Only the property carries DataMember, so DataContract serialization writes the value but
        /// not the flag field beside it.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember]
        public int workloadRegionId
        {
            get
            {
                return this.workloadRegionIdField;
            }
            set
            {
                this.workloadRegionIdField = value;
                // Raising the flag in the setter is what lets getFieldValue report this field as
                // present. Any assignment counts, including one that stores the default 0.
                this.workloadRegionIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag. The setter body is empty, so assigning to this property has
        /// no effect. The flag changes only through the workloadRegionId setter or by writing the
        /// public field directly.
        /// </summary>
        public bool isworkloadRegionIdSet
        {
            set
            {
            }
            get
            {
                return workloadRegionIdFieldSpecified;
            }
        }


        /// <summary>
        /// Public, so the flag can be read or cleared without touching the value. Clearing it makes
        /// getFieldValue return false for this field while the stored value stays as it was.
        /// </summary>
        public bool workloadRegionIdFieldSpecified;

        /// <summary>
        /// Holds another ActivitySetEntity of the same type, so instances can form a chain. A new
        /// instance leaves this null, which keeps the placeholder construction in getFieldValue
        /// from recursing.
        /// </summary>
        private ActivitySetEntity parentField;

        public bool parentFieldSpecified;

        /// <summary>
        /// The scalar fields map to XML attributes, but each object-valued field like this one is
        /// written as an unqualified child element, so the element name carries no namespace
        /// prefix.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMember]
        public ActivitySetEntity parent
        {
            get
            {
                return this.parentField;
            }
            set
            {
                this.parentField = value;
                this.parentFieldSpecified = true;
            }
        }

        public bool isparentSet
        {
            set
            {
            }
            get
            {
                return parentFieldSpecified;
            }
        }






        /// <summary>
        /// Starts as ACTIVITY_SET_ENTITY, but _type_FieldSpecified starts false. getFieldValue
        /// therefore reports this preset value as not specified until the _type_ setter runs.
        /// </summary>
        private EntityType _type_Field = EntityType.ACTIVITY_SET_ENTITY;

        public bool _type_FieldSpecified;


        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember]
        public EntityType _type_
        {
            get
            {
                return this._type_Field;
            }
            set
            {
                this._type_Field = value;
                // The setter accepts any EntityType value; it does not hold the field to the
                // preset the class starts with.
                this._type_FieldSpecified = true;
            }
        }

        public bool is_type_Set
        {
            set
            {
            }
            get
            {
                return _type_FieldSpecified;
            }
        }

        private string newNameField;

        public bool newNameFieldSpecified;

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember]
        public string newName
        {
            get
            {
                return this.newNameField;
            }
            set
            {
                this.newNameField = value;
                // A null name still raises newNameFieldSpecified, so getFieldValue then returns
                // true with a null fieldValue.
                this.newNameFieldSpecified = true;
            }
        }

        public bool isnewNameSet
        {
            set
            {
            }
            get
            {
                return newNameFieldSpecified;
            }
        }

        /// <summary>
        /// Unsigned, so setFieldValue must receive a boxed uint; a boxed int with the same number
        /// is rejected by its unboxing cast.
        /// </summary>
        private uint activitySetIdField;

        public bool activitySetIdFieldSpecified;


        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember]
        public uint activitySetId
        {
            get
            {
                return this.activitySetIdField;
            }
            set
            {
                this.activitySetIdField = value;
                this.activitySetIdFieldSpecified = true;
            }
        }

        public bool isactivitySetIdSet
        {
            set
            {
            }
            get
            {
                return activitySetIdFieldSpecified;
            }
        }

        private EntityBaseInfo entityInfoField;

        /// <summary>
        /// Like every other Specified flag, it starts false, and nothing in this class lowers it
        /// again once the setter has run.
        /// </summary>
        public bool entityInfoFieldSpecified;

        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMember]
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
            set
            {
            }
            get
            {
                return entityInfoFieldSpecified;
            }
        }

        private EntityFlags flagsField;

        public bool flagsFieldSpecified;

        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMember]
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
            set
            {
            }
            get
            {
                return flagsFieldSpecified;
            }
        }

        /// <summary>
        /// Kept as a plain string; nothing here checks its format or length.
        /// </summary>
        private string GUIDField;

        public bool GUIDFieldSpecified;

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember]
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
            set
            {
            }
            get
            {
                return GUIDFieldSpecified;
            }
        }

        private GlobalConfigInfo globalConfigInfoField;

        public bool globalConfigInfoFieldSpecified;

        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMember]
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
            set
            {
            }
            get
            {
                return globalConfigInfoFieldSpecified;
            }
        }

        /// <summary>
        /// Stored independently of workloadRegionId; neither setter touches the other field or its
        /// flag.
        /// </summary>
        private string workloadRegionDisplayNameField;

        public bool workloadRegionDisplayNameFieldSpecified;

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember]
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
            set
            {
            }
            get
            {
                return workloadRegionDisplayNameFieldSpecified;
            }
        }

        private string activitySetNameField;

        public bool activitySetNameFieldSpecified;

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember]
        public string activitySetName
        {
            get
            {
                return this.activitySetNameField;
            }
            set
            {
                this.activitySetNameField = value;
                this.activitySetNameFieldSpecified = true;
            }
        }

        public bool isactivitySetNameSet
        {
            set
            {
            }
            get
            {
                return activitySetNameFieldSpecified;
            }
        }

        /// <summary>
        /// The list object is stored as given, not copied. Later changes to the caller's list show
        /// through tags and through getFieldValue.
        /// </summary>
        private List<Tag> tagsField;

        public bool tagsFieldSpecified;

        /// <summary>
        /// Because XmlElement is placed on a list, XmlSerializer writes each Tag as its own
        /// repeated tags element with no wrapping element. ListAttribute records the element type
        /// name as a string.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("tags", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
        [global::System.Runtime.Serialization.DataMember]
        public List<Tag> tags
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
            set
            {
            }
            get
            {
                return tagsFieldSpecified;
            }
        }



        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and a fixed numeric
        /// identifier; nothing is cached.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ActivitySetEntity", "CvEntitiesDataContract", (uint)316909686);
        }

        // Virtual functions to handle fields.
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // Dispatch first on the id's last decimal digit, then on the full id. For example,
            // 13627015 % 10 is 5, which leads to the flags case. An id whose digit has a bucket
            // but no matching case, such as 13627025, falls out of the inner switch and returns
            // false. So does a negative id, whose C# remainder is negative and matches no bucket.
            switch (fieldId % 10)
            {

                case 1:
                    switch (fieldId)
                    {

                        case 3552281:
                            {
                                // For object-valued fields a null value is never handed out. The
                                // caller gets a fresh empty list or object instead, together with
                                // false, so it can use fieldValue without a null check yet still
                                // see that nothing was set.
                                if (tags == null)
                                {
                                    // The empty list is not stored back into tags. Repeated calls
                                    // on an unset field each return a different new list, and the
                                    // field itself stays null.
                                    fieldValue = new List<CvEntitiesDataContract.Tag>();
                                    return false;
                                }
                                else
                                {
                                    fieldValue = tags;
                                    // When the list exists the result follows the flag. A list
                                    // whose flag was cleared through tagsFieldSpecified is still
                                    // returned, but reported as not specified.
                                    return this.tagsFieldSpecified;
                                }
                            }
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {

                        case 14146502:
                            // Value-type fields are boxed and returned even when never assigned.
                            // The return value, not fieldValue, tells whether they were set.
                            fieldValue = (System.Object)workloadRegionId;
                            return this.workloadRegionIdFieldSpecified;

                        case 12041062:
                            fieldValue = (System.Object)_type_;
                            return this._type_FieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {

                        case 16304203:
                            fieldValue = (System.Object)newName;
                            return this.newNameFieldSpecified;

                        case 9835313:
                            {
                                if (entityInfo == null)
                                {
                                    fieldValue = new CvEntitiesDataContract.EntityBaseInfo();
                                    return false;
                                }
                                else
                                {
                                    fieldValue = entityInfo;
                                    return this.entityInfoFieldSpecified;
                                }
                            }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {

                        case 11208874:
                            {
                                if (parent == null)
                                {
                                    // Constructing this empty placeholder does not recurse,
                                    // because a new ActivitySetEntity starts with a null parent.
                                    fieldValue = new CvEntitiesDataContract.ActivitySetEntity();
                                    return false;
                                }
                                else
                                {
                                    fieldValue = parent;
                                    return this.parentFieldSpecified;
                                }
                            }
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {

                        case 13627015:
                            {
                                if (flags == null)
                                {
                                    fieldValue = new CvEntitiesDataContract.EntityFlags();
                                    return false;
                                }
                                else
                                {
                                    fieldValue = flags;
                                    return this.flagsFieldSpecified;
                                }
                            }

                        case 12311315:
                            {
                                if (globalConfigInfo == null)
                                {
                                    fieldValue = new CvEntitiesDataContract.GlobalConfigInfo();
                                    return false;
                                }
                                else
                                {
                                    fieldValue = globalConfigInfo;
                                    return this.globalConfigInfoFieldSpecified;
                                }
                            }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {

                        // Three ids share the last digit 6, so only the inner switch separates
                        // them.
                        case 9298766:
                            fieldValue = (System.Object)activitySetId;
                            return this.activitySetIdFieldSpecified;

                        case 4872226:
                            fieldValue = (System.Object)workloadRegionDisplayName;
                            return this.workloadRegionDisplayNameFieldSpecified;

                        case 10784766:
                            fieldValue = (System.Object)activitySetName;
                            return this.activitySetNameFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {

                        case 2199177:
                            fieldValue = (System.Object)GUID;
                            return this.GUIDFieldSpecified;
                    }
                    break;
            }
            // Reached for any id not matched above; fieldValue is left exactly as the caller
            // passed it.
            return false;

        }

        /// <summary>
        /// Writes through the public property setters, so every successful call also raises the
        /// matching Specified flag. Each cast requires fieldValue to hold exactly the field's type,
        /// and a wrong type throws InvalidCastException. Null fails when unboxed for the int, uint
        /// and enum fields, but is accepted for the string, list and object fields. An unknown id
        /// is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 1:
                    switch (fieldId)
                    {

                        case 3552281:
                            // A null list is accepted and still raises tagsFieldSpecified.
                            // getFieldValue then substitutes an empty list but returns false,
                            // because its null check comes before the flag.
                            this.tags = (List<CvEntitiesDataContract.Tag>)fieldValue;
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {

                        case 14146502:
                            // The boxed value must be an int; a boxed long or uint holding the
                            // same number is not converted and throws.
                            this.workloadRegionId = (System.Int32)fieldValue;
                            break;

                        case 12041062:
                            this._type_ = (CvEntitiesDataContract.EntityType)fieldValue;
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {

                        case 16304203:
                            this.newName = (System.String)fieldValue;
                            break;

                        case 9835313:
                            this.entityInfo = (CvEntitiesDataContract.EntityBaseInfo)fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {

                        case 11208874:
                            this.parent = (CvEntitiesDataContract.ActivitySetEntity)fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {

                        case 13627015:
                            this.flags = (CvEntitiesDataContract.EntityFlags)fieldValue;
                            break;

                        case 12311315:
                            this.globalConfigInfo = (CvEntitiesDataContract.GlobalConfigInfo)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {

                        case 9298766:
                            this.activitySetId = (System.UInt32)fieldValue;
                            break;

                        case 4872226:
                            this.workloadRegionDisplayName = (System.String)fieldValue;
                            break;

                        case 10784766:
                            this.activitySetName = (System.String)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {

                        case 2199177:
                            this.GUID = (System.String)fieldValue;
                            break;
                    }
                    break;
            }

        }

        /// <summary>
        /// Only tags is a collection, so only its id yields an instance: a fresh, empty Tag usable
        /// as a new list element. Every other id returns null, including those of single object
        /// fields such as parent or flags.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 1:
                    switch (fieldId)
                    {

                        case 3552281:
                            return new CvEntitiesDataContract.Tag();
                    }
                    break;
            }
            return null;
        }

        // Virtual function to get field ID from field name.
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is ordinal and case-sensitive, so "guid" or "Tags" are not found. The ids
            // returned here are the same constants used in every other switch of this class.
            switch (fieldName)
            {
                case "workloadRegionId":
                    return 14146502;
                case "parent":
                    return 11208874;
                case "_type_":
                    return 12041062;
                case "newName":
                    return 16304203;
                case "activitySetId":
                    return 9298766;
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
                case "activitySetName":
                    return 10784766;
                case "tags":
                    return 3552281;
            }
            // 0 marks an unknown name. Because 0 % 10 is 0 and no switch has a bucket 0, passing
            // it on to the id-based methods yields false, null or no change.
            return 0;
        }


        /// <summary>
        /// Returns a new description of one field: its name, primitive kind, id and two flags. The
        /// first flag is true only for tags, the one List-typed field; the second is true only for
        /// _type_. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 1:
                    switch (fieldId)
                    {

                        case 3552281:
                            return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.MESSAGE, (uint)3552281, true, (System.Boolean)false);
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {

                        case 14146502:
                            return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.INT, (uint)14146502, (System.Boolean)false, (System.Boolean)false);

                        case 12041062:
                            return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.ENUM, (uint)12041062, (System.Boolean)false, (System.Boolean)true);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {

                        case 16304203:
                            return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, (uint)16304203, (System.Boolean)false, (System.Boolean)false);

                        case 9835313:
                            return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.MESSAGE, (uint)9835313, (System.Boolean)false, (System.Boolean)false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {

                        case 11208874:
                            return new XmlManagedMsg.Fdef("parent", XmlManagedMsg.PrimitiveType.MESSAGE, (uint)11208874, (System.Boolean)false, (System.Boolean)false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {

                        case 13627015:
                            return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.MESSAGE, (uint)13627015, (System.Boolean)false, (System.Boolean)false);

                        case 12311315:
                            return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.MESSAGE, (uint)12311315, (System.Boolean)false, (System.Boolean)false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {

                        case 9298766:
                            return new XmlManagedMsg.Fdef("activitySetId", XmlManagedMsg.PrimitiveType.UINT, (uint)9298766, (System.Boolean)false, (System.Boolean)false);

                        case 4872226:
                            return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.STRING, (uint)4872226, (System.Boolean)false, (System.Boolean)false);

                        case 10784766:
                            return new XmlManagedMsg.Fdef("activitySetName", XmlManagedMsg.PrimitiveType.STRING, (uint)10784766, (System.Boolean)false, (System.Boolean)false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {

                        case 2199177:
                            return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, (uint)2199177, (System.Boolean)false, (System.Boolean)false);
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Lists all twelve fields with the same arguments getFieldDef gives for each id, but in a
        /// different order, with the attribute-mapped fields ahead of the object-valued ones. A new
        /// list is built on every call, so a caller's changes to it do not reach later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef> {

					{
						new XmlManagedMsg.Fdef("workloadRegionId", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.INT, (uint)14146502,
						                                       (System.Boolean)false, (System.Boolean)false)},
					{
						new XmlManagedMsg.Fdef("_type_", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.ENUM, (uint)12041062,
						                                       (System.Boolean)false, (System.Boolean)true)},
					{
						new XmlManagedMsg.Fdef("newName", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.STRING, (uint)16304203,
						                                       (System.Boolean)false, (System.Boolean)false)},
					{
						new XmlManagedMsg.Fdef("activitySetId", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.UINT, (uint)9298766,
						                                       (System.Boolean)false, (System.Boolean)false)},
					{
						new XmlManagedMsg.Fdef("GUID", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.STRING, (uint)2199177,
						                                       (System.Boolean)false, (System.Boolean)false)},
					{
						new XmlManagedMsg.Fdef("workloadRegionDisplayName", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.STRING, (uint)4872226,
						                                       (System.Boolean)false, (System.Boolean)false)},
					{
						new XmlManagedMsg.Fdef("activitySetName", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.STRING, (uint)10784766,
						                                       (System.Boolean)false, (System.Boolean)false)},
					{
						new XmlManagedMsg.Fdef("parent", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.MESSAGE, (uint)11208874,
						                                       (System.Boolean)false, (System.Boolean)false)},
					{
						new XmlManagedMsg.Fdef("entityInfo", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.MESSAGE, (uint)9835313,
						                                       (System.Boolean)false, (System.Boolean)false)},
					{
						new XmlManagedMsg.Fdef("flags", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.MESSAGE, (uint)13627015,
						                                       (System.Boolean)false, (System.Boolean)false)},
					{
						new XmlManagedMsg.Fdef("globalConfigInfo", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.MESSAGE, (uint)12311315,
						                                       (System.Boolean)false, (System.Boolean)false)},
					{
						new XmlManagedMsg.Fdef("tags", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.MESSAGE, (uint)3552281, true, (System.Boolean)false)}
				};
        }



        /// <summary>
        /// Returns a new attribute object equivalent to one declared on the property for that id.
        /// It gives XML_ATTRIBUTE_ATTRIBUTE for fields mapped to XML attributes,
        /// XML_ELEMENT_ATTRIBUTE_ATTRIBUTE for those mapped to elements, and IMWSDataMember as the
        /// counterpart of DataMember. Asking for a kind a field does not carry, such as
        /// XML_ATTRIBUTE_ATTRIBUTE for parent, returns null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

                case 1:
                    switch (fieldId)
                    {

                        case 3552281:
                            switch (attributeName)
                            {

                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE_ATTRIBUTE:
                                    // Only tags passes an explicit element name, matching the name
                                    // given on its property; the other element fields fall back to
                                    // the member name.
                                    return new global::System.Xml.Serialization.XmlElementAttribute("tags") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };

                                // Only the list field answers CV_LIST_ATTRIBUTE; for any other
                                // field this kind falls through to null.
                                case XmlManagedMsg.AttributeEnum.CV_LIST_ATTRIBUTE:
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");

                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {

                        case 14146502:
                            switch (attributeName)
                            {

                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;

                        case 12041062:
                            switch (attributeName)
                            {

                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {

                        case 16304203:
                            switch (attributeName)
                            {

                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;

                        case 9835313:
                            switch (attributeName)
                            {

                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE_ATTRIBUTE:
                                    return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {

                        case 11208874:
                            switch (attributeName)
                            {

                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE_ATTRIBUTE:
                                    return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {

                        case 13627015:
                            switch (attributeName)
                            {

                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE_ATTRIBUTE:
                                    return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;

                        case 12311315:
                            switch (attributeName)
                            {

                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE_ATTRIBUTE:
                                    return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {

                        case 9298766:
                            switch (attributeName)
                            {

                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;

                        case 4872226:
                            switch (attributeName)
                            {

                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;

                        case 10784766:
                            switch (attributeName)
                            {

                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {

                        case 2199177:
                            switch (attributeName)
                            {

                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes. It returns SerializableAttribute, the XmlRoot, and
        /// IMWSDataContract as the counterpart of DataContract. Any other kind returns null, and
        /// each call builds a new attribute object.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {

                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    return new global::System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE:
                    // The root name, empty namespace and IsNullable false match the XmlRoot on the
                    // class, so the returned attribute describes the same root element as the
                    // declaration.
                    return new global::System.Xml.Serialization.XmlRootAttribute("CvEntities_ActivitySetEntity") { Namespace = "", IsNullable = false };

                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }

}
