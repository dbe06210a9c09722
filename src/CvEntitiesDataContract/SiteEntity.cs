/*
 * Holds one site record for two kinds of serialization. The attributes drive XmlSerializer and
 * DataContractSerializer, while the overridden CSMessageBase methods expose the same eleven fields
 * through integer field ids. Each property setter stores its value and raises a matching public
 * Specified flag, and getFieldValue returns that flag so callers can tell an assigned value from a
 * default. getNameToFieldId turns a name into an id that getFieldValue, setFieldValue,
 * getFieldDef, getFieldAttribute and getElementInstance accept, so each id constant must stay the
 * same in every one of these switches. getClassDef, getAllFields and getClassAttribute describe
 * the class without reading any field value.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace CvEntitiesDataContract {
    /// <summary>
    /// The XmlRoot name and empty namespace set the outer element that XmlSerializer writes. Under
    /// DataContract only the DataMember properties are serialized, so the public Specified fields
    /// and the is...Set properties are outside that contract.
    /// </summary>
    [System.Serializable, XmlRoot("CvEntities_SiteEntity", Namespace = "", IsNullable = false), System.Runtime.Serialization.DataContract]
    public class SiteEntity : CSMessageBase
    {
        /// <summary>
        /// Leaves every Specified flag false. Only _type_ starts with a value other than its type's
        /// default, through its field initializer.
        /// </summary>
        public SiteEntity()
        {
        }

        /// <summary>
        /// All eleven data properties follow this pattern. The setter stores the value and sets
        /// workloadRegionIdFieldSpecified, so even assigning 0 counts as set, and no member of this
        /// class sets the flag back to false.
        /// </summary>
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

        /// <summary>
        /// Returns the flag raised by the workloadRegionId setter. For example, a new instance
        /// reports false here while workloadRegionId reads 0, so the two states can be told apart
        /// only through this flag.
        /// </summary>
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
        /// Reads CM_SITE_ENTITY from the field initializer before any assignment, yet is_type_Set
        /// and getFieldValue report it as unset until this setter runs.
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
                return this.newNameFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Assigning null here still raises entityInfoFieldSpecified. getFieldValue copes with this
        /// by checking for null before it looks at the flag.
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
        /// Stored as a plain string with no format check. Any text, including null, marks it as
        /// set.
        /// </summary>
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
                return this.globalConfigInfoFieldSpecified;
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
                return this.workloadRegionDisplayNameFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Unsigned, so it has no negative values and reads 0 until assigned. getFieldDef describes
        /// it as U_INT32, not INT32.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint siteId
        {
            get
            {
                return this.siteIdField;
            }
            set
            {
                this.siteIdField = value;
                this.siteIdFieldSpecified = true;
            }
        }

        public bool issiteIdSet
        {
            get
            {
                return this.siteIdFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string siteName
        {
            get
            {
                return this.siteNameField;
            }
            set
            {
                this.siteNameField = value;
                this.siteNameFieldSpecified = true;
            }
        }

        public bool issiteNameSet
        {
            get
            {
                return this.siteNameFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// The only list-valued field. An XmlElement on a List makes XmlSerializer write each Tag
        /// as its own repeated tags element, with no wrapper element around them.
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
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment to tags, even of null or an empty list. It does not show
        /// whether the list holds any items.
        /// </summary>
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
        /// <summary>
        /// Each private value field is paired with a public bool that only its property's setter
        /// raises. Because the bool is public, a caller can also clear it directly to mark a value
        /// unset without changing the value.
        /// </summary>
        private EntityType _type_Field = EntityType.CM_SITE_ENTITY;
        public bool _type_FieldSpecified;

        /// <summary>
        /// The int default 0 is what workloadRegionId returns until it is assigned. getFieldValue
        /// pairs that 0 with false.
        /// </summary>
        private int workloadRegionIdField;
        public bool workloadRegionIdFieldSpecified;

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

        private uint siteIdField;

        public bool siteIdFieldSpecified;

        private string siteNameField;

        public bool siteNameFieldSpecified;

        private List<Tag> tagsField;

        public bool tagsFieldSpecified;

        /// Return the class definition
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on every call from a fixed class name, namespace and number. The
            // result does not depend on any field value.
            return new XmlManagedMsg.Cdef("SiteEntity", "CvEntitiesDataContract", 314685994);
        }

        /// Return a specific field value
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Returns true only when the field is non-null, where that is checked, and its
            // Specified flag is raised. For an unknown id the default case assigns nothing, so
            // fieldValue keeps whatever the caller passed in.
            switch (fieldId)
            {
                case 3552281:
                    // For class-typed fields a null value is replaced by a new empty object, so
                    // callers never receive null for them, and false is returned whatever the flag
                    // says. Example: setFieldValue(3552281, null) stores null in tags and sets
                    // tagsFieldSpecified to true, yet this branch then returns an empty List and
                    // false.
                    if (tags == null)
                    {
                        fieldValue = new List<Tag>();
                        return false;
                    }
                    else
                    {
                        fieldValue = tags;
                        return this.tagsFieldSpecified;
                    }

                // Value and string fields return their current content with the flag unchanged. An
                // unassigned workloadRegionId gives a boxed 0 with false, and a newName assigned
                // null gives null with true, because strings get no null substitution.
                case 14146502:
                    fieldValue = this.workloadRegionId;
                    return this.workloadRegionIdFieldSpecified; ;

                case 12041062:
                    fieldValue = this._type_;
                    return this._type_FieldSpecified; ;

                case 16304203:
                    fieldValue = this.newName;
                    return this.newNameFieldSpecified; ;

                case 9835313:
                    if (entityInfo == null)
                    {
                        fieldValue = new EntityBaseInfo();
                        return false;
                    }
                    else
                    {
                        fieldValue = entityInfo;
                        return this.entityInfoFieldSpecified;
                    }

                case 13627015:
                    if (flags == null)
                    {
                        fieldValue = new EntityFlags();
                        return false;
                    }
                    else
                    {
                        fieldValue = flags;
                        return this.flagsFieldSpecified;
                    }

                case 2199177:
                    fieldValue = this.GUID;
                    return this.GUIDFieldSpecified; ;

                case 12311315:
                    if (globalConfigInfo == null)
                    {
                        fieldValue = new GlobalConfigInfo();
                        return false;
                    }
                    else
                    {
                        fieldValue = globalConfigInfo;
                        return this.globalConfigInfoFieldSpecified;
                    }

                case 4872226:
                    fieldValue = this.workloadRegionDisplayName;
                    return this.workloadRegionDisplayNameFieldSpecified; ;

                case 3879618:
                    fieldValue = this.siteId;
                    return this.siteIdFieldSpecified; ;

                case 3920498:
                    fieldValue = this.siteName;
                    return this.siteNameFieldSpecified; ;

                default:
                    return false;
            }
        }

        /// Set a specific field value
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Each case assigns through the property rather than the backing field, so the
            // matching Specified flag is raised. A value of the wrong boxed type throws
            // InvalidCastException, and an id with no case is ignored without error.
            switch (fieldId)
            {
                // A null list is accepted and stored, which marks tags as set. The caller's list
                // object itself is stored, not copied, so later changes the caller makes to it
                // show up here.
                case 3552281:
                    this.tags = (List<Tag>)fieldValue;
                    break;

                // Unboxing requires exactly a boxed int. A boxed long or uint passed for this id
                // throws InvalidCastException instead of being converted.
                case 14146502:
                    this.workloadRegionId = (int)fieldValue;
                    break;

                // The cast unboxes to EntityType. It succeeds for a boxed EntityType or a boxed
                // value of the enum's underlying type, and throws for any other type.
                case 12041062:
                    this._type_ = (EntityType)fieldValue;
                    break;

                case 16304203:
                    this.newName = (string)fieldValue;
                    break;

                case 9835313:
                    this.entityInfo = (EntityBaseInfo)fieldValue;
                    break;

                case 13627015:
                    this.flags = (EntityFlags)fieldValue;
                    break;

                case 2199177:
                    this.GUID = (string)fieldValue;
                    break;

                case 12311315:
                    this.globalConfigInfo = (GlobalConfigInfo)fieldValue;
                    break;

                case 4872226:
                    this.workloadRegionDisplayName = (string)fieldValue;
                    break;

                case 3879618:
                    // Needs a boxed uint. A boxed int such as the result of (object)5 throws
                    // InvalidCastException here, even though the number would fit.
                    this.siteId = (uint)fieldValue;
                    break;

                case 3920498:
                    this.siteName = (string)fieldValue;
                    break;

            }

        }

        /// Return a new instance for an array element
        public override object getElementInstance(int fieldId)
        {
            // tags is the only collection field, so only its id yields an element instance. Each
            // call returns a new Tag, and any other id gets null.
            switch (fieldId)
            {
                case 3552281:
                    return new Tag();

                default:
                    return null;
            }
        }

        /// Look up a field name and return a field id
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive, as in any C# string switch. A name such as
            // "SiteId", an unknown name or null returns 0, and no other switch in this class has a
            // case for 0, so that id falls through to their defaults.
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
                case "siteId":
                    return 3879618;
                case "siteName":
                    return 3920498;
                case "tags":
                    return 3552281;
                default:
                    return 0;
            }

        }

        /// Return an XmlManagedMsg.Fdef object
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // The Fdef arguments repeat the field's name and id, and the primitive type follows
            // the property's C# type: INT32 for int, U_INT32 for uint, STRING for string, ENUM for
            // EntityType, and CLASS for the object and list fields. The first bool is true only
            // for tags and the second only for _type_. An unknown id returns null.
            switch (fieldId)
            {
                case 3552281:
                    return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.CLASS, 3552281, true, false);

                case 14146502:
                    return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.INT32, 14146502, false, false);

                case 12041062:
                    return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.ENUM, 12041062, false, true);

                case 16304203:
                    return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false);

                case 9835313:
                    return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.CLASS, 9835313, false, false);

                case 13627015:
                    return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.CLASS, 13627015, false, false);

                case 2199177:
                    return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false);

                case 12311315:
                    return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.CLASS, 12311315, false, false);

                case 4872226:
                    return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.STRING, 4872226, false, false);

                case 3879618:
                    return new XmlManagedMsg.Fdef("siteId", XmlManagedMsg.PrimitiveType.U_INT32, 3879618, false, false);

                case 3920498:
                    return new XmlManagedMsg.Fdef("siteName", XmlManagedMsg.PrimitiveType.STRING, 3920498, false, false);

                default:
                    return null;
            }
        }

        /// Returns all the fields in this class
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on each call with the same eleven definitions as getFieldDef. The
            // seven fields marked as XML attributes come first and the four element fields after
            // them, with tags last, so code reading this list sees that order rather than the
            // declaration order.
            return new List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.INT32, 14146502, false, false),
                new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.ENUM, 12041062, false, true),
                new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false),
                new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false),
                new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.STRING, 4872226, false, false),
                new XmlManagedMsg.Fdef("siteId", XmlManagedMsg.PrimitiveType.U_INT32, 3879618, false, false),
                new XmlManagedMsg.Fdef("siteName", XmlManagedMsg.PrimitiveType.STRING, 3920498, false, false),
                new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.CLASS, 9835313, false, false),
                new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.CLASS, 13627015, false, false),
                new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.CLASS, 12311315, false, false),
                new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.CLASS, 3552281, true, false),
            };
        }

        /// Return the requested attribute for the requested field
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the attributes on each property. Attribute-form fields answer only
            // ATTRIBUTE_XMLATTRIBUTEATTRIBUTE, element-form fields only
            // ATTRIBUTE_XMLELEMENTATTRIBUTE, and every field answers ATTRIBUTE_DATAMEMBER with an
            // IMWSDataMember. Asking for a kind a field does not carry, such as the element
            // attribute for siteId, returns null, as does an unknown id.
            switch (fieldId)
            {
                // tags is the only field that also answers ATTRIBUTE_LISTATTRIBUTE. Its element
                // attribute carries the explicit name tags, the same as the property's own
                // XmlElement.
                case 3552281:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLELEMENTATTRIBUTE:
                            return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ATTRIBUTE_LISTATTRIBUTE:
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                        case XmlManagedMsg.AttributeEnum.ATTRIBUTE_DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 14146502:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTRIBUTEATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ATTRIBUTE_DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 12041062:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTRIBUTEATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ATTRIBUTE_DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 16304203:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTRIBUTEATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ATTRIBUTE_DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                // Element fields return an XmlElementAttribute with no name, so XmlSerializer uses
                // the member name, with the Unqualified form as on the property.
                case 9835313:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLELEMENTATTRIBUTE:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ATTRIBUTE_DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 13627015:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLELEMENTATTRIBUTE:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ATTRIBUTE_DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 2199177:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTRIBUTEATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ATTRIBUTE_DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 12311315:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLELEMENTATTRIBUTE:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ATTRIBUTE_DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 4872226:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTRIBUTEATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ATTRIBUTE_DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 3879618:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTRIBUTEATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ATTRIBUTE_DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 3920498:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTRIBUTEATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ATTRIBUTE_DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// Gets the attribute for this class
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns a new attribute object for each kind the class declaration carries:
            // SerializableAttribute, the XmlRoot with the same name, namespace and IsNullable
            // settings, and IMWSDataContract for the DataContract kind. Any other kind gives null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_SERIALIZABLEATTRIBUTE:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLROOTATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_SiteEntity") { Namespace = "", IsNullable = false };

                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();

                default:
                    return null;
            }
        }

    }
}
