/*
 * Holds one message of eleven optional values. Each value sits in a private field next to a public
 * flag that its setter turns on, so a reader can tell an assigned value from a default. The values
 * can be reached in two ways: through the XML and data-contract attributes on the properties, and
 * through the CSMessageBase overrides that work by numeric field id. A caller turns a name into an
 * id with getNameToFieldId, then passes that id to getFieldDef, getFieldValue, setFieldValue,
 * getElementInstance or getFieldAttribute. Each of those picks a branch by id % 10 and then
 * compares the whole id.
 */
namespace CvEntitiesDataContract {
    using System.Collections.Generic;
    using System;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// The root element name, the empty namespace and IsNullable=false are built again by
    /// getClassAttribute at the end of the class, so a change here has to be made there as well.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_IDAGroupEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IDAGroupEntity : CSMessageBase {
        
        /// <summary>
        /// Backing value for workloadRegionId. As an int it reads 0 until it is assigned, so the
        /// Specified flag, not the value, shows whether it was given.
        /// </summary>
        private int workloadRegionIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            // Every setter in this class works the same way: it stores the value and then raises
            // the matching Specified flag. Nothing in the class ever lowers a flag, so assigning
            // 0, an empty string or null still counts as set.
            set {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Public, so code outside the class can set or clear it directly without touching the
        /// value. getFieldValue returns this flag as its result for workloadRegionId.
        /// </summary>
        public bool workloadRegionIdFieldSpecified;
        
        /// <summary>
        /// Read-only in effect: the setter body is empty, so an assignment compiles but is thrown
        /// away. Every is...Set property below behaves the same way.
        /// </summary>
        public bool isworkloadRegionIdSet { get { return this.workloadRegionIdFieldSpecified; } set { } }

        /// <summary>
        /// Starts as APPGROUP_ENTITY, but _type_FieldSpecified stays false. getFieldValue therefore
        /// hands back this default yet reports it as not set until the _type_ setter runs.
        /// </summary>
        private EntityType _type_Field = EntityType.APPGROUP_ENTITY;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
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

        public bool _type_FieldSpecified;
        
        public bool is_type_Set { get { return this._type_FieldSpecified; } set { } }

        /// <summary>
        /// Null until assigned. getFieldValue passes a null string through unchanged, unlike the
        /// class-typed members further down, which get a new empty object.
        /// </summary>
        private string newNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        
        public bool newNameFieldSpecified;
        
        public bool isnewNameSet { get { return this.newNameFieldSpecified; } set { } }
        
        
        private string appGroupNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string appGroupName {
            get {
                return this.appGroupNameField;
            }
            set {
                this.appGroupNameField = value;
                this.appGroupNameFieldSpecified = true;
            }
        }
        
        public bool appGroupNameFieldSpecified;
        
        public bool isappGroupNameSet { get { return this.appGroupNameFieldSpecified; } set { } }

        /// <summary>
        /// entityInfo, flags and globalConfigInfo are written as unqualified child elements rather
        /// than attributes. When any of them is null, getFieldValue puts a new empty instance in
        /// its output and returns false.
        /// </summary>
        private EntityBaseInfo entityInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        
        public bool entityInfoFieldSpecified;
        
        public bool isentityInfoSet { get { return this.entityInfoFieldSpecified; } set { } }

        /// <summary>
        /// Like workloadRegionId, this int reads 0 until assigned, and only
        /// appGroupIdFieldSpecified tells a real 0 from an unset one.
        /// </summary>
        private int appGroupIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int appGroupId {
            get {
                return this.appGroupIdField;
            }
            set {
                this.appGroupIdField = value;
                this.appGroupIdFieldSpecified = true;
            }
        }

        public bool appGroupIdFieldSpecified;

        public bool isappGroupIdSet { get { return this.appGroupIdFieldSpecified; } set { } }
        
        private EntityFlags flagsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        
        public bool flagsFieldSpecified;
        
        public bool isflagsSet { get { return this.flagsFieldSpecified; } set { } }
        
        private string GUIDField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        
        public bool GUIDFieldSpecified;
        
        public bool isGUIDSet { get { return this.GUIDFieldSpecified; } set { } }
        
        /// <summary>
        /// Has no access modifier, so it is private like the other backing fields.
        /// </summary>
        GlobalConfigInfo globalConfigInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        
        public bool globalConfigInfoFieldSpecified;
        
        public bool isglobalConfigInfoSet { get { return this.globalConfigInfoFieldSpecified; } set { } }
        
        private string workloadRegionDisplayNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        
        public bool workloadRegionDisplayNameFieldSpecified;
        
        public bool isworkloadRegionDisplayNameSet { get { return this.workloadRegionDisplayNameFieldSpecified; } set { } }
        
        /// <summary>
        /// The only list member. It is the one id for which getElementInstance returns an object,
        /// and the one whose descriptor has its first trailing flag set to true.
        /// </summary>
        private List<Tag> tagsField;
        
        /// <summary>
        /// With XmlElementAttribute on a List, XmlSerializer writes each Tag as its own tags
        /// element, with no element wrapping the list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
        [DataMember]
        public List<Tag> tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        
        public bool tagsFieldSpecified;
        
        public bool istagsSet { get { return this.tagsFieldSpecified; } set { } }

        /// <summary>
        /// Builds a new descriptor on every call from the class name, its namespace and a fixed
        /// number. The number is passed on as it stands and is used nowhere else in this class.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("IDAGroupEntity", "CvEntitiesDataContract", 312183004);
        }

        /// <summary>
        /// Writes the member for fieldId into fieldValue and returns that member's Specified flag.
        /// The switch on fieldId % 10 narrows the candidates, then an exact comparison picks one.
        /// For example, 9835313 % 10 is 3, so only newName, appGroupName and entityInfo are
        /// compared, and entityInfo matches. An id that matches nothing returns false and leaves
        /// fieldValue as the caller passed it.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10 )
            {
                case 1:
                    if (fieldId == 3552281)
                    {
                        // When the list is null, the output gets a new empty List<Tag> and the
                        // result is false, even if tagsFieldSpecified is true because null was
                        // assigned. The tags field itself stays null.
                        if (tags != null)
                        {
                            fieldValue = tags;
                        }
                        else
                        {
                            fieldValue = new System.Collections.Generic.List<Tag>();
                            return false;
                        }
                        // The list is non-null here, and it can only have been stored through the
                        // setter, so this is true unless a caller cleared tagsFieldSpecified by
                        // hand.
                        return tagsFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 14146502)
                    {
                        // The int is boxed into fieldValue. A 0 comes back whether or not it was
                        // assigned, so only the return value tells the two apart.
                        fieldValue = workloadRegionId;
                        return workloadRegionIdFieldSpecified;
                    }
                    if (fieldId == 12041062)
                    {
                        // Returns APPGROUP_ENTITY from the field initializer when nothing was
                        // assigned, together with false.
                        fieldValue = _type_;
                        return _type_FieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 16304203)
                    {
                        // A null string passes through as null. The result is true if that null
                        // was assigned through the setter.
                        fieldValue = newName;
                        return newNameFieldSpecified;
                    }
                    if (fieldId == 9046153)
                    {
                        fieldValue = appGroupName;
                        return appGroupNameFieldSpecified;
                    }
                    if (fieldId == 9835313)
                    {
                        // Same null handling as tags: a new empty EntityBaseInfo goes out with
                        // false, and the stored field is left null.
                        if (entityInfo != null)
                        {
                            fieldValue = entityInfo;
                        }
                        else
                        {
                            fieldValue = new EntityBaseInfo();
                            return false;
                        }
                        return entityInfoFieldSpecified;
                    }
                    return false;
                case 5:
                    // 13627015 % 10 and 12311315 % 10 are both 5, so flags and globalConfigInfo
                    // share this branch and are told apart only by the full comparison.
                    if (fieldId == 13627015)
                    {
                        if (flags != null)
                        {
                            fieldValue = flags;
                        }
                        else
                        {
                            fieldValue = new EntityFlags();
                            return false;
                        }
                        return flagsFieldSpecified;
                    }
                    if (fieldId == 12311315)
                    {
                        if (globalConfigInfo != null)
                        {
                            fieldValue = globalConfigInfo;
                        }
                        else
                        {
                            fieldValue = new GlobalConfigInfo();
                            return false;
                        }
                        return globalConfigInfoFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 4872226)
                    {
                        fieldValue = workloadRegionDisplayName;
                        return workloadRegionDisplayNameFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 2199177)
                    {
                        fieldValue = GUID;
                        return GUIDFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 16646809)
                    {
                        fieldValue = appGroupId;
                        return appGroupIdFieldSpecified;
                    }
                    return false;
                // Remainders 0, 4 and 8 have no member. An id of 0, which getNameToFieldId returns
                // for an unknown name, ends up here.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the public properties, so each write raises the Specified flag. The
        /// boxed value must match the member's type: a wrong type throws InvalidCastException, and
        /// null for an int member throws NullReferenceException on unboxing. A null for a string or
        /// class member is stored and counted as set. An unknown id is ignored without error.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10 )
            {
                case 1:
                    if (fieldId == 3552281)
                    {
                        // The caller's list object itself is stored, not a copy, so later changes
                        // to that list show up through tags.
                        tags = (System.Collections.Generic.List<Tag>)fieldValue; 
                    }
                    break;
                case 2:
                    if (fieldId == 14146502)
                    {
                        workloadRegionId = (int)fieldValue;
                    }
                    // The two ids in this branch are checked one after the other without else.
                    // They cannot both equal fieldId, so at most one assignment runs.
                    if (fieldId == 12041062)
                    {
                        // The value must be a boxed EntityType; any other type fails the cast.
                        _type_ = (EntityType)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 16304203)
                    {
                        newName = (string)fieldValue;
                    }
                    if (fieldId == 9046153)
                    {
                        appGroupName = (string)fieldValue;
                    }
                    // The object is stored by reference. A later change made by the caller to that
                    // EntityBaseInfo is seen by this message too.
                    if (fieldId == 9835313)
                    {
                        entityInfo = (EntityBaseInfo)fieldValue; 
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        flags = (EntityFlags)fieldValue; 
                    }
                    if (fieldId == 12311315)
                    {
                        globalConfigInfo = (GlobalConfigInfo)fieldValue; 
                    }
                    break;
                case 6:
                    if (fieldId == 4872226)
                    {
                        workloadRegionDisplayName = (string)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 2199177)
                    {
                        GUID = (string)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 16646809)
                    {
                        // Needs a boxed int. A long or a string holding digits is not converted
                        // and makes the cast throw.
                        appGroupId = (int)fieldValue;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new empty Tag for the tags id (3552281, remainder 1). Every other id gets
        /// null, including the single-object members entityInfo, flags and globalConfigInfo.
        /// </summary>
        override public object getElementInstance(int fieldId)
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
        /// Matches names exactly and with case, as a C# string switch does, using the property
        /// names as written. An unknown name gives 0. Every id-based method here treats 0 as
        /// unknown, because 0 % 10 lands on no member.
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "workloadRegionId":
                    return 14146502;
                case "_type_":
                    return 12041062;
                case "newName":
                    return 16304203;
                case "appGroupName":
                    return 9046153;
                case "entityInfo":
                    return 9835313;
                case "appGroupId":
                    return 16646809;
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
            }
            return 0;
        }

        /// <summary>
        /// Builds a new descriptor on each call from the name, the primitive type and the id. The
        /// first trailing flag is true only for tags, the one List member, and the second only for
        /// _type_, the one enum member. An unknown id returns null. The same eleven descriptors are
        /// built in getAllFields, so any change here has to be made there too.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10 )
            {
                case 1:
                    if (fieldId == 3552281)
                    {
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.CVTYPE_CLASS, 3552281, true, false);
                    }
                    break;
                case 2:
                    if (fieldId == 14146502)
                    {
                        return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.CVTYPE_INT, 14146502, false, false);
                    }
                    if (fieldId == 12041062)
                    {
                        return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.CVTYPE_ENUM, 12041062, false, true);
                    }
                    break;
                case 3:
                    if (fieldId == 16304203)
                    {
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.CVTYPE_STRING, 16304203, false, false);
                    }
                    if (fieldId == 9046153)
                    {
                        return new XmlManagedMsg.Fdef("appGroupName", XmlManagedMsg.PrimitiveType.CVTYPE_STRING, 9046153, false, false);
                    }
                    if (fieldId == 9835313)
                    {
                        return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.CVTYPE_CLASS, 9835313, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.CVTYPE_CLASS, 13627015, false, false);
                    }
                    if (fieldId == 12311315)
                    {
                        return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.CVTYPE_CLASS, 12311315, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 4872226)
                    {
                        return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.CVTYPE_STRING, 4872226, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 2199177)
                    {
                        return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.CVTYPE_STRING, 2199177, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 16646809)
                    {
                        return new XmlManagedMsg.Fdef("appGroupId", XmlManagedMsg.PrimitiveType.CVTYPE_INT, 16646809, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on every call, so a caller can change it without affecting later
        /// calls. The ints and strings come first, then entityInfo, flags, globalConfigInfo and
        /// tags. This order differs both from the order the members are declared in and from the
        /// remainder order used by the switches.
        /// </summary>
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.CVTYPE_INT, 14146502, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.CVTYPE_ENUM, 12041062, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.CVTYPE_STRING, 16304203, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("appGroupName", XmlManagedMsg.PrimitiveType.CVTYPE_STRING, 9046153, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("appGroupId", XmlManagedMsg.PrimitiveType.CVTYPE_INT, 16646809, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.CVTYPE_STRING, 2199177, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.CVTYPE_STRING, 4872226, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.CVTYPE_CLASS, 9835313, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.CVTYPE_CLASS, 13627015, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.CVTYPE_CLASS, 12311315, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.CVTYPE_CLASS, 3552281, true, false));
            return fieldList;
        }

        /// <summary>
        /// Returns a new attribute object for one member and one attribute kind. The int, enum and
        /// string members answer XmlAttributeAttribute, and the class and list members answer an
        /// unqualified XmlElementAttribute. Each member answers DataMember with an IMWSDataMember.
        /// A kind the member does not carry, or an unknown id, returns null. For example, asking
        /// workloadRegionId (14146502, remainder 2) for XmlElementAttribute falls into the inner
        /// default.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10 )
            {
                case 1:
                    if (fieldId == 3552281)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                // tags is the only element member that gets an explicit element
                                // name, the same "tags" given on the property.
                                return new System.Xml.Serialization.XmlElementAttribute("tags"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute: 
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                            case XmlManagedMsg.AttributeEnum.DataMember: 
                                // The remaining members follow the same pattern:
                                // XmlAttributeAttribute or XmlElementAttribute, plus DataMember,
                                // and nothing else.
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 14146502)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12041062)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 16304203)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 9046153)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 9835313)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12311315)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 4872226)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 2199177)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 16646809)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns new attribute objects for the three class-level kinds. DataContract is answered
        /// with an IMWSDataContract, and every other kind returns null.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Object initializer syntax sets Namespace and IsNullable right after
                    // construction, giving the same values as the XmlRootAttribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_IDAGroupEntity"){Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }

    }
}
