/*
 * Holds the data of one CVAppEntity message and exposes it in two ways: as ordinary properties
 * that carry XML-serialization and data-contract attributes, and through CSMessageBase overrides
 * that read, write and describe each field by an integer id. Every property setter stores its
 * value and also raises a matching public Specified flag, so the message can tell a field that was
 * assigned from one still at its default. getNameToFieldId turns a field name into its id.
 * getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getElementInstance then
 * dispatch on that id, first on its last digit (fieldId % 10) and then on the full value.
 * getAllFields and getClassAttribute describe the whole type without needing an id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace CvEntitiesDataContract
{
    /// <summary>
    /// These class attributes are repeated at run time by getClassAttribute, so a change to the
    /// root name or namespace must be made in both places or the two descriptions of the type will
    /// disagree.
    /// </summary>
    [Serializable]
    [XmlRoot("CvEntities_CVAppEntity", Namespace = "", IsNullable = false)]
    [DataContract]
    public class CVAppEntity : CSMessageBase
    {
        /// <summary>
        /// Starts at 0 with its Specified flag false, so a 0 from getFieldValue counts as a real
        /// value only when that call also returns true.
        /// </summary>
        private int workloadRegionIdField;

        /// <summary>
        /// Starts as CVAPP_ENTITY without passing through the setter, so _type_FieldSpecified stays
        /// false: on a fresh instance getFieldValue hands back CVAPP_ENTITY yet returns false until
        /// _type_ is assigned.
        /// </summary>
        private EntityType _type_Field = EntityType.CVAPP_ENTITY;

        private string newNameField;

        private int cvAppIdField;

        private string cvAppGuidField;

        /// <summary>
        /// entityInfo, flags and globalConfigInfo hold nested message objects; when any of them is
        /// null, getFieldValue gives the caller a new empty instance instead of null.
        /// </summary>
        private EntityBaseInfo entityInfoField;

        private EntityFlags flagsField;

        private string GUIDField;

        private GlobalConfigInfo globalConfigInfoField;

        private string workloadRegionDisplayNameField;

        private string cvAppNameField;

        /// <summary>
        /// Only collection field; getFieldValue substitutes an empty list when it is null, and
        /// getElementInstance supplies new Tag objects for it.
        /// </summary>
        private List<Tag> tagsField;

        /// <summary>
        /// Each property below follows one pattern: the getter returns the backing field and the
        /// setter stores the value and sets the paired Specified flag to true. The property never
        /// clears the flag, so assigning a default value such as 0 or null still counts as
        /// specified.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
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
        /// The setter ignores the value it receives, so this flag changes only through
        /// workloadRegionId's setter or by writing workloadRegionIdFieldSpecified directly; the
        /// other is...Set properties behave the same way.
        /// </summary>
        public Boolean isworkloadRegionIdSet { get { return workloadRegionIdFieldSpecified; } set { } }

        /// <summary>
        /// Public, so outside code can read or reset it; getFieldValue returns it as its answer to
        /// whether the field holds a value.
        /// </summary>
        public bool workloadRegionIdFieldSpecified;

        /// <summary>
        /// Maps to an XML attribute like the scalar fields; getFieldDef types it as EnumClass, and
        /// it is the only field whose last Fdef argument is true.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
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

        public Boolean is_type_Set { get { return _type_FieldSpecified; } set { } }

        public bool _type_FieldSpecified;

        [XmlAttributeAttribute()]
        [DataMember]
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

        public Boolean isnewNameSet { get { return newNameFieldSpecified; } set { } }

        public bool newNameFieldSpecified;

        [XmlAttributeAttribute()]
        [DataMember]
        public int cvAppId
        {
            get
            {
                return this.cvAppIdField;
            }
            set
            {
                this.cvAppIdField = value;
                this.cvAppIdFieldSpecified = true;
            }
        }

        public Boolean iscvAppIdSet { get { return cvAppIdFieldSpecified; } set { } }

        public bool cvAppIdFieldSpecified;

        [XmlAttributeAttribute()]
        [DataMember]
        public string cvAppGuid
        {
            get
            {
                return this.cvAppGuidField;
            }
            set
            {
                this.cvAppGuidField = value;
                this.cvAppGuidFieldSpecified = true;
            }
        }

        public Boolean iscvAppGuidSet { get { return cvAppGuidFieldSpecified; } set { } }

        public bool cvAppGuidFieldSpecified;

        /// <summary>
        /// Written as an unqualified child element rather than an attribute, unlike the scalar
        /// fields above; getFieldAttribute reports the same form for this field's id.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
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

        public Boolean isentityInfoSet { get { return entityInfoFieldSpecified; } set { } }

        public bool entityInfoFieldSpecified;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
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

        public Boolean isflagsSet { get { return flagsFieldSpecified; } set { } }

        public bool flagsFieldSpecified;

        /// <summary>
        /// Separate from cvAppGuid: each has its own backing field, flag and field id (2199177 and
        /// 2211927), and setting one leaves the other untouched.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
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

        public Boolean isGUIDSet { get { return GUIDFieldSpecified; } set { } }

        public bool GUIDFieldSpecified;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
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

        public Boolean isglobalConfigInfoSet { get { return globalConfigInfoFieldSpecified; } set { } }

        public bool globalConfigInfoFieldSpecified;

        [XmlAttributeAttribute()]
        [DataMember]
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

        public Boolean isworkloadRegionDisplayNameSet { get { return workloadRegionDisplayNameFieldSpecified; } set { } }

        public bool workloadRegionDisplayNameFieldSpecified;

        [XmlAttributeAttribute()]
        [DataMember]
        public string cvAppName
        {
            get
            {
                return this.cvAppNameField;
            }
            set
            {
                this.cvAppNameField = value;
                this.cvAppNameFieldSpecified = true;
            }
        }

        public Boolean iscvAppNameSet { get { return cvAppNameFieldSpecified; } set { } }

        public bool cvAppNameFieldSpecified;

        /// <summary>
        /// The element name tags is given explicitly on a List without an array wrapper, so each
        /// entry is written as its own tags element; the List attribute names the element type by
        /// its full name.
        /// </summary>
        [XmlElement("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesDataContract.Tag")]
        [DataMember]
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

        public Boolean istagsSet { get { return tagsFieldSpecified; } set { } }

        public bool tagsFieldSpecified;

        /// <summary>
        /// Builds a fresh Cdef on every call from the class name, the namespace and a fixed number,
        /// so no instance is shared between callers.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CVAppEntity", "CvEntitiesDataContract", 304567857);
        }
        /// <summary>
        /// Returns the value through fieldValue and reports whether the field is set. Worked case:
        /// id 2970217 gives 2970217 % 10 = 7, so the outer switch takes case 7, and the inner one
        /// matches cvAppId and returns its value with cvAppIdFieldSpecified. An id that misses
        /// either switch, including 0 from an unknown name, leaves fieldValue as it was and returns
        /// false.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        // A null list never reaches the caller: it gets a new empty List<Tag> and
                        // false. Code that iterates fieldValue needs no null check, while the
                        // false result still says the field was not set.
                        case 3552281: { if (this.tags == null) { fieldValue = new List<Tag>(); return false; } fieldValue = tags; return tagsFieldSpecified; }
                        default: return false;
                    }
                case 2:
                    switch (fieldId)
                    {
                        // Value-type and string fields return their current value even when unset,
                        // so the caller must go by the returned flag; strings may come back null.
                        case 14146502: { fieldValue = this.workloadRegionId; return this.workloadRegionIdFieldSpecified; }
                        case 12041062: { fieldValue = this._type_; return this._type_FieldSpecified; }
                        default: return false;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 16304203: { fieldValue = this.newName; return this.newNameFieldSpecified; }
                        // Same substitution as for tags, here with a new EntityBaseInfo; the new
                        // instance is not stored back, so the property stays null.
                        case 9835313: { if (this.entityInfo == null) { fieldValue = new EntityBaseInfo(); return false; } fieldValue = entityInfo; return entityInfoFieldSpecified; }
                        default: return false;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 13627015: { if (this.flags == null) { fieldValue = new EntityFlags(); return false; } fieldValue = flags; return flagsFieldSpecified; }
                        case 12311315: { if (this.globalConfigInfo == null) { fieldValue = new GlobalConfigInfo(); return false; } fieldValue = globalConfigInfo; return globalConfigInfoFieldSpecified; }
                        default: return false;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 4872226: { fieldValue = this.workloadRegionDisplayName; return this.workloadRegionDisplayNameFieldSpecified; }
                        default: return false;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 2970217: { fieldValue = this.cvAppId; return this.cvAppIdFieldSpecified; }
                        case 2211927: { fieldValue = this.cvAppGuid; return this.cvAppGuidFieldSpecified; }
                        case 2199177: { fieldValue = this.GUID; return this.GUIDFieldSpecified; }
                        default: return false;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 2401369: { fieldValue = this.cvAppName; return this.cvAppNameFieldSpecified; }
                        default: return false;
                    }
                default: return false;
            }
        }
        /// <summary>
        /// Writes through the public properties, so each successful set also raises that field's
        /// Specified flag, even when fieldValue is null for a string or object field. Ids that miss
        /// the switches are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Adding a field means placing its id under the case for its last digit here and in
            // each of the other dispatching methods; an id left out of any one of them is silently
            // skipped there.
            switch (fieldId % 10)
            {
                case 1:
                    // The cast needs a List<Tag>; any other type throws InvalidCastException
                    // before the property changes.
                    switch (fieldId) { case 3552281: { tags = (System.Collections.Generic.List<CvEntitiesDataContract.Tag>)fieldValue; break; } }
                    break;
                case 2:
                    // Unboxing casts: for workloadRegionId, a null fieldValue throws
                    // NullReferenceException and a boxed long throws InvalidCastException, and the
                    // field and its flag stay as they were.
                    switch (fieldId) { case 14146502: { workloadRegionId = (int)fieldValue; break; } case 12041062: { _type_ = (CvEntitiesDataContract.EntityType)fieldValue; break; } }
                    break;
                case 3:
                    switch (fieldId) { case 16304203: { newName = (string)fieldValue; break; } case 9835313: { entityInfo = (EntityBaseInfo)fieldValue; break; } }
                    break;
                case 5:
                    switch (fieldId) { case 13627015: { flags = (EntityFlags)fieldValue; break; } case 12311315: { globalConfigInfo = (GlobalConfigInfo)fieldValue; break; } }
                    break;
                case 6:
                    switch (fieldId) { case 4872226: { workloadRegionDisplayName = (string)fieldValue; break; } }
                    break;
                case 7:
                    switch (fieldId) { case 2970217: { cvAppId = (int)fieldValue; break; } case 2211927: { cvAppGuid = (string)fieldValue; break; } case 2199177: { GUID = (string)fieldValue; break; } }
                    break;
                case 9:
                    switch (fieldId) { case 2401369: { cvAppName = (string)fieldValue; break; } }
                    break;
            }
        }
        /// <summary>
        /// Only tags has elements to create, so only its id yields an object, a new empty Tag on
        /// each call. Every other id returns null, including the ids of the nested single-object
        /// fields.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1: switch (fieldId) { case 3552281: return new CvEntitiesDataContract.Tag(); }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Produces the ids that every other method dispatches on. Matching is exact and
        /// case-sensitive, so "GUID" matches but "guid" does not. An unknown name returns 0, and
        /// because 0 % 10 = 0 has no case in the dispatching methods, that id is then ignored or
        /// answered with false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "workloadRegionId": return 14146502;
                case "_type_": return 12041062;
                case "newName": return 16304203;
                case "cvAppId": return 2970217;
                case "cvAppGuid": return 2211927;
                case "entityInfo": return 9835313;
                case "flags": return 13627015;
                case "GUID": return 2199177;
                case "globalConfigInfo": return 12311315;
                case "workloadRegionDisplayName": return 4872226;
                case "cvAppName": return 2401369;
                case "tags": return 3552281;
                default: return 0;
            }
        }
        /// <summary>
        /// Describes one field by id with an Fdef built fresh on each call. The arguments are the
        /// name, a PrimitiveType and the id; the fourth is true only for tags and the fifth only
        /// for _type_. entityInfo, flags and globalConfigInfo are typed PrimitiveType.List, the
        /// same as tags. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1: switch (fieldId) { case 3552281: return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.List, 3552281, true, false); }
                    break;
                case 2: switch (fieldId) { case 14146502: return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.Int, 14146502, false, false); case 12041062: return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.EnumClass, 12041062, false, true); }
                    break;
                case 3: switch (fieldId) { case 16304203: return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.String, 16304203, false, false); case 9835313: return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.List, 9835313, false, false); }
                    break;
                case 5: switch (fieldId) { case 13627015: return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.List, 13627015, false, false); case 12311315: return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.List, 12311315, false, false); }
                    break;
                case 6: switch (fieldId) { case 4872226: return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.String, 4872226, false, false); }
                    break;
                case 7: switch (fieldId) { case 2970217: return new XmlManagedMsg.Fdef("cvAppId", XmlManagedMsg.PrimitiveType.Int, 2970217, false, false); case 2211927: return new XmlManagedMsg.Fdef("cvAppGuid", XmlManagedMsg.PrimitiveType.String, 2211927, false, false); case 2199177: return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.String, 2199177, false, false); }
                    break;
                case 9: switch (fieldId) { case 2401369: return new XmlManagedMsg.Fdef("cvAppName", XmlManagedMsg.PrimitiveType.String, 2401369, false, false); }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Lists all twelve fields with the same Fdef values getFieldDef gives, but with attributes
        /// first and elements last, not in getNameToFieldId order. A new list is built on each
        /// call, so a caller may change it without affecting later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>() { new Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.Int, 14146502, false, false), new Fdef("_type_", XmlManagedMsg.PrimitiveType.EnumClass, 12041062, false, true), new Fdef("newName", XmlManagedMsg.PrimitiveType.String, 16304203, false, false), new Fdef("cvAppId", XmlManagedMsg.PrimitiveType.Int, 2970217, false, false), new Fdef("cvAppGuid", XmlManagedMsg.PrimitiveType.String, 2211927, false, false), new Fdef("GUID", XmlManagedMsg.PrimitiveType.String, 2199177, false, false), new Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.String, 4872226, false, false), new Fdef("cvAppName", XmlManagedMsg.PrimitiveType.String, 2401369, false, false), new Fdef("entityInfo", XmlManagedMsg.PrimitiveType.List, 9835313, false, false), new Fdef("flags", XmlManagedMsg.PrimitiveType.List, 13627015, false, false), new Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.List, 12311315, false, false), new Fdef("tags", XmlManagedMsg.PrimitiveType.List, 3552281, true, false) };
        }
        /// <summary>
        /// Rebuilds at run time the attributes declared on each property: XmlAttribute for the
        /// scalar fields, an unqualified XmlElement for the nested objects and tags, and
        /// IMWSDataMember in place of DataMember. An attribute kind the field does not carry, or an
        /// unknown id, falls through to null.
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
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: break;
                            }
                            break;
                        default: break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 14146502:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: break;
                            }
                            break;
                        case 12041062:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: break;
                            }
                            break;
                        default: break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 16304203:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: break;
                            }
                            break;
                        case 9835313:
                            switch (attributeName)
                            {
                                // No element name is passed, as in the declaration, so the
                                // property name serves as the element name; only tags names its
                                // element explicitly.
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: break;
                            }
                            break;
                        default: break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13627015:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: break;
                            }
                            break;
                        case 12311315:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: break;
                            }
                            break;
                        default: break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 4872226:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: break;
                            }
                            break;
                        default: break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 2970217:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: break;
                            }
                            break;
                        case 2211927:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: break;
                            }
                            break;
                        case 2199177:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: break;
                            }
                            break;
                        default: break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 2401369:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: break;
                            }
                            break;
                        default: break;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the three class-level attributes, with IMWSDataContract in place of
        /// DataContract; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                // Same root name, empty namespace and IsNullable false as the XmlRoot declared on
                // the class.
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CvEntities_CVAppEntity") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
    }
}
