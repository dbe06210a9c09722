/*
 * Defines two message classes, RunbookEntity and GenerateEntityType, that carry entity data both
 * as ordinary properties and through a numeric field-id interface overridden from CSMessageBase.
 * Each property setter stores its value and raises a matching Specified flag, and the isXSet
 * properties and getFieldValue report presence from that flag. A generic caller resolves a name
 * with getNameToFieldId, reads or writes through getFieldValue and setFieldValue, creates list
 * elements with getElementInstance, and reads metadata from getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute. Every id-keyed method switches first on fieldId % 10
 * and then on the exact id, so names, ids and flags must stay consistent across all of them.
 */
namespace CvEntitiesDataContract
{
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// Holds one runbook entity record under the root element CvEntities_RunbookEntity with an
    /// empty namespace. Scalar ids and names are XML attributes, while entityInfo, flags,
    /// globalConfigInfo and the tags list are unqualified child elements. getFieldDef,
    /// getAllFields, getFieldAttribute and getClassAttribute report this same layout again at
    /// runtime, so a change to an attribute on a property or on the class needs the matching change
    /// in those methods.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_RunbookEntity", Namespace="", IsNullable=false)]
    [DataContract()]
    public class RunbookEntity : CSMessageBase
    {
        
        /// <summary>
        /// Backing int that starts at 0, so 0 alone cannot tell an assigned zero from an unassigned
        /// value; the paired flag below carries that difference.
        /// </summary>
        private int workloadRegionIdField;
        
        /// <summary>
        /// Set to true by the workloadRegionId setter, even when 0 is assigned, and never set back
        /// to false anywhere in this class; since it is public, a caller can clear it directly to
        /// mark the value absent again.
        /// </summary>
        public bool workloadRegionIdFieldSpecified;
        
        /// <summary>
        /// Flag for _type_, declared apart from its backing field; it starts false even though
        /// _type_Field starts with a non-default value.
        /// </summary>
        public bool _type_FieldSpecified;
        
        /// <summary>
        /// Null until assigned; assigning null through the setter still raises
        /// newNameFieldSpecified, so getFieldValue then reports null together with true.
        /// </summary>
        private string newNameField;
        
        public bool newNameFieldSpecified;
        
        /// <summary>
        /// Like workloadRegionIdField, an unassigned value reads as 0, so only isrunbookIdSet
        /// distinguishes it from an explicit 0.
        /// </summary>
        private int runbookIdField;
        
        public bool runbookIdFieldSpecified;
        
        private string runbookNameField;
        
        public bool runbookNameFieldSpecified;
        
        /// <summary>
        /// Null until assigned; getFieldValue hands out a fresh EntityBaseInfo in place of null
        /// rather than returning null, but the property getter itself returns null.
        /// </summary>
        private EntityBaseInfo entityInfoField;
        
        public bool entityInfoFieldSpecified;
        
        /// <summary>
        /// Same null handling as entityInfoField: the getter returns null, while getFieldValue
        /// substitutes a new EntityFlags.
        /// </summary>
        private EntityFlags flagsField;
        
        public bool flagsFieldSpecified;
        
        private string GUIDField;
        
        public bool GUIDFieldSpecified;
        
        /// <summary>
        /// Same null handling as the other element fields: getFieldValue substitutes a new
        /// GlobalConfigInfo without storing it.
        /// </summary>
        private GlobalConfigInfo globalConfigInfoField;
        
        public bool globalConfigInfoFieldSpecified;
        
        private string workloadRegionDisplayNameField;
        
        public bool workloadRegionDisplayNameFieldSpecified;
        
        /// <summary>
        /// Held by reference, so changes made later to the list object that was assigned show
        /// through here; adding or removing tags does not touch tagsFieldSpecified, only assigning
        /// the property does.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;
        
        public bool tagsFieldSpecified;
        
        /// <summary>
        /// Starts as EntityType.RUNBOOK_ENTITY while _type_FieldSpecified stays false, so until the
        /// _type_ property is assigned (even to this same value) getFieldValue reports the default
        /// with false.
        /// </summary>
        private EntityType _type_Field = EntityType.RUNBOOK_ENTITY;
        
        /// <summary>
        /// Leaves every field at its initializer or default: numbers 0, references null, _type_ at
        /// RUNBOOK_ENTITY and every Specified flag false.
        /// </summary>
        public RunbookEntity()
        {
        }
        
        /// <summary>
        /// Serialized as an XML attribute and as a data member. setFieldValue assigns through this
        /// property, so both direct assignment and the id path raise the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            // Storing and flagging happen together here, and this is the only code that raises
            // workloadRegionIdFieldSpecified.
            set {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports presence by returning the flag; the setter below throws the assigned value away,
        /// so writing false here clears nothing and the public field must be written instead.
        /// </summary>
        public bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Returns RUNBOOK_ENTITY even before any assignment, so read is_type_Set to tell that
        /// initial value from one set explicitly.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads only the flag; its empty setter ignores writes, as with every isXSet property in
        /// this class.
        /// </summary>
        public bool is_type_Set {
            get {
                return this._type_FieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// String attribute using the same store-and-flag setter; no check is made on the text
        /// assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        
        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Int attribute where an unassigned value reads as 0, so callers need isrunbookIdSet to
        /// know whether 0 was set on purpose.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int runbookId {
            get {
                return this.runbookIdField;
            }
            set {
                this.runbookIdField = value;
                this.runbookIdFieldSpecified = true;
            }
        }
        
        public bool isrunbookIdSet {
            get {
                return this.runbookIdFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// String attribute; assigning null still marks it as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string runbookName {
            get {
                return this.runbookNameField;
            }
            set {
                this.runbookNameField = value;
                this.runbookNameFieldSpecified = true;
            }
        }
        
        public bool isrunbookNameSet {
            get {
                return this.runbookNameFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Serialized as an unqualified child element named after the member. The getter returns
        /// null when nothing was assigned, unlike getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            set {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }
        
        public bool isentityInfoSet {
            get {
                return this.entityInfoFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Child element with the same store-and-flag setter; the getter returns null when
        /// unassigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public EntityFlags flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Kept as a plain string; nothing here checks that the text assigned has any particular
        /// format.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        
        public bool isGUIDSet {
            get {
                return this.GUIDFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Child element; assigning null raises the flag but getFieldValue will still report false
        /// for it because of its null substitution.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public GlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            set {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }
        
        public bool isglobalConfigInfoSet {
            get {
                return this.globalConfigInfoFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// String attribute stored alongside workloadRegionId but set independently; neither setter
        /// touches the other's value or flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string workloadRegionDisplayName {
            get {
                return this.workloadRegionDisplayNameField;
            }
            set {
                this.workloadRegionDisplayNameField = value;
                this.workloadRegionDisplayNameFieldSpecified = true;
            }
        }
        
        public bool isworkloadRegionDisplayNameSet {
            get {
                return this.workloadRegionDisplayNameFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// XmlElement on a list makes each Tag a repeated element named tags directly under the
        /// root, with no wrapping container element; ListAttribute names the element type as a
        /// string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
        [DataMember()]
        public System.Collections.Generic.List<Tag> tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Stays true after the tags property is assigned, even with null or an empty list.
        /// </summary>
        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RunbookEntity", "CvEntitiesDataContract", 303493335);
        }
        
        /// <summary>
        /// Writes the field's value into fieldValue and returns whether it counts as specified. The
        /// outer switch on fieldId % 10 picks a bucket and the inner switch matches the exact id:
        /// 14146502 % 10 = 2 selects case 2, then 14146502 picks workloadRegionId. An id in no
        /// bucket, such as 0 from an unknown name or a negative id (whose remainder in C# is
        /// negative), returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3552281:
                            // A null list is answered with a new empty list and false, even when
                            // tagsFieldSpecified is true after assigning null, so the caller
                            // always gets a usable list; the new list is not stored, so tags stays
                            // null.
                            if ((tags == null))
                            {
                                fieldValue = new System.Collections.Generic.List<Tag>();
                                return false;
                            }
                            fieldValue = tags;
                            return tagsFieldSpecified;
                        default:
                            return false;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 14146502:
                            // The int is boxed into fieldValue; an unassigned field yields 0 with
                            // false, an assigned 0 yields 0 with true.
                            fieldValue = workloadRegionId;
                            return workloadRegionIdFieldSpecified;
                        case 12041062:
                            // Yields RUNBOOK_ENTITY with false until _type_ has been assigned.
                            fieldValue = _type_;
                            return _type_FieldSpecified;
                        default:
                            return false;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 16304203:
                            // Strings are passed through unchanged, so an assigned null comes back
                            // as null with true, while an unassigned one comes back as null with
                            // false.
                            fieldValue = newName;
                            return newNameFieldSpecified;
                        case 9835313:
                            // Same substitution as for tags: a fresh EntityBaseInfo, not stored
                            // back, reported as false.
                            if ((entityInfo == null))
                            {
                                fieldValue = new EntityBaseInfo();
                                return false;
                            }
                            fieldValue = entityInfo;
                            return entityInfoFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId)
                    {
                        // Null flags becomes a new EntityFlags with false; otherwise the stored
                        // object and its flag.
                        case 13627015:
                            if ((flags == null))
                            {
                                fieldValue = new EntityFlags();
                                return false;
                            }
                            fieldValue = flags;
                            return flagsFieldSpecified;
                        case 12311315:
                            // Null globalConfigInfo becomes a new GlobalConfigInfo with false;
                            // otherwise the stored object and its flag.
                            if ((globalConfigInfo == null))
                            {
                                fieldValue = new GlobalConfigInfo();
                                return false;
                            }
                            fieldValue = globalConfigInfo;
                            return globalConfigInfoFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId)
                    {
                        // Bucket 6 holds only this field (4872226 % 10 = 6).
                        case 4872226:
                            fieldValue = workloadRegionDisplayName;
                            return workloadRegionDisplayNameFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId)
                    {
                        // Bucket 7 holds two fields, runbookName (4820127) and GUID (2199177),
                        // both ending in 7.
                        case 4820127:
                            fieldValue = runbookName;
                            return runbookNameFieldSpecified;
                        case 2199177:
                            fieldValue = GUID;
                            return GUIDFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId)
                    {
                        // Bucket 9 holds only runbookId (14390319 % 10 = 9).
                        case 14390319:
                            fieldValue = runbookId;
                            return runbookIdFieldSpecified;
                        default:
                            return false;
                    }
                // Buckets 0, 4 and 8 hold no field of this class, so any id with those remainders
                // ends here.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Casts fieldValue to the field's type and assigns it through the property, which also
        /// raises that field's Specified flag. Ids that match nothing fall through the break
        /// statements and are ignored without error. Value-type fields unbox, so workloadRegionId
        /// needs a boxed int: null throws NullReferenceException and a boxed long throws
        /// InvalidCastException, while reference-type fields accept null and are then marked
        /// specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3552281:
                            // Stores the caller's list object by reference; later changes to that
                            // list show through tags.
                            tags = ((System.Collections.Generic.List<Tag>)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 14146502:
                            // Unboxes to int; only an object holding an int succeeds.
                            workloadRegionId = ((int)(fieldValue));
                            return;
                        case 12041062:
                            // Needs a boxed EntityType; assigning marks _type_ as specified even
                            // when the value equals the initial RUNBOOK_ENTITY.
                            _type_ = ((EntityType)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 16304203:
                            // A null string is accepted and still raises newNameFieldSpecified.
                            newName = ((string)(fieldValue));
                            return;
                        case 9835313:
                            // A null or an EntityBaseInfo is accepted; any other type throws
                            // InvalidCastException.
                            entityInfo = ((EntityBaseInfo)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13627015:
                            // Accepts an EntityFlags or null; the object is stored by reference.
                            flags = ((EntityFlags)(fieldValue));
                            return;
                        case 12311315:
                            // Accepts a GlobalConfigInfo or null; the object is stored by
                            // reference.
                            globalConfigInfo = ((GlobalConfigInfo)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 4872226:
                            // String fields in buckets 6 and 7 accept null, which marks them
                            // specified.
                            workloadRegionDisplayName = ((string)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 4820127:
                            runbookName = ((string)(fieldValue));
                            return;
                        case 2199177:
                            GUID = ((string)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 14390319:
                            // Unboxes to int like workloadRegionId, with the same throw on null.
                            runbookId = ((int)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Supplies a new empty element for list fields so a reader can fill it before adding it to
        /// the list. Only tags (3552281, bucket 1) has one and returns a new Tag; every scalar or
        /// single-element field, and any unknown id, returns null.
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
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps the exact property name to its id with a case-sensitive comparison. Any other name,
        /// including a differently cased one such as "guid" or null, returns 0, and 0 % 10 = 0
        /// matches no bucket in the id-keyed methods, so it reads as unset, writes as a no-op and
        /// has no definition.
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
                case "runbookId":
                    return 14390319;
                case "runbookName":
                    return 4820127;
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
        /// Builds a new Fdef for one id from the name, the primitive kind and the id itself; ptInt,
        /// ptString, ptEnum and ptClass follow the property types. The fourth argument is true only
        /// for the list tags and the fifth only for the enum _type_. An id that matches nothing
        /// returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3552281:
                            // tags is ptClass like the other element fields and differs from them
                            // only in its fourth argument being true.
                            return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.ptClass, 3552281, true, false);
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 14146502:
                            return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.ptInt, 14146502, false, false);
                        case 12041062:
                            // _type_ is the only ptEnum entry and the only one whose fifth
                            // argument is true.
                            return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.ptEnum, 12041062, false, true);
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 16304203:
                            return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.ptString, 16304203, false, false);
                        case 9835313:
                            return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.ptClass, 9835313, false, false);
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13627015:
                            return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.ptClass, 13627015, false, false);
                        case 12311315:
                            return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.ptClass, 12311315, false, false);
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 4872226:
                            return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.ptString, 4872226, false, false);
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 4820127:
                            return new XmlManagedMsg.Fdef("runbookName", XmlManagedMsg.PrimitiveType.ptString, 4820127, false, false);
                        case 2199177:
                            return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.ptString, 2199177, false, false);
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 14390319:
                            return new XmlManagedMsg.Fdef("runbookId", XmlManagedMsg.PrimitiveType.ptInt, 14390319, false, false);
                        default:
                            break;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Lists all eleven fields with capacity 11 to match the count. The order is not
        /// declaration order: the seven XML attribute fields come first, then the four element
        /// fields, with tags last. Each entry repeats the arguments used in getFieldDef, so both
        /// must change together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = new System.Collections.Generic.List<XmlManagedMsg.Fdef>(11);
            lst.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.ptInt, 14146502, false, false));
            lst.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.ptEnum, 12041062, false, true));
            lst.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.ptString, 16304203, false, false));
            lst.Add(new XmlManagedMsg.Fdef("runbookId", XmlManagedMsg.PrimitiveType.ptInt, 14390319, false, false));
            lst.Add(new XmlManagedMsg.Fdef("runbookName", XmlManagedMsg.PrimitiveType.ptString, 4820127, false, false));
            lst.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.ptString, 2199177, false, false));
            lst.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.ptString, 4872226, false, false));
            lst.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.ptClass, 9835313, false, false));
            lst.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.ptClass, 13627015, false, false));
            lst.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.ptClass, 12311315, false, false));
            lst.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.ptClass, 3552281, true, false));
            return lst;
        }
        
        /// <summary>
        /// Builds, on each call, one kind of serialization attribute for one field: Xml_Attribute
        /// for the seven scalar fields, Xml_Element with Unqualified form for the four element
        /// fields, IMWS_DataMember in place of DataMember for every field, and Managed_List only
        /// for tags. Asking a field for a kind it does not carry, such as Xml_Element for
        /// runbookId, returns null, as does an unknown id.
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
                                case XmlManagedMsg.AttributeEnum.Xml_Element:
                                    // Only tags names its element explicitly; the other elements
                                    // use the parameterless constructor and so take the member
                                    // name.
                                    System.Xml.Serialization.XmlElementAttribute tmpA_1 = new System.Xml.Serialization.XmlElementAttribute("tags");
                                    tmpA_1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return tmpA_1;
                                // Managed_List is answered only here, since tags is the only list
                                // field.
                                case XmlManagedMsg.AttributeEnum.Managed_List:
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                                case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 14146502:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.Xml_Attribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 12041062:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.Xml_Attribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 16304203:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.Xml_Attribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 9835313:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.Xml_Element:
                                    // Parameterless form plus Unqualified matches the XmlElement
                                    // declared on the entityInfo property.
                                    System.Xml.Serialization.XmlElementAttribute tmpA_15 = new System.Xml.Serialization.XmlElementAttribute();
                                    tmpA_15.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return tmpA_15;
                                case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13627015:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.Xml_Element:
                                    System.Xml.Serialization.XmlElementAttribute tmpA_30 = new System.Xml.Serialization.XmlElementAttribute();
                                    tmpA_30.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return tmpA_30;
                                case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 12311315:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.Xml_Element:
                                    System.Xml.Serialization.XmlElementAttribute tmpA_31 = new System.Xml.Serialization.XmlElementAttribute();
                                    tmpA_31.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return tmpA_31;
                                case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 4872226:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.Xml_Attribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 4820127:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.Xml_Attribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 2199177:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.Xml_Attribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 14390319:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.Xml_Attribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Rebuilds the three class-level attributes as new instances: Serializable, an XmlRoot
        /// named CvEntities_RunbookEntity with an empty namespace and IsNullable false, and
        /// IMWSDataContract in place of DataContract. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.Xml_Root:
                    System.Xml.Serialization.XmlRootAttribute tmpA_77 = new System.Xml.Serialization.XmlRootAttribute("CvEntities_RunbookEntity");
                    tmpA_77.Namespace = "";
                    tmpA_77.IsNullable = false;
                    return tmpA_77;
                case XmlManagedMsg.AttributeEnum.Data_Contract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Wraps a single GenericEntity under the root element CvEntities_GenerateEntityType, with the
    /// same store-and-flag setter and id-dispatch methods as RunbookEntity. Its one field id,
    /// 10347491, falls in bucket 1 (10347491 % 10 = 1). No constructor is declared, so the default
    /// one leaves entity null and its flag false.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_GenerateEntityType", Namespace="", IsNullable=false)]
    [DataContract()]
    public class GenerateEntityType : CSMessageBase
    {
        
        private GenericEntity entityField;
        
        /// <summary>
        /// Raised whenever the entity setter runs, including with null, and never cleared by this
        /// class.
        /// </summary>
        public bool entityFieldSpecified;
        
        /// <summary>
        /// Unqualified child element named after the member; the getter returns null until
        /// assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads only the flag; writes are discarded, so clear entityFieldSpecified directly
        /// instead.
        /// </summary>
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GenerateEntityType", "CvEntitiesDataContract", 306732338);
        }
        
        /// <summary>
        /// A null entity yields a new GenericEntity with false and is not stored back; otherwise
        /// the stored entity with its flag. Any other id, including 0, returns false and leaves
        /// fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 10347491:
                            if ((entity == null))
                            {
                                fieldValue = new GenericEntity();
                                return false;
                            }
                            fieldValue = entity;
                            return entityFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns a GenericEntity or null through the property, raising the flag; other ids are
        /// ignored, and an object of another type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 10347491:
                            entity = ((GenericEntity)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The inner switch has no field cases because entity is not a list, so every id, including
        /// 10347491, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    switch (fieldId)
                    {
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Only the exact, case-sensitive name entity maps to 10347491; every other name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "entity":
                    return 10347491;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns the single ptClass definition for 10347491, with both flags false because entity
        /// is neither a list nor an enum; other ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 10347491:
                            return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.ptClass, 10347491, false, false);
                        default:
                            break;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// One entry with capacity 1, identical to what getFieldDef returns for 10347491.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = new System.Collections.Generic.List<XmlManagedMsg.Fdef>(1);
            lst.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.ptClass, 10347491, false, false));
            return lst;
        }
        
        /// <summary>
        /// entity answers Xml_Element with Unqualified form and the member's own name, and
        /// IMWS_DataMember; any other kind or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 10347491:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.Xml_Element:
                                    System.Xml.Serialization.XmlElementAttribute tmpA_9 = new System.Xml.Serialization.XmlElementAttribute();
                                    tmpA_9.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return tmpA_9;
                                case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class declaration: Serializable, an XmlRoot named
        /// CvEntities_GenerateEntityType with an empty namespace and IsNullable false, and
        /// IMWSDataContract; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.Xml_Root:
                    System.Xml.Serialization.XmlRootAttribute tmpA_16 = new System.Xml.Serialization.XmlRootAttribute("CvEntities_GenerateEntityType");
                    tmpA_16.Namespace = "";
                    tmpA_16.IsNullable = false;
                    return tmpA_16;
                case XmlManagedMsg.AttributeEnum.Data_Contract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
