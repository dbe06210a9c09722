/*
 * Holds one data-center record as a message object with fourteen properties. Each property pairs a
 * backing field with a public flag that its setter raises, so a reader can tell an assigned value
 * from a default. The overridden CSMessageBase methods let a caller read and write fields by
 * number. getNameToFieldId turns a property name into a numeric id. getFieldValue, setFieldValue,
 * getElementInstance, getFieldDef and getFieldAttribute dispatch on that id, first by its last
 * decimal digit and then by the exact value. An id must be spelled the same in every method, or a
 * lookup that succeeds in one will miss in another.
 */
using System;
using System.Collections.Generic;

namespace CvEntitiesDataContract
{
    /// <summary>
    /// These three class attributes are restated as new instances by getClassAttribute at the end
    /// of the class, so a change to the root element name has to be made in both places.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_DataCenterEntity", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class DataCenterEntity : CSMessageBase
    {
        /// <summary>
        /// Each backing field below has a public ...FieldSpecified flag declared after its
        /// property. The flag starts false and changes only through the property setter or by
        /// direct assignment to the public field.
        /// </summary>
        private InstanceEntity instanceEntityField;

        private EntityBaseInfo entityInfoField;

        private EntityFlags flagsField;

        private string GUIDField;

        private GlobalConfigInfo globalConfigInfoField;

        private string workloadRegionDisplayNameField;

        private string dataCenterNameField;

        private string vCenterNameField;

        private List<Tag> tagsField;

        private int workloadRegionIdField;

        /// <summary>
        /// This is the only field with an initializer. _type_FieldSpecified still starts false, so
        /// for id 12041062 getFieldValue hands back DATA_CENTER_ENTITY but returns false until
        /// something assigns _type_.
        /// </summary>
        private EntityType _type_Field = EntityType.DATA_CENTER_ENTITY;

        private string newNameField;

        private int instanceIdField;

        private int dataCenterIdField;

        /// <summary>
        /// Element-form member, reported under id 14344408, whose last digit 8 it shares with
        /// instanceId and dataCenterId. getFieldValue replaces a null value with a fresh
        /// InstanceEntity.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public InstanceEntity instanceEntity
        {
            get => this.instanceEntityField;
            // The flag is raised whatever the value, so assigning null still counts as set.
            // getFieldValue then returns an empty InstanceEntity and false because of its own null
            // check, not because of the flag.
            set
            {
                this.instanceEntityField = value;
                this.instanceEntityFieldSpecified = true;
            }
        }

        /// <summary>
        /// This flag is public, so a caller can clear it back to false. Nothing in this class ever
        /// resets it, and it carries no DataMember attribute, so DataContract serialization does
        /// not write it directly.
        /// </summary>
        public bool instanceEntityFieldSpecified;

        /// <summary>
        /// The empty setter discards any assignment. Setting this property to false leaves
        /// instanceEntityFieldSpecified, and therefore this getter, unchanged.
        /// </summary>
        public bool isinstanceEntitySet
        {
            get => this.instanceEntityFieldSpecified;
            set
            {
            }
        }

        /// <summary>
        /// Element-form member with id 9835313. Its last digit 3 routes it to the same branch as
        /// newName, where the exact id then separates the two.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public EntityBaseInfo entityInfo
        {
            get => this.entityInfoField;
            // Assigning here raises entityInfoFieldSpecified, including when the value is null. A
            // null still makes getFieldValue answer false with a new EntityBaseInfo.
            set
            {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Stays true once set, unless a caller writes false to it directly.
        /// </summary>
        public bool entityInfoFieldSpecified;

        /// <summary>
        /// The value is mirrored from entityInfoFieldSpecified, and writes to this property are
        /// ignored.
        /// </summary>
        public bool isentityInfoSet
        {
            get => this.entityInfoFieldSpecified;
            set
            {
            }
        }

        /// <summary>
        /// Element-form member with id 13627015. Its last digit 5 groups it with globalConfigInfo
        /// in every id switch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public EntityFlags flags
        {
            get => this.flagsField;
            // Raising the flag here is also how setFieldValue marks flags as supplied, since that
            // method assigns through this property.
            set
            {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        public bool flagsFieldSpecified;

        /// <summary>
        /// The getter only mirrors flagsFieldSpecified, and assignments are dropped by the empty
        /// setter.
        /// </summary>
        public bool isflagsSet
        {
            get => this.flagsFieldSpecified;
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute rather than an element, under id 2199177. It is the only
        /// field whose id ends in 7. A null string is passed back by getFieldValue as is, with no
        /// substitute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string GUID
        {
            get => this.GUIDField;
            // Storing null here still marks GUID as set. A caller that needs "absent" must leave
            // the property untouched or clear GUIDFieldSpecified afterwards.
            set
            {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }

        public bool GUIDFieldSpecified;

        /// <summary>
        /// This cannot be used to unset GUID, because its setter does nothing.
        /// </summary>
        public bool isGUIDSet
        {
            get => this.GUIDFieldSpecified;
            set
            {
            }
        }

        /// <summary>
        /// Element-form member with id 13627015's neighbour 12311315, which also ends in 5. When
        /// the value is null, getFieldValue supplies a new GlobalConfigInfo and returns false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public GlobalConfigInfo globalConfigInfo
        {
            get => this.globalConfigInfoField;
            // The flag goes up on every assignment, so replacing one object with another leaves it
            // true throughout.
            set
            {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }

        public bool globalConfigInfoFieldSpecified;

        /// <summary>
        /// Read-through of globalConfigInfoFieldSpecified; the setter is a no-op.
        /// </summary>
        public bool isglobalConfigInfoSet
        {
            get => this.globalConfigInfoFieldSpecified;
            set
            {
            }
        }

        /// <summary>
        /// Attribute-form string with id 4872226. Its last digit 6 shares a branch with
        /// dataCenterName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string workloadRegionDisplayName
        {
            get => this.workloadRegionDisplayNameField;
            // Like the other string setters, this marks the field set even for null or any other
            // string value.
            set
            {
                this.workloadRegionDisplayNameField = value;
                this.workloadRegionDisplayNameFieldSpecified = true;
            }
        }

        public bool workloadRegionDisplayNameFieldSpecified;

        public bool isworkloadRegionDisplayNameSet
        {
            get => this.workloadRegionDisplayNameFieldSpecified;
            set
            {
            }
        }

        /// <summary>
        /// Attribute-form string with id 8406986. Its Fdef entries use a different type code from
        /// workloadRegionDisplayName's, so that code must be copied exactly when editing either
        /// list.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string dataCenterName
        {
            get => this.dataCenterNameField;
            // Assignment raises dataCenterNameFieldSpecified, which getFieldValue returns
            // alongside the string.
            set
            {
                this.dataCenterNameField = value;
                this.dataCenterNameFieldSpecified = true;
            }
        }

        public bool dataCenterNameFieldSpecified;

        public bool isdataCenterNameSet
        {
            get => this.dataCenterNameFieldSpecified;
            set
            {
            }
        }

        /// <summary>
        /// Attribute-form string with id 8112534, the only id ending in 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string vCenterName
        {
            get => this.vCenterNameField;
            // Setting the value, null included, makes getFieldValue for 8112534 return true.
            set
            {
                this.vCenterNameField = value;
                this.vCenterNameFieldSpecified = true;
            }
        }

        public bool vCenterNameFieldSpecified;

        public bool isvCenterNameSet
        {
            get => this.vCenterNameFieldSpecified;
            set
            {
            }
        }

        /// <summary>
        /// This is the only list field, with id 3552281 and the only id ending in 1. It is the only
        /// member with a ListAttribute and an explicit element name. getElementInstance makes its
        /// items, and a null list reads back through getFieldValue as a new empty List&lt;Tag&gt;
        /// with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
        [System.Runtime.Serialization.DataMember]
        public List<Tag> tags
        {
            get => this.tagsField;
            // The list reference is stored as given. Later changes to its contents go straight
            // into this object without touching the flag.
            set
            {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }

        public bool tagsFieldSpecified;

        public bool istagsSet
        {
            get => this.tagsFieldSpecified;
            set
            {
            }
        }

        /// <summary>
        /// Integer attribute with id 14146502, ending in 2 like _type_. An unassigned field and one
        /// assigned 0 both read back as 0, and only the returned flag tells them apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int workloadRegionId
        {
            get => this.workloadRegionIdField;
            // Any assignment, even of 0, sets workloadRegionIdFieldSpecified to true.
            set
            {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }

        public bool workloadRegionIdFieldSpecified;

        public bool isworkloadRegionIdSet
        {
            get => this.workloadRegionIdFieldSpecified;
            set
            {
            }
        }

        /// <summary>
        /// Enum attribute with id 12041062. Its Fdef is the only one whose last boolean argument is
        /// true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public EntityType _type_
        {
            get => this._type_Field;
            // Assigning DATA_CENTER_ENTITY again still changes the outcome of getFieldValue,
            // because the flag goes from false to true.
            set
            {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }

        public bool _type_FieldSpecified;

        public bool is_type_Set
        {
            get => this._type_FieldSpecified;
            set
            {
            }
        }

        /// <summary>
        /// Attribute-form string with id 16304203. It shares the residue-3 branch with entityInfo.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string newName
        {
            get => this.newNameField;
            // The flag is raised for any value, so a null newName counts as supplied.
            set
            {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }

        public bool newNameFieldSpecified;

        public bool isnewNameSet
        {
            get => this.newNameFieldSpecified;
            set
            {
            }
        }

        /// <summary>
        /// Integer attribute with id 12831888. It is one of three ids ending in 8, alongside
        /// instanceEntity and dataCenterId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int instanceId
        {
            get => this.instanceIdField;
            // Setting 0 here is distinguishable from never setting, through
            // instanceIdFieldSpecified.
            set
            {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }

        public bool instanceIdFieldSpecified;

        public bool isinstanceIdSet
        {
            get => this.instanceIdFieldSpecified;
            set
            {
            }
        }

        /// <summary>
        /// Integer attribute with id 5053978, the third id ending in 8. The inner switch is what
        /// separates it from 12831888 and 14344408.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int dataCenterId
        {
            get => this.dataCenterIdField;
            // Raises dataCenterIdFieldSpecified for every assignment, including values coming
            // through setFieldValue.
            set
            {
                this.dataCenterIdField = value;
                this.dataCenterIdFieldSpecified = true;
            }
        }

        public bool dataCenterIdFieldSpecified;

        public bool isdataCenterIdSet
        {
            get => this.dataCenterIdFieldSpecified;
            set
            {
            }
        }

        /// <summary>
        /// A new Cdef is built on each call from the class name, its namespace and a fixed number.
        /// Callers get a separate object every time.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        { return (new XmlManagedMsg.Cdef("DataCenterEntity", "CvEntitiesDataContract", 313565570)); }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns that field's Specified
        /// flag. For the five object-typed fields, a null value is replaced by a new empty instance
        /// and the result is false whatever the flag says. For an unknown id, fieldValue is left as
        /// the caller passed it and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The outer switch picks a branch by the id's last decimal digit, and the inner switch
            // confirms the exact id. For example, 3552281 % 10 = 1 leads to the tags case. An id
            // such as 3552282 gives 2 but matches neither entry there, so it breaks out to the
            // final false. A negative id gives a negative remainder in C#, such as -11 % 10 = -1,
            // which matches no branch.
            switch ((fieldId % 10))
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3552281:
                            // A null list is not handed out. The caller gets an empty list it can
                            // fill, and false tells it the field was never supplied with content.
                            if ((this.tags == null))
                            {
                                fieldValue = new List<Tag>();
                                return false;
                            }
                            fieldValue = this.tags;
                            return this.tagsFieldSpecified;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 14146502:
                            // Integer and enum values are boxed into fieldValue, so the caller
                            // receives a copy and changing it does not affect this object.
                            fieldValue = this.workloadRegionId;
                            return this.workloadRegionIdFieldSpecified;
                        case 12041062:
                            fieldValue = this._type_;
                            return this._type_FieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 9835313:
                            if ((this.entityInfo == null))
                            {
                                fieldValue = new EntityBaseInfo();
                                return false;
                            }
                            fieldValue = this.entityInfo;
                            return this.entityInfoFieldSpecified;
                        case 16304203:
                            // Strings are not substituted, so a null newName is returned as null,
                            // together with whatever newNameFieldSpecified holds.
                            fieldValue = this.newName;
                            return this.newNameFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 8112534:
                            fieldValue = this.vCenterName;
                            return this.vCenterNameFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13627015:
                            if ((this.flags == null))
                            {
                                fieldValue = new EntityFlags();
                                return false;
                            }
                            fieldValue = this.flags;
                            return this.flagsFieldSpecified;
                        case 12311315:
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
                    switch (fieldId)
                    {
                        case 4872226:
                            fieldValue = this.workloadRegionDisplayName;
                            return this.workloadRegionDisplayNameFieldSpecified;
                        case 8406986:
                            fieldValue = this.dataCenterName;
                            return this.dataCenterNameFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 2199177:
                            fieldValue = this.GUID;
                            return this.GUIDFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 14344408:
                            if ((this.instanceEntity == null))
                            {
                                fieldValue = new InstanceEntity();
                                return false;
                            }
                            fieldValue = this.instanceEntity;
                            return this.instanceEntityFieldSpecified;
                        case 12831888:
                            fieldValue = this.instanceId;
                            return this.instanceIdFieldSpecified;
                        case 5053978:
                            fieldValue = this.dataCenterId;
                            return this.dataCenterIdFieldSpecified;
                    }
                    break;
            }
            // Reached by every id that no inner case claimed, including 0 from getNameToFieldId.
            return false;
        }

        /// <summary>
        /// Assigns through the public properties, so each successful call also raises that field's
        /// Specified flag. The casts throw InvalidCastException when fieldValue has the wrong type.
        /// An id that matches no case is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3552281:
                            // Stores the caller's list instance itself. A null value is accepted
                            // here and marks tags as set.
                            this.tags = ((List<Tag>)(fieldValue));
                            return;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 14146502:
                            // Unboxing a null fieldValue into int throws NullReferenceException,
                            // so integer fields cannot be cleared through this method.
                            this.workloadRegionId = ((int)(fieldValue));
                            return;
                        case 12041062:
                            // The cast unboxes to EntityType, so fieldValue must hold a value of
                            // that enum, or of a type the runtime can unbox to it.
                            this._type_ = ((EntityType)(fieldValue));
                            return;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 9835313:
                            // Object fields accept null here. getFieldValue will then still report
                            // false, because of its null check.
                            this.entityInfo = ((EntityBaseInfo)(fieldValue));
                            return;
                        case 16304203:
                            this.newName = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 8112534:
                            this.vCenterName = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13627015:
                            this.flags = ((EntityFlags)(fieldValue));
                            return;
                        case 12311315:
                            this.globalConfigInfo = ((GlobalConfigInfo)(fieldValue));
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 4872226:
                            this.workloadRegionDisplayName = ((string)(fieldValue));
                            return;
                        case 8406986:
                            this.dataCenterName = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 2199177:
                            // A null or empty string is stored unchanged, and GUIDFieldSpecified
                            // becomes true.
                            this.GUID = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 14344408:
                            this.instanceEntity = ((InstanceEntity)(fieldValue));
                            return;
                        case 12831888:
                            this.instanceId = ((int)(fieldValue));
                            return;
                        case 5053978:
                            this.dataCenterId = ((int)(fieldValue));
                            return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Supplies a new, empty item for a list field so that a caller can fill it and add it.
        /// Only tags, id 3552281, has one, and it yields a new Tag on every call. All other ids,
        /// including the object-valued fields, get null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3552281:
                            return new Tag();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to the id the other methods use. The match is exact and
        /// case-sensitive, so "guid" or "Tags" returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "instanceEntity":
                    return 14344408;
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
                case "dataCenterName":
                    return 8406986;
                case "vCenterName":
                    return 8112534;
                case "tags":
                    return 3552281;
                case "workloadRegionId":
                    return 14146502;
                case "_type_":
                    return 12041062;
                case "newName":
                    return 16304203;
                case "instanceId":
                    return 12831888;
                case "dataCenterId":
                    return 5053978;
                default:
                    // 0 leaves a remainder of 0, which no outer switch handles. A name not listed
                    // here therefore makes getFieldValue return false, setFieldValue do nothing,
                    // and the lookup methods return null.
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor for one field, built from its name, a type code, the id as an
        /// unsigned value and two booleans. The fourth argument is true only for tags and the fifth
        /// only for _type_. Each entry must match the one in getAllFields for the same id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3552281:
                            // The only descriptor whose fourth argument is true, for the one
                            // List-typed field.
                            return (new XmlManagedMsg.Fdef("tags", ((XmlManagedMsg.PrimitiveType)(13)), 3552281U, true, false));
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 14146502:
                            return (new XmlManagedMsg.Fdef("workloadRegionId", ((XmlManagedMsg.PrimitiveType)(1)), 14146502U, false, false));
                        case 12041062:
                            // The only descriptor whose fifth argument is true. getAllFields
                            // repeats the same flag for this field.
                            return (new XmlManagedMsg.Fdef("_type_", ((XmlManagedMsg.PrimitiveType)(17)), 12041062U, false, true));
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 9835313:
                            return (new XmlManagedMsg.Fdef("entityInfo", ((XmlManagedMsg.PrimitiveType)(13)), 9835313U, false, false));
                        case 16304203:
                            return (new XmlManagedMsg.Fdef("newName", ((XmlManagedMsg.PrimitiveType)(8)), 16304203U, false, false));
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 8112534:
                            return (new XmlManagedMsg.Fdef("vCenterName", ((XmlManagedMsg.PrimitiveType)(9)), 8112534U, false, false));
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13627015:
                            return (new XmlManagedMsg.Fdef("flags", ((XmlManagedMsg.PrimitiveType)(13)), 13627015U, false, false));
                        case 12311315:
                            return (new XmlManagedMsg.Fdef("globalConfigInfo", ((XmlManagedMsg.PrimitiveType)(13)), 12311315U, false, false));
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 4872226:
                            return (new XmlManagedMsg.Fdef("workloadRegionDisplayName", ((XmlManagedMsg.PrimitiveType)(8)), 4872226U, false, false));
                        case 8406986:
                            return (new XmlManagedMsg.Fdef("dataCenterName", ((XmlManagedMsg.PrimitiveType)(9)), 8406986U, false, false));
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 2199177:
                            return (new XmlManagedMsg.Fdef("GUID", ((XmlManagedMsg.PrimitiveType)(8)), 2199177U, false, false));
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 14344408:
                            return (new XmlManagedMsg.Fdef("instanceEntity", ((XmlManagedMsg.PrimitiveType)(13)), 14344408U, false, false));
                        case 12831888:
                            return (new XmlManagedMsg.Fdef("instanceId", ((XmlManagedMsg.PrimitiveType)(1)), 12831888U, false, false));
                        case 5053978:
                            return (new XmlManagedMsg.Fdef("dataCenterId", ((XmlManagedMsg.PrimitiveType)(1)), 5053978U, false, false));
                    }
                    break;
            }
            // Unknown ids, such as 0 or a number with a valid last digit but no matching entry,
            // give null rather than an exception.
            return null;
        }

        /// <summary>
        /// Builds all fourteen descriptors again on every call, so a caller may change the returned
        /// list without affecting later calls. The attribute-form fields come first and the five
        /// element-form fields after, which is not declaration order. Every entry has to equal what
        /// getFieldDef returns for its id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return (new List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("GUID", ((XmlManagedMsg.PrimitiveType)(8)), 2199177U, false, false),
                    new XmlManagedMsg.Fdef("workloadRegionDisplayName", ((XmlManagedMsg.PrimitiveType)(8)), 4872226U, false, false),
                    new XmlManagedMsg.Fdef("dataCenterName", ((XmlManagedMsg.PrimitiveType)(9)), 8406986U, false, false),
                    new XmlManagedMsg.Fdef("vCenterName", ((XmlManagedMsg.PrimitiveType)(9)), 8112534U, false, false),
                    new XmlManagedMsg.Fdef("workloadRegionId", ((XmlManagedMsg.PrimitiveType)(1)), 14146502U, false, false),
                    new XmlManagedMsg.Fdef("_type_", ((XmlManagedMsg.PrimitiveType)(17)), 12041062U, false, true),
                    new XmlManagedMsg.Fdef("newName", ((XmlManagedMsg.PrimitiveType)(8)), 16304203U, false, false),
                    new XmlManagedMsg.Fdef("instanceId", ((XmlManagedMsg.PrimitiveType)(1)), 12831888U, false, false),
                    new XmlManagedMsg.Fdef("dataCenterId", ((XmlManagedMsg.PrimitiveType)(1)), 5053978U, false, false),
                    new XmlManagedMsg.Fdef("instanceEntity", ((XmlManagedMsg.PrimitiveType)(13)), 14344408U, false, false),
                    new XmlManagedMsg.Fdef("entityInfo", ((XmlManagedMsg.PrimitiveType)(13)), 9835313U, false, false),
                    new XmlManagedMsg.Fdef("flags", ((XmlManagedMsg.PrimitiveType)(13)), 13627015U, false, false),
                    new XmlManagedMsg.Fdef("globalConfigInfo", ((XmlManagedMsg.PrimitiveType)(13)), 12311315U, false, false),
                    new XmlManagedMsg.Fdef("tags", ((XmlManagedMsg.PrimitiveType)(13)), 3552281U, true, false)});
        }

        /// <summary>
        /// Returns a new attribute object for one field and one attribute kind, matching what that
        /// property declares. Attribute-form fields answer XmlAttribute, and element-form fields
        /// answer XmlElement. Every known id also answers IMWSDataMember.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3552281:
                            switch (attributeName)
                            {
                                // The tags element attribute carries the explicit name "tags". The
                                // other element fields use the parameterless constructor.
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return (new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                                // The List kind is answered only for tags. Every other field
                                // returns null for it.
                                case XmlManagedMsg.AttributeEnum.List:
                                    return (new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag"));
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return (new XmlManagedMsg.IMWSDataMember());
                            }
                            // A known id asked for a kind it does not carry also yields null. A
                            // caller cannot tell this case from an unknown id, which ends in the
                            // null at the bottom.
                            return (null);
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 14146502:
                            switch (attributeName)
                            {
                                // Attribute-form fields do not answer XmlElement, so asking for
                                // that kind for 14146502 returns null.
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return (new XmlManagedMsg.IMWSDataMember());
                            }
                            return (null);
                        case 12041062:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return (new XmlManagedMsg.IMWSDataMember());
                            }
                            return (null);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 9835313:
                            switch (attributeName)
                            {
                                // Element-form fields do not answer XmlAttribute. Only XmlElement
                                // and IMWSDataMember produce an object here.
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return (new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return (new XmlManagedMsg.IMWSDataMember());
                            }
                            return (null);
                        case 16304203:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return (new XmlManagedMsg.IMWSDataMember());
                            }
                            return (null);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 8112534:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return (new XmlManagedMsg.IMWSDataMember());
                            }
                            return (null);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13627015:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return (new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return (new XmlManagedMsg.IMWSDataMember());
                            }
                            return (null);
                        case 12311315:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return (new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return (new XmlManagedMsg.IMWSDataMember());
                            }
                            return (null);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 4872226:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return (new XmlManagedMsg.IMWSDataMember());
                            }
                            return (null);
                        case 8406986:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return (new XmlManagedMsg.IMWSDataMember());
                            }
                            return (null);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 2199177:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return (new XmlManagedMsg.IMWSDataMember());
                            }
                            return (null);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 14344408:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return (new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return (new XmlManagedMsg.IMWSDataMember());
                            }
                            return (null);
                        case 12831888:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return (new XmlManagedMsg.IMWSDataMember());
                            }
                            return (null);
                        case 5053978:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return (new XmlManagedMsg.IMWSDataMember());
                            }
                            return (null);
                    }
                    break;
            }
            // Reached for ids that no branch matched, including 0.
            return (null);
        }

        /// <summary>
        /// Restates the three class-level attributes as new objects, one per requested kind. Any
        /// other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if ((attributeName == XmlManagedMsg.AttributeEnum.Serializable))
            { return (new SerializableAttribute()); }
            // The root element name and settings must match the XmlRootAttribute on the class
            // declaration, or the two descriptions of this type will disagree.
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRoot))
            { return (new System.Xml.Serialization.XmlRootAttribute("CvEntities_DataCenterEntity") { Namespace = "", IsNullable = false }); }
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract))
            { return (new XmlManagedMsg.IMWSDataContract()); }
            return (null);
        }
    }
}
