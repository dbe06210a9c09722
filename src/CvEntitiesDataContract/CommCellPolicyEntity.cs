/*
 * Holds a commcell policy entity message as eleven fields and exposes them two ways: as properties
 * carrying XML serializer and data contract attributes, and through CSMessageBase overrides that
 * let a generic message layer reach each field by a numeric id. Every property setter stores the
 * value and raises a matching public Specified flag, and the id-based reader returns that flag, so
 * a caller can tell an assigned value from a default. getNameToFieldId turns a field name into its
 * id, and the other overrides switch on that id's last decimal digit, then compare the full id.
 * getAllFields, getFieldDef, getFieldAttribute and getClassAttribute restate the declared
 * attributes by hand, so any change to a property must be repeated there.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace CvEntitiesDataContract
{
    /// <summary>
    /// The root element name, the empty namespace and IsNullable = false set here are rebuilt in
    /// getClassAttribute, so the two must stay in step.
    /// </summary>
    [System.Serializable, System.Xml.Serialization.XmlRoot("CvEntities_CommCellPolicyEntity", Namespace = "", IsNullable = false), System.Runtime.Serialization.DataContract]
    public class CommCellPolicyEntity : CSMessageBase
    {
        /// <summary>
        /// Each private backing field below is paired with a public bool flag that starts false and
        /// becomes true on the first assignment through its property, even when the assigned value
        /// is null, zero or equal to the default.
        /// </summary>
        private int commCellPolicyIdField;
        /// <summary>
        /// The flags are public fields, so code outside the class can set or clear them directly
        /// without touching the value; nothing in this class ever sets one back to false.
        /// </summary>
        public bool commCellPolicyIdFieldSpecified = false;
        private int workloadRegionIdField;
        public bool workloadRegionIdFieldSpecified = false;
        /// <summary>
        /// This flag is declared apart from its backing field, which is the last field in the list,
        /// but it is used the same way as the other flags.
        /// </summary>
        public bool _type_FieldSpecified = false;
        private string newNameField;
        public bool newNameFieldSpecified = false;
        private string commCellPolicyNameField;
        public bool commCellPolicyNameFieldSpecified = false;
        /// <summary>
        /// The three object-valued fields and the tags list start out null; getFieldValue hands out
        /// an empty new instance for them instead of null.
        /// </summary>
        private CvEntitiesDataContract.EntityBaseInfo entityInfoField;
        public bool entityInfoFieldSpecified = false;
        private CvEntitiesDataContract.EntityFlags flagsField;
        public bool flagsFieldSpecified = false;
        private string GUIDField;
        public bool GUIDFieldSpecified = false;
        private CvEntitiesDataContract.GlobalConfigInfo globalConfigInfoField;
        public bool globalConfigInfoFieldSpecified = false;
        private string workloadRegionDisplayNameField;
        public bool workloadRegionDisplayNameFieldSpecified = false;
        /// <summary>
        /// The list is held by reference: the setter stores the caller's list itself, and the
        /// getter returns that same list.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.Tag> tagsField;
        public bool tagsFieldSpecified = false;
        /// <summary>
        /// The field starts as COMMCELL_POLICY_ENTITY while _type_FieldSpecified stays false, so
        /// until something assigns _type_, getFieldValue returns this value together with false.
        /// </summary>
        private EntityType _type_Field = EntityType.COMMCELL_POLICY_ENTITY;
        /// <summary>
        /// Serialized as an XML attribute and as a data contract member; setting it also sets
        /// commCellPolicyIdFieldSpecified, so even an explicit 0 counts as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public int commCellPolicyId
        {
            get
            {
                return this.commCellPolicyIdField;
            }
            set
            {
                this.commCellPolicyIdField = value;
                this.commCellPolicyIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether commCellPolicyId has been assigned. Its setter does nothing, so
        /// assigning this property has no effect and the flag changes only through the
        /// commCellPolicyId setter or the public field.
        /// </summary>
        public bool iscommCellPolicyIdSet
        {
            get
            {
                return (this.commCellPolicyIdFieldSpecified);
            }
            set
            {
            }
        }
        /// <summary>
        /// The same pattern as commCellPolicyId: an int XML attribute whose setter marks
        /// workloadRegionIdFieldSpecified, so 0 read back alone cannot show whether it was sent.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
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
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect, because the empty setter discards any value assigned to it.
        /// </summary>
        public bool isworkloadRegionIdSet
        {
            get
            {
                return (this.workloadRegionIdFieldSpecified);
            }
            set
            {
            }
        }
        /// <summary>
        /// Serialized as an XML attribute. Assigning COMMCELL_POLICY_ENTITY again still raises
        /// _type_FieldSpecified, which changes what getFieldValue reports even though the value is
        /// unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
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
        /// Becomes true only after _type_ is assigned, never merely because the field has an
        /// initial value.
        /// </summary>
        public bool is_type_Set
        {
            get
            {
                return (this._type_FieldSpecified);
            }
            set
            {
            }
        }
        /// <summary>
        /// A string XML attribute. Assigning null still marks newName as specified, so
        /// getFieldValue then yields null with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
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
        /// <summary>
        /// Assigning to this property is a no-op; only the newName setter can raise the flag.
        /// </summary>
        public bool isnewNameSet
        {
            get
            {
                return (this.newNameFieldSpecified);
            }
            set
            {
            }
        }
        /// <summary>
        /// A string XML attribute whose setter marks commCellPolicyNameFieldSpecified, whatever the
        /// value.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string commCellPolicyName
        {
            get
            {
                return this.commCellPolicyNameField;
            }
            set
            {
                this.commCellPolicyNameField = value;
                this.commCellPolicyNameFieldSpecified = true;
            }
        }
        public bool iscommCellPolicyNameSet
        {
            get
            {
                return (this.commCellPolicyNameFieldSpecified);
            }
            set
            {
            }
        }
        /// <summary>
        /// Serialized as an unqualified child element rather than an attribute; getFieldAttribute
        /// answers xmlElementAttribute for this field, not xmlAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.EntityBaseInfo entityInfo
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
        /// Its empty setter makes this property read-only in practice.
        /// </summary>
        public bool isentityInfoSet
        {
            get
            {
                return (this.entityInfoFieldSpecified);
            }
            set
            {
            }
        }
        /// <summary>
        /// An unqualified child element like entityInfo; a null assignment still counts as
        /// specified.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.EntityFlags flags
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
        /// Assigning to this property has no effect on the flag.
        /// </summary>
        public bool isflagsSet
        {
            get
            {
                return (this.flagsFieldSpecified);
            }
            set
            {
            }
        }
        /// <summary>
        /// A string XML attribute kept as given; nothing here checks its format.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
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
        /// <summary>
        /// True once GUID has been assigned, including an assignment of null or an empty string.
        /// </summary>
        public bool isGUIDSet
        {
            get
            {
                return (this.GUIDFieldSpecified);
            }
            set
            {
            }
        }
        /// <summary>
        /// An unqualified child element, the third object-valued field alongside entityInfo and
        /// flags.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.GlobalConfigInfo globalConfigInfo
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
        /// <summary>
        /// The setter is empty, so this flag is read-only through the property.
        /// </summary>
        public bool isglobalConfigInfoSet
        {
            get
            {
                return (this.globalConfigInfoFieldSpecified);
            }
            set
            {
            }
        }
        /// <summary>
        /// A string XML attribute whose setter marks workloadRegionDisplayNameFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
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
        /// <summary>
        /// Reports the flag only; assigning to this property does nothing.
        /// </summary>
        public bool isworkloadRegionDisplayNameSet
        {
            get
            {
                return (this.workloadRegionDisplayNameFieldSpecified);
            }
            set
            {
            }
        }
        /// <summary>
        /// The list is serialized as repeated unqualified elements named tags, one for each item.
        /// ListAttribute names the item type that getElementInstance builds for this field.
        /// </summary>
        [ListAttribute("CvEntitiesDataContract.Tag"), System.Xml.Serialization.XmlElement("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<CvEntitiesDataContract.Tag> tags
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
        /// <summary>
        /// True once a list has been assigned, even an empty list or null.
        /// </summary>
        public bool istagsSet
        {
            get
            {
                return (this.tagsFieldSpecified);
            }
            set
            {
            }
        }
        /// <summary>
        /// Leaves every Specified flag false and only _type_Field initialized; the other fields
        /// keep their language defaults (0 or null).
        /// </summary>
        public CommCellPolicyEntity()
        {
        }
        /// <summary>
        /// The class name, namespace and numeric id passed here identify this message type to the
        /// XmlManagedMsg layer; the number is used as given.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CommCellPolicyEntity", "CvEntitiesDataContract", 317043075);
        }
        /// <summary>
        /// Puts the field's current value into fieldValue and returns whether that field was
        /// assigned. For example, id 13330075 gives 13330075 % 10 = 5, so case 5 is taken and the
        /// first comparison matches commCellPolicyId. An id with no match, including 0 from an
        /// unknown name, returns false and leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Branching on the last digit first keeps each branch to at most three full
            // comparisons; no id used here ends in 0, 4 or 8, so those digits fall to default.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3552281)
                    { //tags 
                        // A null list is replaced by a new empty list that is not stored on the
                        // object, and false is returned, so the caller gets a usable empty value
                        // without the field becoming specified.
                        if (this.tags == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.Tag>();
                            return false;
                        }
                        // When the list is set, the caller receives the stored list itself, so
                        // changes made to it through fieldValue are visible on this object.
                        fieldValue = this.tags;
                        return (this.tagsFieldSpecified);
                        
                    }
                    return false;
                case 2:
                    if (fieldId == 14146502)
                    { //workloadRegionId 
                        // The int is boxed into fieldValue, so the value is returned even when the
                        // flag is false (0 by default).
                        fieldValue = this.workloadRegionId;
                        return (this.workloadRegionIdFieldSpecified);

                    }
                    else if (fieldId == 12041062)
                    { //_type_ 
                        // Before any assignment this yields COMMCELL_POLICY_ENTITY with false,
                        // because the field is initialized but its flag is not.
                        fieldValue = this._type_;
                        return (this._type_FieldSpecified);

                    }
                    return false;
                case 3:
                    if (fieldId == 16304203)
                    { //newName 
                        // Strings are returned as stored, so an unassigned name comes back as null
                        // with false.
                        fieldValue = this.newName;
                        return (this.newNameFieldSpecified);

                    }
                    else if (fieldId == 9835313)
                    { //entityInfo 
                        // Like tags, a null entityInfo yields a new unstored EntityBaseInfo and
                        // false, so callers never get null for this field.
                        if (this.entityInfo == null)
                        {
                            fieldValue = new CvEntitiesDataContract.EntityBaseInfo();
                            return false;
                        }
                        fieldValue = this.entityInfo;
                        return (this.entityInfoFieldSpecified);
                        
                    }
                    return false;
                case 5:
                    if (fieldId == 13330075)
                    { //commCellPolicyId 
                        // The stored int is boxed and returned alongside
                        // commCellPolicyIdFieldSpecified.
                        fieldValue = this.commCellPolicyId;
                        return (this.commCellPolicyIdFieldSpecified);

                    }
                    else if (fieldId == 13627015)
                    { //flags 
                        // A null flags value gives a new EntityFlags and false; the instance is
                        // not kept, so a second call returns a different object.
                        if (this.flags == null)
                        {
                            fieldValue = new CvEntitiesDataContract.EntityFlags();
                            return false;
                        }
                        fieldValue = this.flags;
                        return (this.flagsFieldSpecified);
                        
                    }
                    else if (fieldId == 12311315)
                    { //globalConfigInfo 
                        // A null globalConfigInfo yields a fresh GlobalConfigInfo and false, like
                        // the other object fields.
                        if (this.globalConfigInfo == null)
                        {
                            fieldValue = new CvEntitiesDataContract.GlobalConfigInfo();
                            return false;
                        }
                        fieldValue = this.globalConfigInfo;
                        return (this.globalConfigInfoFieldSpecified);
                        
                    }
                    return false;
                case 6:
                    if (fieldId == 4872226)
                    { //workloadRegionDisplayName 
                        // Returned as stored together with its flag.
                        fieldValue = this.workloadRegionDisplayName;
                        return (this.workloadRegionDisplayNameFieldSpecified);

                    }
                    return false;
                case 7:
                    if (fieldId == 2199177)
                    { //GUID 
                        // Returned as stored together with GUIDFieldSpecified.
                        fieldValue = this.GUID;
                        return (this.GUIDFieldSpecified);

                    }
                    return false;
                case 9:
                    if (fieldId == 9335819)
                    { //commCellPolicyName 
                        // Returned as stored together with commCellPolicyNameFieldSpecified.
                        fieldValue = this.commCellPolicyName;
                        return (this.commCellPolicyNameFieldSpecified);

                    }
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Writes through the public property setters, so every matched id also raises that field's
        /// Specified flag. The object is cast to the field's type: a value of the wrong type throws
        /// InvalidCastException, and null sent to an int or enum field throws
        /// NullReferenceException. Ids that match nothing are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3552281)
                    { //tags 
                        // The caller's list is stored as is, not copied, so later changes by the
                        // caller show up here.
                        this.tags = (System.Collections.Generic.List<CvEntitiesDataContract.Tag>)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 14146502)
                    { //workloadRegionId 
                        // Unboxing needs a boxed int exactly; a boxed long or short, for instance,
                        // throws InvalidCastException.
                        this.workloadRegionId = (int)fieldValue;
                    }
                    else if (fieldId == 12041062)
                    { //_type_ 
                        // The cast needs a boxed EntityType or a value of its underlying type; the
                        // number is not checked against the defined members.
                        this._type_ = (CvEntitiesDataContract.EntityType)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 16304203)
                    { //newName 
                        // A null string is accepted and still marks newName as specified.
                        this.newName = (string)fieldValue;
                    }
                    else if (fieldId == 9835313)
                    { //entityInfo 
                        // Null is accepted, and a later getFieldValue for this id then returns a
                        // new empty instance with true, because the flag is set.
                        this.entityInfo = (CvEntitiesDataContract.EntityBaseInfo)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 13330075)
                    { //commCellPolicyId 
                        // Like workloadRegionId, this unboxes to int and sets the flag through the
                        // property.
                        this.commCellPolicyId = (int)fieldValue;
                    }
                    else if (fieldId == 13627015)
                    { //flags 
                        // Stored by reference through the property setter.
                        this.flags = (CvEntitiesDataContract.EntityFlags)fieldValue;
                    }
                    else if (fieldId == 12311315)
                    { //globalConfigInfo 
                        // Stored by reference through the property setter.
                        this.globalConfigInfo = (CvEntitiesDataContract.GlobalConfigInfo)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 4872226)
                    { //workloadRegionDisplayName 
                        // Stored through the property setter, which marks the field as specified.
                        this.workloadRegionDisplayName = (string)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 2199177)
                    { //GUID 
                        // Stored through the property setter, which marks the field as specified.
                        this.GUID = (string)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 9335819)
                    { //commCellPolicyName 
                        // Stored through the property setter, which marks the field as specified.
                        this.commCellPolicyName = (string)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Builds one new list item for a list field so a reader can fill it and add it to the
        /// list. Only tags (id 3552281, last digit 1) is a list here, so every other id returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3552281)
                    { //tags 
                        return new CvEntitiesDataContract.Tag();
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Maps a field name to the numeric id used by the other overrides. The match is exact and
        /// case-sensitive, so "guid" misses "GUID". An unknown name returns 0, and since 0 % 10 = 0
        /// reaches default in every switch, that id reads as unset, writes nothing and has no
        /// definition.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "commCellPolicyId":
                    return 13330075;
                case "workloadRegionId":
                    return 14146502;
                case "_type_":
                    return 12041062;
                case "newName":
                    return 16304203;
                case "commCellPolicyName":
                    return 9335819;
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
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Returns a new descriptor giving the field's name, primitive kind and id, or null for an
        /// unknown id. Only tags and _type_ pass the two extra boolean arguments, and they pass
        /// them in opposite order; the values must match the entries in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3552281)
                    { //tags 
                        // The kind is Object here because the list items are Tag objects, built by
                        // getElementInstance.
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.Object, 3552281, true, false);
                    }
                    break;
                case 2:
                    if (fieldId == 14146502)
                    { //workloadRegionId 
                        return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.Int, 14146502);
                    }
                    else if (fieldId == 12041062)
                    { //_type_ 
                        // _type_ alone uses the Symbol kind, matching its enum type.
                        return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.Symbol, 12041062, false, true);
                    }
                    break;
                case 3:
                    if (fieldId == 16304203)
                    { //newName 
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.String, 16304203);
                    }
                    else if (fieldId == 9835313)
                    { //entityInfo 
                        return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.Object, 9835313);
                    }
                    break;
                case 5:
                    if (fieldId == 13330075)
                    { //commCellPolicyId 
                        return new XmlManagedMsg.Fdef("commCellPolicyId", XmlManagedMsg.PrimitiveType.Int, 13330075);
                    }
                    else if (fieldId == 13627015)
                    { //flags 
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Object, 13627015);
                    }
                    else if (fieldId == 12311315)
                    { //globalConfigInfo 
                        return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.Object, 12311315);
                    }
                    break;
                case 6:
                    if (fieldId == 4872226)
                    { //workloadRegionDisplayName 
                        return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.String, 4872226);
                    }
                    break;
                case 7:
                    if (fieldId == 2199177)
                    { //GUID 
                        return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.String, 2199177);
                    }
                    break;
                case 9:
                    if (fieldId == 9335819)
                    { //commCellPolicyName 
                        return new XmlManagedMsg.Fdef("commCellPolicyName", XmlManagedMsg.PrimitiveType.String, 9335819);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on each call, so callers may change it freely. The seven
        /// attribute-serialized fields come first and the four element-serialized fields last,
        /// which is not the order of the switch cases. Each entry must match what getFieldDef
        /// returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef( "commCellPolicyId", XmlManagedMsg.PrimitiveType.Int, 13330075),
                new XmlManagedMsg.Fdef( "workloadRegionId", XmlManagedMsg.PrimitiveType.Int, 14146502),
                new XmlManagedMsg.Fdef( "_type_", XmlManagedMsg.PrimitiveType.Symbol, 12041062, false, true),
                new XmlManagedMsg.Fdef( "newName", XmlManagedMsg.PrimitiveType.String, 16304203),
                new XmlManagedMsg.Fdef( "commCellPolicyName", XmlManagedMsg.PrimitiveType.String, 9335819),
                new XmlManagedMsg.Fdef( "GUID", XmlManagedMsg.PrimitiveType.String, 2199177),
                new XmlManagedMsg.Fdef( "workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.String, 4872226),
                new XmlManagedMsg.Fdef( "entityInfo", XmlManagedMsg.PrimitiveType.Object, 9835313),
                new XmlManagedMsg.Fdef( "flags", XmlManagedMsg.PrimitiveType.Object, 13627015),
                new XmlManagedMsg.Fdef( "globalConfigInfo", XmlManagedMsg.PrimitiveType.Object, 12311315),
                new XmlManagedMsg.Fdef( "tags", XmlManagedMsg.PrimitiveType.Object, 3552281, true, false)
            };
        }
        /// <summary>
        /// Rebuilds, for one field, the attribute of the requested kind that the property
        /// declaration carries, or null. Attribute-serialized fields answer xmlAttribute and
        /// IMWSDataMember, element fields answer xmlElementAttribute and IMWSDataMember, and tags
        /// also answers listAttribute. Asking for a kind the field does not carry, or giving an
        /// unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3552281)
                    { //tags 
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                // The element name "tags" is passed explicitly to match the
                                // XmlElement declaration on the property.
                                return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.listAttribute:
                                // The type name given here is returned as written; it is not the
                                // string used in the ListAttribute on the tags property.
                                return new ListAttribute("CvEntitiesMsg.Tag");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                // IMWSDataMember stands in for the DataMember attribute on each
                                // property.
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 14146502)
                    { //workloadRegionId 
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                // A new attribute instance is created on every call, so callers
                                // can change it without affecting other callers.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 12041062)
                    { //_type_ 
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                // _type_ is an XML attribute on the property, so it answers
                                // xmlAttribute here, not xmlElementAttribute.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 16304203)
                    { //newName 
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 9835313)
                    { //entityInfo 
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                // No element name is given, so the name comes from the member, as
                                // with the property declaration.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 13330075)
                    { //commCellPolicyId 
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 13627015)
                    { //flags 
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                // The same unqualified element form as entityInfo.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 12311315)
                    { //globalConfigInfo 
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                // The same unqualified element form as entityInfo and flags.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 4872226)
                    { //workloadRegionDisplayName 
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                // A plain XML attribute, like the other string fields.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 2199177)
                    { //GUID 
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                // A plain XML attribute, like the other string fields.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 9335819)
                    { //commCellPolicyName 
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                // A plain XML attribute, like the other string fields.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Rebuilds the class-level attributes on request: Serializable, the root element with its
        /// empty namespace and IsNullable false, and IMWSDataContract in place of DataContract. Any
        /// other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.xmlSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_CommCellPolicyEntity") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
