/*
 * Holds one device entity message that can be read and written in two ways. The first is XML and
 * data-contract serialization, driven by the attributes on the class and its properties. The
 * second is the CSMessageBase overrides, which reach each of the thirteen fields through a numeric
 * id. Every property setter stores its value and raises a matching Specified flag, and the
 * id-based accessors report that flag so callers can tell an assigned field from one left at its
 * default. getNameToFieldId turns a property name into the id that the other per-field methods
 * take, and each of those methods first narrows the id by its last decimal digit before comparing
 * the full value.
 */
namespace CvEntitiesDataContract
{
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System;
    
    
    /// <summary>
    /// These class attributes give the root element name CvEntities_DeviceEntity with an empty
    /// namespace. getClassAttribute builds the same attributes again at run time, so a change here
    /// must be repeated there.
    /// </summary>
    [XmlRootAttribute("CvEntities_DeviceEntity", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContractAttribute()]
    public class DeviceEntity : CSMessageBase {
        
        /// <summary>
        /// Each private backing field is paired with a public bool named after it with a Specified
        /// suffix. Only the property setter raises that flag, and nothing in the class ever lowers
        /// it.
        /// </summary>
        private string libraryNameField;
        
        /// <summary>
        /// The flag is false on a new instance and turns true on the first assignment to
        /// libraryName, even if that assignment is null. Because it is a public field, outside code
        /// can also clear it directly.
        /// </summary>
        public bool libraryNameFieldSpecified;

        private EntityBaseInfo entityInfoField;
        
        public bool entityInfoFieldSpecified;

        /// <summary>
        /// An int property left unassigned reads as 0, which is also a legal value. Only
        /// libraryIdFieldSpecified tells the two apart.
        /// </summary>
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

        private int deviceIdField;
        
        public bool deviceIdFieldSpecified;

        private string deviceNameField;
        
        public bool deviceNameFieldSpecified;

        private System.Collections.Generic.List<Tag> tagsField;
        
        public bool tagsFieldSpecified;

        private int workloadRegionIdField;
        
        public bool workloadRegionIdFieldSpecified;

        /// <summary>
        /// The initializer does not go through the _type_ setter, so a fresh instance reports
        /// DEVICE_ENTITY with _type_FieldSpecified still false until something assigns _type_.
        /// </summary>
        private EntityType _type_Field = EntityType.DEVICE_ENTITY;
        
        public bool _type_FieldSpecified;

        private string newNameField;
        
        public bool newNameFieldSpecified;

        
        [XmlAttributeAttribute()]
        [DataMember]
        public string libraryName {
            get {
                return this.libraryNameField;
            }
            // The flag is raised on every assignment, whatever the value. For example, libraryName
            // = null leaves the field null but makes islibraryNameSet true.
            set {
                this.libraryNameField = value;
                this.libraryNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter only mirrors libraryNameFieldSpecified. The setter body is empty, so writing
        /// true or false here has no effect, and every other is...Set property below behaves the
        /// same way.
        /// </summary>
        public bool islibraryNameSet {
            get { return this.libraryNameFieldSpecified; }
            set { ; }
        }
        
        /// <summary>
        /// entityInfo is written as an unqualified child element rather than an attribute.
        /// getFieldAttribute reports the same form for this field.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            set {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning entityInfo = null still turns this true, yet getFieldValue reports false for a
        /// null entityInfo regardless of the flag.
        /// </summary>
        public bool isentityInfoSet {
            get { return this.entityInfoFieldSpecified; }
            set { ; }
        }
        
        [XmlAttributeAttribute()]
        [DataMember]
        public int libraryId {
            get {
                return this.libraryIdField;
            }
            set {
                this.libraryIdField = value;
                this.libraryIdFieldSpecified = true;
            }
        }
        
        public bool islibraryIdSet {
            get { return this.libraryIdFieldSpecified; }
            set { ; }
        }
        
        /// <summary>
        /// flags is a child element like entityInfo. Its null case in getFieldValue also returns a
        /// new empty EntityFlags instead of null.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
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
            get { return this.flagsFieldSpecified; }
            set { ; }
        }
        
        /// <summary>
        /// GUID is kept and returned as a plain string. Nothing in this class checks its format.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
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
            get { return this.GUIDFieldSpecified; }
            set { ; }
        }
        
        /// <summary>
        /// globalConfigInfo follows the same element and null-handling pattern as entityInfo and
        /// flags.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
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
            get { return this.globalConfigInfoFieldSpecified; }
            set { ; }
        }
        
        [XmlAttributeAttribute()]
        [DataMember]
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
            get { return this.workloadRegionDisplayNameFieldSpecified; }
            set { ; }
        }
        
        /// <summary>
        /// deviceId is an XML attribute holding an int, so an unassigned value reads 0 with
        /// isdeviceIdSet false.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public int deviceId {
            get {
                return this.deviceIdField;
            }
            set {
                this.deviceIdField = value;
                this.deviceIdFieldSpecified = true;
            }
        }
        
        public bool isdeviceIdSet {
            get { return this.deviceIdFieldSpecified; }
            set { ; }
        }
        
        [XmlAttributeAttribute()]
        [DataMember]
        public string deviceName {
            get {
                return this.deviceNameField;
            }
            set {
                this.deviceNameField = value;
                this.deviceNameFieldSpecified = true;
            }
        }
        
        public bool isdeviceNameSet {
            get { return this.deviceNameFieldSpecified; }
            set { ; }
        }
        
        /// <summary>
        /// The setter keeps the caller's list reference as given. Later changes to that list show
        /// through tags, and adding items through the getter does not raise tagsFieldSpecified,
        /// because only assigning the property does.
        /// </summary>
        [XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
        [DataMember]
        public System.Collections.Generic.List<Tag> tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        
        public bool istagsSet {
            get { return this.tagsFieldSpecified; }
            set { ; }
        }
        
        [XmlAttributeAttribute()]
        [DataMember]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            set {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        
        public bool isworkloadRegionIdSet {
            get { return this.workloadRegionIdFieldSpecified; }
            set { ; }
        }
        
        /// <summary>
        /// Assigning any EntityType value raises _type_FieldSpecified, including reassigning the
        /// default DEVICE_ENTITY.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        
        public bool is_type_Set {
            get { return this._type_FieldSpecified; }
            set { ; }
        }
        
        /// <summary>
        /// newName is an XML attribute string with the same null-counts-as-set rule as the other
        /// string properties.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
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
            get { return this.newNameFieldSpecified; }
            set { ; }
        }
    
        /// <summary>
        /// Returns a new class descriptor on each call, built from the class name, its namespace
        /// and a fixed number. The name and namespace strings must be kept equal to the declared
        /// class and namespace.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DeviceEntity", "CvEntitiesDataContract", 306358777);
        }
    
        /// <summary>
        /// Looks up one field by id, writes its current value into fieldValue and returns whether
        /// that field was assigned. The value comes from the public property getter, so the result
        /// matches what direct property access would give.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder picks a bucket before the full id is compared. For example, 3552281 %
            // 10 = 1 lands in case 1, whose only id is tags. Remainders 0, 4 and 8 have no case,
            // and a negative id gives a negative remainder in C#, so both drop to the final return
            // false.
            switch(fieldId%10)
            {
            case 1:
                if (fieldId==3552281)
                {
                    // A null tags list yields a new empty List<Tag> and false, even when
                    // tagsFieldSpecified is true after an explicit tags = null. Callers therefore
                    // never receive null for this field.
                    if (this.tags == null)
                    {
                        fieldValue = new System.Collections.Generic.List<Tag>();
                        return false;
                    }
                    else
                    {
                        fieldValue = (System.Collections.Generic.List<Tag>)this.tags;
                        return tagsFieldSpecified;
                    }
                }
                break;
            case 2:
                if (fieldId==10894822)
                {
                    // String fields are handed back as they are. A null string can come back
                    // together with true if it was assigned null.
                    fieldValue = (string)this.libraryName;
                    return libraryNameFieldSpecified;
                }
                else if (fieldId==7465782)
                {
                    // The int is boxed into fieldValue. An unassigned libraryId gives 0 with
                    // false.
                    fieldValue = (int)this.libraryId;
                    return libraryIdFieldSpecified;
                }
                else if (fieldId==14146502)
                {
                    fieldValue = (int)this.workloadRegionId;
                    return workloadRegionIdFieldSpecified;
                }
                else if (fieldId==12041062)
                {
                    // On a fresh instance this returns DEVICE_ENTITY with false, because the
                    // initializer value does not raise the flag.
                    fieldValue = (EntityType)this._type_;
                    return _type_FieldSpecified;
                }
                break;
            case 3:
                if (fieldId==9835313)
                {
                    // A null entityInfo gives a new EntityBaseInfo and false, so callers get an
                    // object to inspect without a null check. The returned object is not stored
                    // back into the field.
                    if (this.entityInfo == null)
                    {
                        fieldValue = new EntityBaseInfo();
                        return false;
                    }
                    else
                    {
                        fieldValue = (EntityBaseInfo)this.entityInfo;
                        return entityInfoFieldSpecified;
                    }
                }
                else if (fieldId==9236993)
                {
                    fieldValue = (string)this.deviceName;
                    return deviceNameFieldSpecified;
                }
                else if (fieldId==16304203)
                {
                    fieldValue = (string)this.newName;
                    return newNameFieldSpecified;
                }
                break;
            case 5:
                if (fieldId==13627015)
                {
                    // flags uses the same substitute-on-null rule as entityInfo: a new empty
                    // instance and false.
                    if (this.flags == null)
                    {
                        fieldValue = new EntityFlags();
                        return false;
                    }
                    else
                    {
                        fieldValue = (EntityFlags)this.flags;
                        return flagsFieldSpecified;
                    }
                }
                else if (fieldId==12311315)
                {
                    // globalConfigInfo also uses that rule. These four reference-typed fields are
                    // the only ones that never report null.
                    if (this.globalConfigInfo == null)
                    {
                        fieldValue = new GlobalConfigInfo();
                        return false;
                    }
                    else
                    {
                        fieldValue = (GlobalConfigInfo)this.globalConfigInfo;
                        return globalConfigInfoFieldSpecified;
                    }
                }
                break;
            case 6:
                if (fieldId==4872226)
                {
                    fieldValue = (string)this.workloadRegionDisplayName;
                    return workloadRegionDisplayNameFieldSpecified;
                }
                break;
            case 7:
                if (fieldId==2199177)
                {
                    fieldValue = (string)this.GUID;
                    return GUIDFieldSpecified;
                }
                break;
            case 9:
                if (fieldId==1894929)
                {
                    fieldValue = (int)this.deviceId;
                    return deviceIdFieldSpecified;
                }
                break;
            }
            // An id that matches no branch leaves fieldValue exactly as the caller passed it and
            // returns false. Callers must rely on the return value rather than on fieldValue.
            return false;
        }
    
        /// <summary>
        /// Writes one field by id through its public property setter, so the matching Specified
        /// flag is raised just as with direct assignment. An id that matches no branch is ignored
        /// silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // This uses the same last-digit bucketing as getFieldValue. An id must appear in both
            // methods, under the same remainder, to round-trip.
            switch(fieldId%10)
            {
            case 1:
                if (fieldId==3552281)
                {
                    // The cast throws InvalidCastException if fieldValue is not a List<Tag>. A
                    // null value is accepted, stored as null and still marks tags as set.
                    this.tags = (System.Collections.Generic.List<Tag>)fieldValue;
                }
                break;
            case 2:
                if (fieldId==10894822)
                {
                    this.libraryName = (string)fieldValue;
                }
                else if (fieldId==7465782)
                {
                    // Unboxing requires a boxed int. A null throws NullReferenceException, and a
                    // boxed value of another numeric type, such as a long, throws
                    // InvalidCastException.
                    this.libraryId = (int)fieldValue;
                }
                else if (fieldId==14146502)
                {
                    this.workloadRegionId = (int)fieldValue;
                }
                else if (fieldId==12041062)
                {
                    this._type_ = (EntityType)fieldValue;
                }
                break;
            case 3:
                if (fieldId==9835313)
                {
                    // A null is accepted here and raises entityInfoFieldSpecified, while
                    // getFieldValue will then report false for this field.
                    this.entityInfo = (EntityBaseInfo)fieldValue;
                }
                else if (fieldId==9236993)
                {
                    // A string cast of null succeeds, so passing null clears deviceName and still
                    // marks it set.
                    this.deviceName = (string)fieldValue;
                }
                else if (fieldId==16304203)
                {
                    this.newName = (string)fieldValue;
                }
                break;
            case 5:
                if (fieldId==13627015)
                {
                    this.flags = (EntityFlags)fieldValue;
                }
                else if (fieldId==12311315)
                {
                    this.globalConfigInfo = (GlobalConfigInfo)fieldValue;
                }
                break;
            case 6:
                if (fieldId==4872226)
                {
                    this.workloadRegionDisplayName = (string)fieldValue;
                }
                break;
            case 7:
                if (fieldId==2199177)
                {
                    this.GUID = (string)fieldValue;
                }
                break;
            case 9:
                if (fieldId==1894929)
                {
                    // deviceId follows the same unboxing rule as libraryId: the caller must box an
                    // int.
                    this.deviceId = (int)fieldValue;
                }
                break;
            }
        }
    
        /// <summary>
        /// Supplies a new element object for a list-valued field. Only the tags id produces one, a
        /// fresh Tag on each call. Every other id returns null, including the single-object fields
        /// entityInfo, flags and globalConfigInfo.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            case 1:
                if (fieldId==3552281)
                {
                    return new Tag();
                }
                break;
            }
            return null;
        }
    
        /// <summary>
        /// Maps a property name to its numeric id by exact, case-sensitive match. For example,
        /// "DeviceId" matches nothing and returns 0. Since 0 % 10 = 0 has no case elsewhere,
        /// getFieldValue then returns false and getFieldDef returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Every id returned here must also appear in the id switches of the other per-field
            // methods, under its own last digit, for a named field to be reachable.
            switch(fieldName)
            {
            case "libraryName":
                return 10894822;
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
            case "deviceId":
                return 1894929;
            case "deviceName":
                return 9236993;
            case "tags":
                return 3552281;
            case "workloadRegionId":
                return 14146502;
            case "_type_":
                return 12041062;
            case "newName":
                return 16304203;
            }
            return 0;
        }
    
        /// <summary>
        /// Builds a new field descriptor for one id from the property name, a type code, the id as
        /// uint and two booleans. The first boolean is true only for tags, the single list field,
        /// and the second only for _type_. An unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
            case 1:
                if (fieldId==3552281)
                {
                    // tags is the only descriptor with the fourth argument true. This matches
                    // getElementInstance, which creates element objects only for this id.
                    return new XmlManagedMsg.Fdef("tags", (XmlManagedMsg.PrimitiveType)13, (uint)fieldId, true, false);
                }
                break;
            case 2:
                if (fieldId==10894822)
                {
                    // libraryName carries type code 9, while the other string fields below carry
                    // 8. The type codes are passed through as given and are not interpreted in
                    // this class.
                    return new XmlManagedMsg.Fdef("libraryName", (XmlManagedMsg.PrimitiveType)9, (uint)fieldId, false, false);
                }
                else if (fieldId==7465782)
                {
                    return new XmlManagedMsg.Fdef("libraryId", (XmlManagedMsg.PrimitiveType)1, (uint)fieldId, false, false);
                }
                else if (fieldId==14146502)
                {
                    return new XmlManagedMsg.Fdef("workloadRegionId", (XmlManagedMsg.PrimitiveType)1, (uint)fieldId, false, false);
                }
                else if (fieldId==12041062)
                {
                    // _type_ is the only field whose last argument is true, and the only field
                    // whose type is EntityType.
                    return new XmlManagedMsg.Fdef("_type_", (XmlManagedMsg.PrimitiveType)17, (uint)fieldId, false, true);
                }
                break;
            case 3:
                if (fieldId==9835313)
                {
                    // entityInfo, flags, globalConfigInfo and tags share type code 13. Among them,
                    // only tags differs in its fourth argument.
                    return new XmlManagedMsg.Fdef("entityInfo", (XmlManagedMsg.PrimitiveType)13, (uint)fieldId, false, false);
                }
                else if (fieldId==9236993)
                {
                    return new XmlManagedMsg.Fdef("deviceName", (XmlManagedMsg.PrimitiveType)8, (uint)fieldId, false, false);
                }
                else if (fieldId==16304203)
                {
                    return new XmlManagedMsg.Fdef("newName", (XmlManagedMsg.PrimitiveType)8, (uint)fieldId, false, false);
                }
                break;
            case 5:
                if (fieldId==13627015)
                {
                    return new XmlManagedMsg.Fdef("flags", (XmlManagedMsg.PrimitiveType)13, (uint)fieldId, false, false);
                }
                else if (fieldId==12311315)
                {
                    return new XmlManagedMsg.Fdef("globalConfigInfo", (XmlManagedMsg.PrimitiveType)13, (uint)fieldId, false, false);
                }
                break;
            case 6:
                if (fieldId==4872226)
                {
                    return new XmlManagedMsg.Fdef("workloadRegionDisplayName", (XmlManagedMsg.PrimitiveType)8, (uint)fieldId, false, false);
                }
                break;
            case 7:
                if (fieldId==2199177)
                {
                    return new XmlManagedMsg.Fdef("GUID", (XmlManagedMsg.PrimitiveType)8, (uint)fieldId, false, false);
                }
                break;
            case 9:
                if (fieldId==1894929)
                {
                    // deviceId shares type code 1 with libraryId and workloadRegionId, the three
                    // int fields.
                    return new XmlManagedMsg.Fdef("deviceId", (XmlManagedMsg.PrimitiveType)1, (uint)fieldId, false, false);
                }
                break;
            }
            return null;
        }
    
        /// <summary>
        /// Returns a new list on every call with the same thirteen descriptors that getFieldDef
        /// builds one at a time. The order is the XML-attribute fields first and then the element
        /// fields, not id order or declaration order. A change to any descriptor must be made in
        /// both places.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{new XmlManagedMsg.Fdef("libraryName", (XmlManagedMsg.PrimitiveType)9, (uint)10894822, false, false), 
                new XmlManagedMsg.Fdef("libraryId", (XmlManagedMsg.PrimitiveType)1, (uint)7465782, false, false), 
                new XmlManagedMsg.Fdef("GUID", (XmlManagedMsg.PrimitiveType)8, (uint)2199177, false, false), 
                new XmlManagedMsg.Fdef("workloadRegionDisplayName", (XmlManagedMsg.PrimitiveType)8, (uint)4872226, false, false), 
                new XmlManagedMsg.Fdef("deviceId", (XmlManagedMsg.PrimitiveType)1, (uint)1894929, false, false), 
                new XmlManagedMsg.Fdef("deviceName", (XmlManagedMsg.PrimitiveType)8, (uint)9236993, false, false), 
                new XmlManagedMsg.Fdef("workloadRegionId", (XmlManagedMsg.PrimitiveType)1, (uint)14146502, false, false), 
                new XmlManagedMsg.Fdef("_type_", (XmlManagedMsg.PrimitiveType)17, (uint)12041062, false, true), 
                new XmlManagedMsg.Fdef("newName", (XmlManagedMsg.PrimitiveType)8, (uint)16304203, false, false), 
                new XmlManagedMsg.Fdef("entityInfo", (XmlManagedMsg.PrimitiveType)13, (uint)9835313, false, false), 
                new XmlManagedMsg.Fdef("flags", (XmlManagedMsg.PrimitiveType)13, (uint)13627015, false, false), 
                new XmlManagedMsg.Fdef("globalConfigInfo", (XmlManagedMsg.PrimitiveType)13, (uint)12311315, false, false), 
                new XmlManagedMsg.Fdef("tags", (XmlManagedMsg.PrimitiveType)13, (uint)3552281, true, false)};
        }

        /// <summary>
        /// Builds, per id, the attribute object for one kind of attribute on that property.
        /// Attribute-mapped fields answer XmlAttributeAttribute and IMWSDataMember, element fields
        /// answer XmlElementAttribute and IMWSDataMember, and tags also answers ListAttribute. The
        /// [DataMember] on the property is reported as IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
            case 1:
                if (fieldId==3552281)
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        // tags is the only element given an explicit element name, matching the
                        // "tags" name in its property attribute.
                        return new System.Xml.Serialization.XmlElementAttribute("tags"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                break;
            case 2:
                if (fieldId==10894822)
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        // Asking an attribute-mapped field such as libraryName for
                        // XmlElementAttribute falls into default and ends at return null.
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                else if (fieldId==7465782)
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                else if (fieldId==14146502)
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                else if (fieldId==12041062)
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                break;
            case 3:
                if (fieldId==9835313)
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        // No element name is set here, so the XML element name defaults to the
                        // member name.
                        return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                else if (fieldId==9236993)
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                else if (fieldId==16304203)
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                break;
            case 5:
                if (fieldId==13627015)
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        // flags and globalConfigInfo repeat the entityInfo answers: an unqualified
                        // element plus IMWSDataMember.
                        return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                else if (fieldId==12311315)
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                break;
            case 6:
                if (fieldId==4872226)
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                break;
            case 7:
                if (fieldId==2199177)
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                break;
            case 9:
                if (fieldId==1894929)
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                break;
            }
            // An unknown id, or an attribute kind the field does not carry, returns null. The
            // caller cannot tell these two cases apart.
            return null;
        }
    
        /// <summary>
        /// Returns a new instance of one class-level attribute. Only three kinds are recognised,
        /// and the [DataContract] on the class is reported as IMWSDataContract. Any other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // The element name, empty namespace and IsNullable = false must stay equal to the
                // XmlRoot attribute on the class declaration.
                return new System.Xml.Serialization.XmlRootAttribute("CvEntities_DeviceEntity"){Namespace="", IsNullable=false};
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
