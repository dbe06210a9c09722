/*
 * Gives one mobile policy entity a typed, serializable shape, and lets a generic message layer
 * read and write each member by a fixed integer field id. Each data member has a private backing
 * field, a public "Specified" flag that its setter raises, and an is…Set property that reports
 * that flag. The overrides below the properties map field ids to values, names, type descriptors,
 * element factories and serialization attributes. The same eleven ids recur in getFieldValue,
 * setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so adding,
 * renaming or renumbering a member means editing every one of those switches together.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Xml.XPath;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace CvEntitiesDataContract
{
    /// <summary>
    /// The class-level attributes make the XML root element CvEntities_MobilePolicyEntity in the
    /// empty namespace, and getClassAttribute rebuilds the same three settings at run time; under
    /// the DataContract attribute only members marked DataMember are carried, so the Specified
    /// flags and is…Set properties are not part of the contract.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_MobilePolicyEntity", Namespace ="", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class MobilePolicyEntity : AppDataContract.CSMessageBase
    {
       
        /// <summary>
        /// Starts as MOBILE_POLICY_ENTITY through a field initializer, which skips the _type_
        /// setter, so _type_FieldSpecified stays false on a new instance even though the value is
        /// already meaningful.
        /// </summary>
        private EntityType _type_Field = EntityType.MOBILE_POLICY_ENTITY;
        
        /// <summary>
        /// Holds 0 until assigned; 0 alone cannot tell "never set" from "set to zero", which is why
        /// the paired flag exists.
        /// </summary>
        private int workloadRegionIdField;
        
        /// <summary>
        /// Raised only by the workloadRegionId setter (directly or through setFieldValue); nothing
        /// in this class ever lowers it, so once true it stays true unless a caller writes the
        /// public field.
        /// </summary>
        public bool workloadRegionIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            // Assigning any value, even the current one, marks the member as specified: setting
            // workloadRegionId = 0 on a fresh instance leaves the number at 0 but turns the flag
            // from false to true.
            set {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the getter mirrors the flag and the empty setter drops whatever is
        /// assigned, so isworkloadRegionIdSet = false does not clear anything.
        /// </summary>
        public Boolean isworkloadRegionIdSet
        {
            get { return this.workloadRegionIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Same pattern as the other flags, but starts false even though _type_Field already holds
        /// a default value.
        /// </summary>
        public bool _type_FieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            // Writing the enum here, or via setFieldValue with id 12041062, is the only way in
            // this class to make is_type_Set report true.
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }

        public Boolean is_type_Set
        {
            get { return this._type_FieldSpecified; }
            set { }
        }

        /// <summary>
        /// Null until assigned; assigning null through the setter still marks the member specified,
        /// so isnewNameSet can be true while newName is null.
        /// </summary>
        private string newNameField;
        
        public bool newNameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }

        public Boolean isnewNameSet
        {
            get { return this.newNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Defaults to 0 like workloadRegionIdField; getFieldValue reports its flag rather than
        /// testing the number.
        /// </summary>
        private int mobilePolicyIdField;
        
        public bool mobilePolicyIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int mobilePolicyId {
            get {
                return this.mobilePolicyIdField;
            }
            set {
                this.mobilePolicyIdField = value;
                this.mobilePolicyIdFieldSpecified = true;
            }
        }

        public Boolean ismobilePolicyIdSet
        {
            get { return this.mobilePolicyIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Like newName, a null or empty name is stored as given and still counts as set.
        /// </summary>
        private string mobilePolicyNameField;
        
        public bool mobilePolicyNameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string mobilePolicyName {
            get {
                return this.mobilePolicyNameField;
            }
            set {
                this.mobilePolicyNameField = value;
                this.mobilePolicyNameFieldSpecified = true;
            }
        }

        public Boolean ismobilePolicyNameSet
        {
            get { return this.mobilePolicyNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Null until assigned; getFieldValue substitutes a fresh EntityBaseInfo for null and
        /// reports it as not set.
        /// </summary>
        private EntityBaseInfo entityInfoField;
        
        public bool entityInfoFieldSpecified;

        /// <summary>
        /// Complex members are mapped to child elements with unqualified names, while the int, enum
        /// and string members above are XML attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            set {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }

        public Boolean isentityInfoSet
        {
            get { return this.entityInfoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Null until assigned; getFieldValue handles it like entityInfo, handing back a new
        /// EntityFlags and false when null.
        /// </summary>
        private EntityFlags flagsField;
        
        public bool flagsFieldSpecified;

        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public EntityFlags flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        public Boolean isflagsSet
        {
            get { return this.flagsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Kept as a plain string; no parsing or format check happens here, so any text, null
        /// included, is accepted and marks the member set.
        /// </summary>
        private string GUIDField;
        
        public bool GUIDFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }

        public Boolean isGUIDSet
        {
            get { return this.GUIDFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Null until assigned; the getFieldValue branch for id 12311315 substitutes an empty
        /// GlobalConfigInfo and false when null.
        /// </summary>
        private GlobalConfigInfo globalConfigInfoField;
        
        public bool globalConfigInfoFieldSpecified;

        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public GlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            set {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }

        public Boolean isglobalConfigInfoSet
        {
            get { return this.globalConfigInfoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A string attribute with no link in this class to workloadRegionId; the two are set and
        /// reported independently.
        /// </summary>
        private string workloadRegionDisplayNameField;
        
        public bool workloadRegionDisplayNameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string workloadRegionDisplayName {
            get {
                return this.workloadRegionDisplayNameField;
            }
            set {
                this.workloadRegionDisplayNameField = value;
                this.workloadRegionDisplayNameFieldSpecified = true;
            }
        }

        public Boolean isworkloadRegionDisplayNameSet
        {
            get { return this.workloadRegionDisplayNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The setter stores the list reference as given; adding to or removing from the returned
        /// list goes through the getter and never changes tagsFieldSpecified.
        /// </summary>
        private List<Tag> tagsField;
        
        public bool tagsFieldSpecified;

        /// <summary>
        /// An XmlElement attribute on a list makes the XML serializer write each Tag as its own
        /// repeated "tags" element with no wrapper element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
        [System.Runtime.Serialization.DataMember()]
        public List<Tag> tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }

        public Boolean istagsSet
        {
            get { return this.tagsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new class descriptor on each call from the class name, its namespace and a
        /// fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MobilePolicyEntity", "CvEntitiesDataContract", 306447767);
        }

        /// <summary>
        /// Copies the member for fieldId into fieldValue and returns that member's Specified flag,
        /// so the caller gets both the value and whether it was ever assigned; an unknown id leaves
        /// fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 8150191:
                    fieldValue = this.mobilePolicyId;
                    return mobilePolicyIdFieldSpecified;
                case 3552281:
                    // For the four object-typed members a null value is never handed out: the
                    // caller gets a new empty instance and false, so it can walk nested fields
                    // without null checks, but the empty object is not stored back.
                    if (this.tags == null)
                    {
                        fieldValue = new List<Tag>();
                        return false;
                    }
                    fieldValue = this.tags;
                    return tagsFieldSpecified;
                case 14146502:
                    // Value-type members come back boxed; an unset int yields 0 with false, so
                    // callers must trust the returned flag, not the value.
                    fieldValue = this.workloadRegionId;
                    return workloadRegionIdFieldSpecified;
                case 12041062:
                    fieldValue = this._type_;
                    return _type_FieldSpecified;
                case 16304203:
                    // String members are passed through as they are, null included, unlike the
                    // object-typed members that are replaced by empty instances.
                    fieldValue = this.newName;
                    return newNameFieldSpecified;
                case 9835313:
                    if (this.entityInfo == null)
                    {
                        fieldValue = new EntityBaseInfo();
                        return false;
                    }
                    fieldValue = this.entityInfo;
                    return entityInfoFieldSpecified;
                case 13627015:
                    if (this.flags == null)
                    {
                        fieldValue = new EntityFlags();
                        return false;
                    }
                    fieldValue = this.flags;
                    return flagsFieldSpecified;
                case 14300447:
                    fieldValue = this.mobilePolicyName;
                    return mobilePolicyNameFieldSpecified;
                case 2199177:
                    fieldValue = this.GUID;
                    return GUIDFieldSpecified;
                case 12311315:
                    if (this.globalConfigInfo == null)
                    {
                        fieldValue = new GlobalConfigInfo();
                        return false;
                    }
                    fieldValue = this.globalConfigInfo;
                    return globalConfigInfoFieldSpecified;
                case 4872226:
                    fieldValue = this.workloadRegionDisplayName;
                    return workloadRegionDisplayNameFieldSpecified;
                // Unknown ids produce false and leave the caller's fieldValue as it was.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the public properties, so each recognized id also raises its Specified
        /// flag; the caller must pass an object of the exact member type, because every branch does
        /// a direct cast.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId)
            {
                case 8150191:
                    // Unboxing needs a boxed int: a long or string here throws
                    // InvalidCastException, and null throws NullReferenceException before anything
                    // is stored.
                    this.mobilePolicyId = (int)fieldValue;
                    break;
                case 3552281:
                    // The list reference is kept as given, null included; a null cast succeeds and
                    // still marks tags as set.
                    this.tags = (List<Tag>)fieldValue;
                    break;
                case 14146502:
                    this.workloadRegionId = (int)fieldValue;
                    break;
                case 12041062:
                    // The cast accepts a boxed EntityType; a boxed int with the same underlying
                    // value also unboxes to the enum.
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
                case 14300447:
                    this.mobilePolicyName = (string)fieldValue;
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
                // Ids this class does not know are ignored without error, so a mistyped id
                // silently changes nothing.
                default:
                    break;
            }
        }
        /// <summary>
        /// Supplies a new element for list members the caller is filling; only tags (id 3552281) is
        /// a list, so it yields a new Tag and every other id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                case 3552281:
                    return new Tag();
                default:
                    return null;
            }
        }

        /// <summary>
        /// Translates a member name to its field id by an exact, case-sensitive match: "GUID" gives
        /// 2199177, while "guid" or "Guid" falls to the default.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            int resultFieldId;
            switch (fieldName)
            {
                case "workloadRegionId":
                    resultFieldId = 14146502;
                    break;
                case "_type_":
                    resultFieldId = 12041062;
                    break;
                case "newName":
                    resultFieldId = 16304203;
                    break;
                case "mobilePolicyId":
                    resultFieldId = 8150191;
                    break;
                case "mobilePolicyName":
                    resultFieldId = 14300447;
                    break;
                case "entityInfo":
                    resultFieldId = 9835313;
                    break;
                case "flags":
                    resultFieldId = 13627015;
                    break;
                case "GUID":
                    resultFieldId = 2199177;
                    break;
                case "globalConfigInfo":
                    resultFieldId = 12311315;
                    break;
                case "workloadRegionDisplayName":
                    resultFieldId = 4872226;
                    break;
                case "tags":
                    resultFieldId = 3552281;
                    break;
                // 0 is the "not found" result; no real member uses it, and the other methods treat
                // 0 as unknown through their defaults.
                default:
                    resultFieldId = 0;
                    break;
            }
            return resultFieldId;
        }

        /// <summary>
        /// Returns a fresh descriptor holding the member name, its primitive kind and its id, plus
        /// two boolean flags; an unknown id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 8150191:
                    return new XmlManagedMsg.Fdef("mobilePolicyId", XmlManagedMsg.PrimitiveType.PT_INTEGER, 8150191, false, false);
                case 3552281:
                    // The fourth argument is true only here, for tags, the single List-typed
                    // member.
                    return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.PT_CSOBJECT, 3552281, true, false);
                case 14146502:
                    return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.PT_INTEGER, 14146502, false, false);
                case 12041062:
                    // The fifth argument is true only for _type_, the single enum member.
                    return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.PT_ENUM, 12041062, false, true);
                case 16304203:
                    return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.PT_STRING, 16304203, false, false);
                case 9835313:
                    return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.PT_CSOBJECT, 9835313, false, false);
                case 13627015:
                    return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.PT_CSOBJECT, 13627015, false, false);
                case 14300447:
                    return new XmlManagedMsg.Fdef("mobilePolicyName", XmlManagedMsg.PrimitiveType.PT_STRING, 14300447, false, false);
                case 2199177:
                    return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.PT_STRING, 2199177, false, false);
                case 12311315:
                    return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.PT_CSOBJECT, 12311315, false, false);
                case 4872226:
                    return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.PT_STRING, 4872226, false, false);
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list of all eleven descriptors on each call, in the order: attribute-mapped
        /// scalars first, then element-mapped objects, with tags last; every entry must match what
        /// getFieldDef returns for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef> 
            { 
                new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.PT_INTEGER, 14146502, false, false),
                new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.PT_ENUM, 12041062, false, true),
                new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.PT_STRING, 16304203, false, false),
                new XmlManagedMsg.Fdef("mobilePolicyId", XmlManagedMsg.PrimitiveType.PT_INTEGER, 8150191, false, false),
                new XmlManagedMsg.Fdef("mobilePolicyName", XmlManagedMsg.PrimitiveType.PT_STRING, 14300447, false, false),
                new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.PT_STRING, 2199177, false, false),
                new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.PT_STRING, 4872226, false, false),
                new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.PT_CSOBJECT, 9835313, false, false),
                new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.PT_CSOBJECT, 13627015, false, false),
                new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.PT_CSOBJECT, 12311315, false, false),
                new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.PT_CSOBJECT, 3552281, true, false)
            };
        }

        /// <summary>
        /// Rebuilds, per field and requested attribute kind, the serialization attribute matching
        /// the member's declaration: XmlAttribute for scalars, an unqualified XmlElement for
        /// objects, and an IMWSDataMember for every member.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 8150191:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.imwsDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            break;
                    }
                    break;
                // tags is the only member that also answers the list attribute kind, and its
                // element attribute carries the explicit element name "tags".
                case 3552281:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlElement:
                            var result12 = new System.Xml.Serialization.XmlElementAttribute("tags");
                            result12.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return result12;
                        case XmlManagedMsg.AttributeEnum.list:
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                        case XmlManagedMsg.AttributeEnum.imwsDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            break;
                    }
                    break;
                case 14146502:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.imwsDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            break;
                    }
                    break;
                case 12041062:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.imwsDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            break;
                    }
                    break;
                case 16304203:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.imwsDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            break;
                    }
                    break;
                case 9835313:
                    switch (attributeName)
                    {
                        // Complex members return an element attribute with no explicit name and
                        // unqualified form; asking them for xmlAttribute gives null.
                        case XmlManagedMsg.AttributeEnum.xmlElement:
                            var result6 = new System.Xml.Serialization.XmlElementAttribute();
                            result6.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return result6;
                        case XmlManagedMsg.AttributeEnum.imwsDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            break;
                    }
                    break;
                case 13627015:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlElement:
                            var result9 = new System.Xml.Serialization.XmlElementAttribute();
                            result9.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return result9;
                        case XmlManagedMsg.AttributeEnum.imwsDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            break;
                    }
                    break;
                case 14300447:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.imwsDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            break;
                    }
                    break;
                case 2199177:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.imwsDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            break;
                    }
                    break;
                case 12311315:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlElement:
                            var result2 = new System.Xml.Serialization.XmlElementAttribute();
                            result2.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return result2;
                        case XmlManagedMsg.AttributeEnum.imwsDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            break;
                    }
                    break;
                case 4872226:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.imwsDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            // Reached when the id is unknown or the member has no attribute of the requested kind,
            // for example an xmlElement request for mobilePolicyId.
            return null;
        }
        /// <summary>
        /// Answers three class-level attribute kinds with freshly built instances and returns null
        /// for every other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.imwsDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serilizable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    // Rebuilds the root settings from the class declaration: same element name,
                    // empty namespace, and IsNullable false.
                    var result1 = new System.Xml.Serialization.XmlRootAttribute("CvEntities_MobilePolicyEntity");
                    result1.Namespace = "";
                    result1.IsNullable = false;
                    return result1;
                default:
                    break;
            }
            return null;
        }
    }
}
