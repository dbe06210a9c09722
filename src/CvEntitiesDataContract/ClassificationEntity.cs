/*
 * Holds a classification entity's attributes, nested objects and tag list, and exposes them both
 * as ordinary properties for XML and data-contract serialization and through the id-keyed methods
 * overridden from CSMessageBase. Each property setter stores the value and also sets a matching
 * public "Specified" flag, so an explicitly assigned value, even 0 or null, can be told apart from
 * a default. getNameToFieldId turns a member name into a numeric field id. getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute and getElementInstance then dispatch on that id,
 * first by id % 10 and then by exact match. Adding a member means adding it to every one of these
 * switches, under the case equal to its id modulo 10, and to getAllFields.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;
namespace CvEntitiesDataContract
{
    /// <summary>
    /// Serialized under the XML root element CvEntities_ClassificationEntity with an empty
    /// namespace; getClassAttribute hands out fresh Serializable and XmlRoot instances matching
    /// these, plus IMWSDataContract.
    /// </summary>
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_ClassificationEntity", Namespace = "", IsNullable = false)]
    [DataContract]
    public class ClassificationEntity : CSMessageBase
    {
        /// <summary>
        /// Starts as CLASSIFICATION_ENTITY, but _type_FieldSpecified stays false until the _type_
        /// setter runs, so getFieldValue returns this default together with a false result.
        /// </summary>
        private EntityType _type_Field = EntityType.CLASSIFICATION_ENTITY;

        /// <summary>
        /// Each backing field below is paired with a public bool that its property setter sets to
        /// true; because the flags are public fields they can also be written or cleared directly,
        /// and getFieldValue returns them as its result.
        /// </summary>
        private int workloadRegionIdField;

        public bool workloadRegionIdFieldSpecified;

        public bool _type_FieldSpecified;

        private string newNameField;

        public bool newNameFieldSpecified;

        private EntityBaseInfo entityInfoField;

        public bool entityInfoFieldSpecified;

        private string classificationNameField;

        public bool classificationNameFieldSpecified;

        private EntityFlags flagsField;

        public bool flagsFieldSpecified;

        private string GUIDField;

        public bool GUIDFieldSpecified;

        private GlobalConfigInfo globalConfigInfoField;

        public bool globalConfigInfoFieldSpecified;

        private string workloadRegionDisplayNameField;

        public bool workloadRegionDisplayNameFieldSpecified;

        private string classificationGUIDField;

        public bool classificationGUIDFieldSpecified;

        private int classificationIdField;

        public bool classificationIdFieldSpecified;

        /// <summary>
        /// Null until assigned; getFieldValue hands out an empty list instead of null while this is
        /// null.
        /// </summary>
        private List<Tag> tagsField;

        public bool tagsFieldSpecified;

        /// <summary>
        /// Written as an XML attribute. Setting it, even to 0, marks workloadRegionIdFieldSpecified
        /// true, which is how an explicit 0 is told apart from the untouched default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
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
        /// The getter mirrors workloadRegionIdFieldSpecified and the setter discards whatever is
        /// assigned, so the flag changes only through the workloadRegionId setter or the public
        /// field itself; the other is…Set properties below work the same way.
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
        /// Assigning through this setter, even the same CLASSIFICATION_ENTITY value the field
        /// starts with, is the only property route that marks the type as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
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
        [DataMember()]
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
        /// Written as an unqualified child element rather than an attribute, like flags and
        /// globalConfigInfo. Assigning null still sets entityInfoFieldSpecified, yet getFieldValue
        /// then reports false for this member.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string classificationName
        {
            get
            {
                return this.classificationNameField;
            }
            set
            {
                this.classificationNameField = value;
                this.classificationNameFieldSpecified = true;
            }
        }

        public bool isclassificationNameSet
        {
            get
            {
                return this.classificationNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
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
        /// Stored and returned as a plain string; nothing in this class checks its format, and null
        /// is accepted and marked as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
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
        [DataMember()]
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
        [DataMember()]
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
        [DataMember()]
        public string classificationGUID
        {
            get
            {
                return this.classificationGUIDField;
            }
            set
            {
                this.classificationGUIDField = value;
                this.classificationGUIDFieldSpecified = true;
            }
        }

        public bool isclassificationGUIDSet
        {
            get
            {
                return this.classificationGUIDFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Like workloadRegionId, an explicit 0 here is distinguished from the default only by
        /// classificationIdFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int classificationId
        {
            get
            {
                return this.classificationIdField;
            }
            set
            {
                this.classificationIdField = value;
                this.classificationIdFieldSpecified = true;
            }
        }

        public bool isclassificationIdSet
        {
            get
            {
                return this.classificationIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// With a named XmlElement on a list, each Tag is written as its own repeated "tags"
        /// element rather than inside a wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
        [DataMember()]
        public List<CvEntitiesDataContract.Tag> tags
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
            get
            {
                return this.tagsFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Returns a new Cdef on each call with the class name, its namespace and a fixed numeric
        /// class id.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("ClassificationEntity", "CvEntitiesDataContract", 0x12B93389); }
        /// <summary>
        /// Writes the value for fieldId into fieldValue and returns whether that field was
        /// explicitly set. The lookup first narrows by fieldId % 10 and then compares the exact id:
        /// for example 0x46BF91 is 4636561, remainder 1, so it lands in case 1 and matches
        /// classificationName. An id that matches nothing, including the 0 that getNameToFieldId
        /// returns for an unknown name, leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        // For tags, a null list yields a new empty List<Tag> and false even if
                        // tagsFieldSpecified is true, so callers never receive null for this
                        // member.
                        if (fieldId == 0x46BF91) { fieldValue = this.classificationName; return this.classificationNameFieldSpecified; }
                        else if (fieldId == 0x363419) { if (this.tags == null) { fieldValue = new List<Tag>(); return false; } else { fieldValue = this.tags; return this.tagsFieldSpecified; } }
                        break;
                    }
                case 2:
                    {
                        // Value-type members are boxed into fieldValue; when the flag is false the
                        // caller still receives the current value, which is 0 unless something
                        // assigned it.
                        if (fieldId == 0xD7DBC6) { fieldValue = this.workloadRegionId; return this.workloadRegionIdFieldSpecified; }
                        else if (fieldId == 0xB7BB66) { fieldValue = this._type_; return this._type_FieldSpecified; }
                        break;
                    }
                case 3:
                    {
                        if (fieldId == 0xF8C84B) { fieldValue = this.newName; return this.newNameFieldSpecified; }
                        else if (fieldId == 0x961331) { if (this.entityInfo == null) { fieldValue = new EntityBaseInfo(); return false; } else { fieldValue = this.entityInfo; return this.entityInfoFieldSpecified; } }
                        else if (fieldId == 0x435F6F) { fieldValue = this.classificationGUID; return this.classificationGUIDFieldSpecified; }
                        break;
                    }
                case 5:
                    {
                        // The complex members entityInfo, flags and globalConfigInfo follow the
                        // same rule as tags: when null they yield a freshly constructed default
                        // object and false, whatever their flag says.
                        if (fieldId == 0xCFEE87) { if (this.flags == null) { fieldValue = new EntityFlags(); return false; } else { fieldValue = this.flags; return this.flagsFieldSpecified; } }
                        else if (fieldId == 0xBBDB13) { if (this.globalConfigInfo == null) { fieldValue = new GlobalConfigInfo(); return false; } else { fieldValue = this.globalConfigInfo; return this.globalConfigInfoFieldSpecified; } }
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 0x4A5822) { fieldValue = this.workloadRegionDisplayName; return this.workloadRegionDisplayNameFieldSpecified; }
                        break;
                    }
                case 7:
                    {
                        // 0xCDBA1 is 842657, remainder 7, so classificationId shares case 7 with
                        // GUID (0x218E89, 2199177); members are grouped purely by the last decimal
                        // digit of their id.
                        if (fieldId == 0x218E89) { fieldValue = this.GUID; return this.GUIDFieldSpecified; }
                        else if (fieldId == 0xCDBA1) { fieldValue = this.classificationId; return this.classificationIdFieldSpecified; }
                        break;
                    }
            }

            // Reached for remainders 0, 4, 8 and 9, which no id of this class uses, for negative
            // ids, whose remainder in C# is negative, and for any id that shares a remainder but
            // matches no member.
            return false;
        }

        /// <summary>
        /// Assigns through the public properties, so every successful call also marks the field as
        /// specified. fieldValue is cast straight to the member's type: a value of another type
        /// throws InvalidCastException, and null for workloadRegionId or classificationId throws
        /// NullReferenceException on unboxing. An unrecognised id changes nothing and raises no
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Uses the same remainder buckets and exact ids as getFieldValue.
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 0x46BF91) { this.classificationName = (string)fieldValue; return; }
                        else if (fieldId == 0x363419) { this.tags = (List<Tag>)fieldValue; return; }
                        break;
                    }
                case 2:
                    {
                        if (fieldId == 0xD7DBC6) { this.workloadRegionId = (int)fieldValue; return; }
                        else if (fieldId == 0xB7BB66) { this._type_ = (EntityType)fieldValue; return; }
                        break;
                    }
                case 3:
                    {
                        if (fieldId == 0xF8C84B) { this.newName = (string)fieldValue; return; }
                        else if (fieldId == 0x961331) { this.entityInfo = (EntityBaseInfo)fieldValue; return; }
                        else if (fieldId == 0x435F6F) { this.classificationGUID = (string)fieldValue; return; }
                        break;
                    }
                case 5:
                    {
                        // Null is accepted for the complex members and still sets their flag,
                        // after which getFieldValue substitutes a default object and returns
                        // false.
                        if (fieldId == 0xCFEE87) { this.flags = (EntityFlags)fieldValue; return; }
                        else if (fieldId == 0xBBDB13) { this.globalConfigInfo = (GlobalConfigInfo)fieldValue; return; }
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 0x4A5822) { this.workloadRegionDisplayName = (string)fieldValue; return; }
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 0x218E89) { this.GUID = (string)fieldValue; return; }
                        else if (fieldId == 0xCDBA1) { this.classificationId = (int)fieldValue; return; }
                        break;
                    }
            }
        }

        /// <summary>
        /// Supplies a new empty element for a list member: only tags (0x363419, remainder 1)
        /// qualifies and receives a fresh Tag. Every other id, including the single-object complex
        /// members, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 0x363419) { return new Tag(); }
                        break;
                    }
            }

            return null;
        }

        /// <summary>
        /// Maps a member name to its id by exact, case-sensitive string match, so "Tags" or "guid"
        /// fall to the default. Each id returned here has to appear in the other methods' switches
        /// under its id % 10 case, or lookups by name find nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "workloadRegionId":
                    return 0xD7DBC6;
                case "_type_":
                    return 0xB7BB66;
                case "newName":
                    return 0xF8C84B;
                case "entityInfo":
                    return 0x961331;
                case "classificationName":
                    return 0x46BF91;
                case "flags":
                    return 0xCFEE87;
                case "GUID":
                    return 0x218E89;
                case "globalConfigInfo":
                    return 0xBBDB13;
                case "workloadRegionDisplayName":
                    return 0x4A5822;
                case "classificationGUID":
                    return 0x435F6F;
                case "classificationId":
                    return 0xCDBA1;
                case "tags":
                    return 0x363419;
                // Also taken for a null name. 0 belongs to no member and 0 % 10 has no case in the
                // dispatching methods, so an unknown name ends as "not set" or null rather than an
                // exception.
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call from the member name, its primitive kind and its id. tags
        /// passes an extra true and _type_ passes extra false, true, exactly as in getAllFields, so
        /// the two have to be changed together. Kinds are as written: classificationName is STRING
        /// while the other string members are OBJECT. Unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 0x46BF91) { return new Fdef("classificationName", PrimitiveType.STRING, 0x46BF91); }
                        else if (fieldId == 0x363419) { return new Fdef("tags", PrimitiveType.COMPLEX, 0x363419, true); }
                        break;
                    }
                case 2:
                    {
                        if (fieldId == 0xD7DBC6) { return new Fdef("workloadRegionId", PrimitiveType.INT, 0xD7DBC6); }
                        else if (fieldId == 0xB7BB66) { return new Fdef("_type_", PrimitiveType.ENUM, 0xB7BB66, false, true); }
                        break;
                    }
                case 3:
                    {
                        if (fieldId == 0xF8C84B) { return new Fdef("newName", PrimitiveType.OBJECT, 0xF8C84B); }
                        else if (fieldId == 0x961331) { return new Fdef("entityInfo", PrimitiveType.COMPLEX, 0x961331); }
                        else if (fieldId == 0x435F6F) { return new Fdef("classificationGUID", PrimitiveType.OBJECT, 0x435F6F); }
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 0xCFEE87) { return new Fdef("flags", PrimitiveType.COMPLEX, 0xCFEE87); }
                        else if (fieldId == 0xBBDB13) { return new Fdef("globalConfigInfo", PrimitiveType.COMPLEX, 0xBBDB13); }
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 0x4A5822) { return new Fdef("workloadRegionDisplayName", PrimitiveType.OBJECT, 0x4A5822); }
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 0x218E89) { return new Fdef("GUID", PrimitiveType.OBJECT, 0x218E89); }
                        else if (fieldId == 0xCDBA1) { return new Fdef("classificationId", PrimitiveType.INT, 0xCDBA1); }
                        break;
                    }
            }

            return null;
        }

        /// <summary>
        /// Returns a new list on each call covering all twelve members, the scalar ones first and
        /// the complex ones after, an order that differs from the declaration and switch order. The
        /// entries are written out again rather than taken from getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>() {
                new Fdef("workloadRegionId", PrimitiveType.INT, 0xD7DBC6),
                new Fdef("_type_", PrimitiveType.ENUM, 0xB7BB66, false, true),
                new Fdef("newName", PrimitiveType.OBJECT, 0xF8C84B),
                new Fdef("classificationName", PrimitiveType.STRING, 0x46BF91),
                new Fdef("GUID", PrimitiveType.OBJECT, 0x218E89),
                new Fdef("workloadRegionDisplayName", PrimitiveType.OBJECT, 0x4A5822),
                new Fdef("classificationGUID", PrimitiveType.OBJECT, 0x435F6F),
                new Fdef("classificationId", PrimitiveType.INT, 0xCDBA1),
                new Fdef("entityInfo", PrimitiveType.COMPLEX, 0x961331),
                new Fdef("flags", PrimitiveType.COMPLEX, 0xCFEE87),
                new Fdef("globalConfigInfo", PrimitiveType.COMPLEX, 0xBBDB13),
                new Fdef("tags", PrimitiveType.COMPLEX, 0x363419, true)
            };
        }

        /// <summary>
        /// Recreates, per field id, the serialization attributes on the matching property, plus
        /// IMWSDataMember for every member. Asking for a kind a field lacks, such as XmlElement for
        /// classificationName, falls out of the inner switch to the outer break and returns null,
        /// as does any unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 0x46BF91)
                        {
                            switch (attributeName)
                            {
                                // Scalar members answer only XmlAttribute and IMWSDataMember.
                                case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                case AttributeEnum.IMWSDataMember: { return new IMWSDataMember(); }
                            }
                        }
                        else if (fieldId == 0x363419)
                        {
                            switch (attributeName)
                            {
                                // tags keeps its explicit element name "tags", while entityInfo,
                                // flags and globalConfigInfo get an unnamed XmlElement carrying
                                // only the unqualified form, as on their properties.
                                case AttributeEnum.XmlElement: { return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                                case AttributeEnum.ManagedListAttribute: { return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag"); }
                                case AttributeEnum.IMWSDataMember: { return new IMWSDataMember(); }
                            }
                        }
                        break;
                    }
                case 2:
                    {
                        if (fieldId == 0xD7DBC6)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                case AttributeEnum.IMWSDataMember: { return new IMWSDataMember(); }
                            }
                        }
                        else if (fieldId == 0xB7BB66)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                case AttributeEnum.IMWSDataMember: { return new IMWSDataMember(); }
                            }
                        }
                        break;
                    }
                case 3:
                    {
                        if (fieldId == 0xF8C84B)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                case AttributeEnum.IMWSDataMember: { return new IMWSDataMember(); }
                            }
                        }
                        else if (fieldId == 0x961331)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement: { return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                                case AttributeEnum.IMWSDataMember: { return new IMWSDataMember(); }
                            }
                        }
                        else if (fieldId == 0x435F6F)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                case AttributeEnum.IMWSDataMember: { return new IMWSDataMember(); }
                            }
                        }
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 0xCFEE87)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement: { return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                                case AttributeEnum.IMWSDataMember: { return new IMWSDataMember(); }
                            }
                        }
                        else if (fieldId == 0xBBDB13)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement: { return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                                case AttributeEnum.IMWSDataMember: { return new IMWSDataMember(); }
                            }
                        }
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 0x4A5822)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                case AttributeEnum.IMWSDataMember: { return new IMWSDataMember(); }
                            }
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 0x218E89)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                case AttributeEnum.IMWSDataMember: { return new IMWSDataMember(); }
                            }
                        }
                        else if (fieldId == 0xCDBA1)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                case AttributeEnum.IMWSDataMember: { return new IMWSDataMember(); }
                            }
                        }
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Returns new instances for Serializable, XmlRoot (same element name, empty namespace, not
        /// nullable) and IMWSDataContract; any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable: { return new SerializableAttribute(); }
                case AttributeEnum.XmlRoot: { return new System.Xml.Serialization.XmlRootAttribute("CvEntities_ClassificationEntity") { Namespace = "", IsNullable = false }; }
                case AttributeEnum.IMWSDataContract: { return new IMWSDataContract(); }
            }

            return null;
        }
    }
}
