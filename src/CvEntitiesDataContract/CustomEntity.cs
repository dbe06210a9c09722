/*
 * Describes one custom entity as a message with thirteen optional fields: nine are written as XML
 * attributes and four (entityInfo, flags, globalConfigInfo, tags) as child elements. Each field is
 * paired with a public flag that its property setter raises, so callers can tell a value that was
 * never assigned from a default such as 0 or null. The override methods at the end let the
 * XmlManagedMsg layer handle the message generically, through numeric field ids instead of
 * property names. getNameToFieldId turns a name into an id, and getFieldDef, getFieldValue,
 * setFieldValue, getElementInstance and getFieldAttribute each route that id through the same
 * switch on its last digit. The id constants are repeated in every one of those methods, so adding
 * or renumbering a field means editing all of them together.
 */
namespace CvEntitiesDataContract
{
    /// <summary>
    /// The root element is named CvEntities_CustomEntity with an empty namespace, and
    /// IsNullable=false means a null root is not written with xsi:nil. getClassAttribute builds the
    /// same root attribute again at runtime, so a change to the root name has to be made in both
    /// places.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_CustomEntity", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContract]
    public class CustomEntity : CSMessageBase
    {
        /// <summary>
        /// Each private backing field below is followed by a public bool flag, and the property
        /// setters keep the two in step. The flag starts false, so a freshly built object reports
        /// every field as unset.
        /// </summary>
        private int entityTypeField;
        
        /// <summary>
        /// The flag is a public field, so code that writes it directly can mark entityType as set
        /// or unset without touching the value. getFieldValue returns this flag, not the value, as
        /// its result.
        /// </summary>
        public bool entityTypeFieldSpecified;
        
        /// <summary>
        /// Nested objects such as this one start out null, and getFieldValue swaps in a fresh empty
        /// instance when it finds null here.
        /// </summary>
        private CvEntitiesDataContract.EntityBaseInfo entityInfoField;
        
        public bool entityInfoFieldSpecified;
        
        private CvEntitiesDataContract.EntityFlags flagsField;
        
        public bool flagsFieldSpecified;
        
        private string GUIDField;
        
        public bool GUIDFieldSpecified;
        
        private CvEntitiesDataContract.GlobalConfigInfo globalConfigInfoField;
        
        public bool globalConfigInfoFieldSpecified;
        
        private string workloadRegionDisplayNameField;
        
        public bool workloadRegionDisplayNameFieldSpecified;
        
        private string entityTypeNameField;
        
        public bool entityTypeNameFieldSpecified;
        
        private int entityIdField;
        
        public bool entityIdFieldSpecified;
        
        /// <summary>
        /// Holds the Tag items serialized as repeated tags elements; it stays null until assigned,
        /// and no property creates the list on first read.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.Tag> tagsField;
        
        public bool tagsFieldSpecified;
        
        private int workloadRegionIdField;
        
        public bool workloadRegionIdFieldSpecified;
        
        /// <summary>
        /// This is the only field with an initializer: _type_ reads as EntityType.CUSTOM_ENTITY
        /// from construction, but _type_FieldSpecified stays false until the setter runs.
        /// getFieldValue therefore hands back CUSTOM_ENTITY together with false on a new object. A
        /// serializer that skips constructors and initializers, as the data-contract serializer
        /// does, leaves the enum at its zero value instead.
        /// </summary>
        private EntityType _type_Field = EntityType.CUSTOM_ENTITY;
        
        public bool _type_FieldSpecified;
        
        private string newNameField;
        
        public bool newNameFieldSpecified;
        
        private string entityNameField;
        
        public bool entityNameFieldSpecified;
        
        /// <summary>
        /// Scalar properties carry XmlAttributeAttribute, so the XmlSerializer writes them as
        /// attributes on the root element. DataMember enlists them for data-contract serialization,
        /// which on reading assigns through this setter and so raises the flag for each member it
        /// reads.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int entityType
        {
            get
            {
                return this.entityTypeField;
            }
            // Every setter in the class follows this shape: it stores the value and then raises
            // the flag, with no comparison against the old value. For example, assigning 0 to
            // entityType leaves the stored number unchanged but moves isentityTypeSet from false
            // to true.
            set
            {
                this.entityTypeField = value;
                this.entityTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether the entityType setter has run (or the flag was written directly). This
        /// property has no DataMember attribute, so data-contract serialization does not carry it.
        /// </summary>
        public bool isentityTypeSet
        {
            get
            {
                return this.entityTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Unlike the scalar fields, entityInfo is written as a child element. Form Unqualified
        /// keeps that element out of any namespace, which matches the empty namespace declared on
        /// the root.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.EntityBaseInfo entityInfo
        {
            get
            {
                return this.entityInfoField;
            }
            set
            {
                // Storing null here still sets the flag, so a field can be "set" and null at once.
                // getFieldValue checks for null before it looks at the flag, so that state comes
                // back as an empty EntityBaseInfo and false.
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        
        /// <summary>
        /// GUID is held as a plain string, and the setter accepts any text, including null or
        /// empty, without checking its format.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string entityTypeName
        {
            get
            {
                return this.entityTypeNameField;
            }
            set
            {
                this.entityTypeNameField = value;
                this.entityTypeNameFieldSpecified = true;
            }
        }
        
        public bool isentityTypeNameSet
        {
            get
            {
                return this.entityTypeNameFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int entityId
        {
            get
            {
                return this.entityIdField;
            }
            set
            {
                this.entityIdField = value;
                this.entityIdFieldSpecified = true;
            }
        }
        
        public bool isentityIdSet
        {
            get
            {
                return this.entityIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// XmlElementAttribute on a List makes the XmlSerializer write each Tag as its own tags
        /// element directly under the root, with no wrapper element. The ListAttribute names the
        /// element type for the XmlManagedMsg layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<CvEntitiesDataContract.Tag> tags
        {
            get
            {
                return this.tagsField;
            }
            set
            {
                // The list reference itself is stored, not copied, so later changes the caller
                // makes to the list are visible through this object, and the reverse also holds.
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        
        public bool isworkloadRegionIdSet
        {
            get
            {
                return this.workloadRegionIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// _type_ is written as an XML attribute like the other scalars. Its flag works in the same
        /// way, so the CUSTOM_ENTITY default from the initializer counts as unset until this setter
        /// runs.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.EntityType _type_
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
        
        /// <summary>
        /// newName and entityName are separate attributes with independent flags; nothing in this
        /// class copies one into the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string entityName
        {
            get
            {
                return this.entityNameField;
            }
            set
            {
                this.entityNameField = value;
                this.entityNameFieldSpecified = true;
            }
        }
        
        public bool isentityNameSet
        {
            get
            {
                return this.entityNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Gives the XmlManagedMsg layer the class name, the namespace string and a numeric class
        /// id. A new object is built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CustomEntity", "CvEntitiesDataContract", 313562836);
        }
        
        /// <summary>
        /// Returns true only when the requested field's flag is set, and places the value (boxed
        /// for int and enum fields) in fieldValue. For the four object-typed fields a null value is
        /// reported as a new empty instance with false, whatever the flag says. An unknown id
        /// leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The switch on the id's last digit only narrows the search; each case then compares
            // the full id. For example, 11829342 % 10 is 2, so it falls into case 2, where it is
            // tested in turn against five ids and matches entityId.
            switch((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 3552281))
                    {
                        // The caller gets a non-null empty list to work with even when tags was
                        // never assigned. This new list is not stored back into tagsField, so
                        // adding to it does not change this object.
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
                    if ((fieldId == 4261352))
                    {
                        fieldValue = this.entityTypeName;
                        return this.entityTypeNameFieldSpecified;
                    }
                    if ((fieldId == 11829342))
                    {
                        // For int fields an unset value reads as 0 with false, so callers must use
                        // the returned bool, not the value, to tell "unset" from "zero".
                        fieldValue = this.entityId;
                        return this.entityIdFieldSpecified;
                    }
                    if ((fieldId == 14146502))
                    {
                        fieldValue = this.workloadRegionId;
                        return this.workloadRegionIdFieldSpecified;
                    }
                    if ((fieldId == 12041062))
                    {
                        // Returns the enum boxed as EntityType. On a fresh object this is
                        // CUSTOM_ENTITY paired with false, because the initializer does not raise
                        // the flag.
                        fieldValue = this._type_;
                        return this._type_FieldSpecified;
                    }
                    if ((fieldId == 9971982))
                    {
                        fieldValue = this.entityName;
                        return this.entityNameFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 9835313))
                    {
                        // Same null handling as tags: a fresh EntityBaseInfo is handed out but not
                        // kept, and false is returned even if entityInfoFieldSpecified is true.
                        if ((this.entityInfo == null))
                        {
                            fieldValue = new EntityBaseInfo();
                            return false;
                        }
                        fieldValue = this.entityInfo;
                        return this.entityInfoFieldSpecified;
                    }
                    if ((fieldId == 16304203))
                    {
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 10173885))
                    {
                        fieldValue = this.entityType;
                        return this.entityTypeFieldSpecified;
                    }
                    if ((fieldId == 13627015))
                    {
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
            }
            // Reached for ids whose last digit is 0, 4, 8 or 9 (no case exists for them), and for
            // ids that share a digit with a field but no full match. That includes the 0 that
            // getNameToFieldId returns for an unknown name.
            return false;
        }
        
        /// <summary>
        /// Assigns through the public property setters, so each successful call raises that field's
        /// flag exactly as a direct assignment would. An id that matches no field is ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 3552281))
                    {
                        // A null fieldValue is accepted here and leaves tags null but marked set.
                        // A value of any other type makes the cast throw InvalidCastException
                        // before anything is stored.
                        this.tags = ((System.Collections.Generic.List<Tag>)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 4261352))
                    {
                        this.entityTypeName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11829342))
                    {
                        // This is an unboxing cast, so fieldValue must be a boxed int. A boxed
                        // long or short throws InvalidCastException, and null throws
                        // NullReferenceException; in both cases the field and its flag stay
                        // unchanged.
                        this.entityId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14146502))
                    {
                        this.workloadRegionId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12041062))
                    {
                        // The value must be a boxed EntityType; getFieldValue produces exactly
                        // that for this id, so a value read from one object can be written
                        // straight into another.
                        this._type_ = ((EntityType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9971982))
                    {
                        this.entityName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 9835313))
                    {
                        this.entityInfo = ((EntityBaseInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16304203))
                    {
                        this.newName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 10173885))
                    {
                        // entityType is an int field despite its name, so it takes a boxed int
                        // here, not an EntityType value; that enum type belongs to _type_.
                        this.entityType = ((int)(fieldValue));
                        return;
                    }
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
            }
        }
        
        /// <summary>
        /// Supplies an empty item instance for list fields. Only tags is a list, so id 3552281 gets
        /// a new Tag and every other id gets null. The last-digit check comes first, as in the
        /// other lookups, and a full-id compare follows.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if (((fieldId % 10) 
                        == 1))
            {
                if ((fieldId == 3552281))
                {
                    return new Tag();
                }
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id. The switch compares strings with ordinal,
        /// case-sensitive equality, so "guid" does not match "GUID".
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "entityType":
                    return 10173885;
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
                case "entityTypeName":
                    return 4261352;
                case "entityId":
                    return 11829342;
                case "tags":
                    return 3552281;
                case "workloadRegionId":
                    return 14146502;
                case "_type_":
                    return 12041062;
                case "newName":
                    return 16304203;
                case "entityName":
                    return 9971982;
            }
            // 0 stands for "no such field". Passed back into the id-based methods, it ends in
            // their default paths: false, null or no action.
            return 0;
        }
        
        /// <summary>
        /// Describes a single field as name, primitive type, numeric id and two flags. A new Fdef
        /// is built on each call, so the result can be changed without affecting later calls.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 3552281))
                    {
                        // tags is the only field whose fourth Fdef argument is true, and
                        // getElementInstance returns a non-null value for the same id.
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.LIST_OBJECT, 3552281u, true, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 4261352))
                    {
                        return new XmlManagedMsg.Fdef("entityTypeName", XmlManagedMsg.PrimitiveType.STRING, 4261352u, false, false);
                    }
                    if ((fieldId == 11829342))
                    {
                        return new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.INT32, 11829342u, false, false);
                    }
                    if ((fieldId == 14146502))
                    {
                        return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.INT32, 14146502u, false, false);
                    }
                    if ((fieldId == 12041062))
                    {
                        // _type_ is the only field typed ENUM and the only one whose fifth Fdef
                        // argument is true.
                        return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.ENUM, 12041062u, false, true);
                    }
                    if ((fieldId == 9971982))
                    {
                        return new XmlManagedMsg.Fdef("entityName", XmlManagedMsg.PrimitiveType.STRING, 9971982u, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 9835313))
                    {
                        // The nested object fields entityInfo, flags and globalConfigInfo use
                        // LIST_OBJECT, the same primitive type as tags, but with the fourth
                        // argument false. They are told apart from the real list only by that
                        // argument.
                        return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.LIST_OBJECT, 9835313u, false, false);
                    }
                    if ((fieldId == 16304203))
                    {
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203u, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 10173885))
                    {
                        return new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.INT32, 10173885u, false, false);
                    }
                    if ((fieldId == 13627015))
                    {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.LIST_OBJECT, 13627015u, false, false);
                    }
                    if ((fieldId == 12311315))
                    {
                        return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.LIST_OBJECT, 12311315u, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 4872226))
                    {
                        return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.STRING, 4872226u, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177))
                    {
                        return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177u, false, false);
                    }
                    break;
            }
            // Unknown ids, including the 0 from getNameToFieldId, produce null, so callers should
            // check for null before they use the result.
            return null;
        }
        
        /// <summary>
        /// Builds a new list of all thirteen field definitions on each call. The arguments match
        /// those that getFieldDef returns for the same ids, so a change to one field's definition
        /// has to be made in both methods.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> L = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // The order puts the nine XML-attribute fields first and the element fields after
            // them, not the order in which the properties are declared.
            L.Add(new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.INT32, 10173885u, false, false));
            L.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177u, false, false));
            L.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.STRING, 4872226u, false, false));
            L.Add(new XmlManagedMsg.Fdef("entityTypeName", XmlManagedMsg.PrimitiveType.STRING, 4261352u, false, false));
            L.Add(new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.INT32, 11829342u, false, false));
            L.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.INT32, 14146502u, false, false));
            L.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.ENUM, 12041062u, false, true));
            L.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203u, false, false));
            L.Add(new XmlManagedMsg.Fdef("entityName", XmlManagedMsg.PrimitiveType.STRING, 9971982u, false, false));
            L.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.LIST_OBJECT, 9835313u, false, false));
            L.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.LIST_OBJECT, 13627015u, false, false));
            L.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.LIST_OBJECT, 12311315u, false, false));
            // tags comes last, after the three single nested objects, so any consumer that walks
            // this list in order handles the repeated elements at the end.
            L.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.LIST_OBJECT, 3552281u, true, false));
            return L;
        }
        
        /// <summary>
        /// Rebuilds at runtime the serialization attributes that a field's property declares, so
        /// reflection is not needed. Each known id answers only the attribute kinds listed in its
        /// inner switch and returns null for any other kind. Unknown ids also return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 3552281))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                // Passing "tags" as the element name matches the name on the
                                // property, so the elements written by the XmlSerializer and this
                                // generic path use the same name.
                                return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                                // Only the list field answers LIST_ATTRIBUTE; every other field
                                // returns null for that kind.
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                            case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 4261352))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                // Attribute-form fields answer XML_ATTRIBUTE_ATTRIBUTE and
                                // IMWS_DataMember only. Asking one of them for
                                // XML_ELEMENT_ATTRIBUTE returns null, and that null marks the
                                // field as attribute-form, not element-form.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 11829342))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 14146502))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 12041062))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 9971982))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 9835313))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                // Element-form fields get an unnamed XmlElementAttribute, so the
                                // element name defaults to the member name, entityInfo. Form
                                // Unqualified matches the property declaration.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 16304203))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 10173885))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 13627015))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 12311315))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 4872226))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Answers the class-level attribute kinds. SERIALIZABLE_ATTRIBUTE, XmlRoot and
        /// IMWS_DataContract each get a new instance on every call, and any other kind gets null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Root name, empty namespace and IsNullable=false repeat the XmlRoot declared
                    // on the class, so the generic path and the XmlSerializer agree on the root
                    // element.
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_CustomEntity") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWS_DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
