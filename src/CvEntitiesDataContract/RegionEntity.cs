/*
 * Holds a region entity's data as a message object in which every value also records whether it
 * was ever assigned. The data is reached both through ordinary properties and through a numeric
 * field-ID interface overridden from CSMessageBase. Each property setter stores the value and
 * turns on a matching Specified flag. The getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute methods route a numeric ID to those same properties by switching on the ID's
 * last decimal digit and then comparing the full ID. getNameToFieldId turns a field name into that
 * ID, getFieldDef and getAllFields describe each field's name, primitive kind and ID, and
 * getElementInstance supplies new elements for the tags list. The same thirteen IDs recur in the
 * name table, in each method's dispatch and in both descriptor lists.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using System.Runtime.Serialization;



namespace CvEntitiesDataContract
{
    /// <summary>
    /// Message type whose XML root element is CvEntities_RegionEntity with an empty namespace.
    /// getClassAttribute hands back the same root name and namespace at run time, so these
    /// attributes and that method describe the class in two places.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("CvEntities_RegionEntity", Namespace="", IsNullable=false)]
    [DataContract()]
    public class RegionEntity: CSMessageBase
    {
        /// <summary>
        /// Each data value sits in a private backing field beside a public bool flag, and the
        /// property setter writes both. The flag therefore says whether a value was assigned, not
        /// whether it is non-null or non-zero. Because the flags are public, callers can also clear
        /// or set them directly without touching the value.
        /// </summary>
        private string displayNameField;
        public bool displayNameFieldSpecified;
        private EntityBaseInfo entityInfoField;
        public bool entityInfoFieldSpecified;
        private string regionNameField;
        public bool regionNameFieldSpecified;
        private EntityFlags flagsField;
        public bool flagsFieldSpecified;
        private string GUIDField;
        public bool GUIDFieldSpecified;
        private GlobalConfigInfo globalConfigInfoField;
        public bool globalConfigInfoFieldSpecified;
        private string workloadRegionDisplayNameField;
        public bool workloadRegionDisplayNameFieldSpecified;
        private List<Tag> tagsField;
        public bool tagsFieldSpecified;
        /// <summary>
        /// Value-type fields such as this one start at 0, and an assigned 0 looks the same except
        /// through the Specified flag.
        /// </summary>
        private int workloadRegionIdField;
        public bool workloadRegionIdFieldSpecified;
        public bool _type_FieldSpecified;
        /// <summary>
        /// Starts as REGION_ENTITY while _type_FieldSpecified stays false. A fresh object therefore
        /// reads back this type through the property, but getFieldValue reports it as not set until
        /// _type_ is assigned.
        /// </summary>
        private EntityType _type_Field = EntityType.REGION_ENTITY;
        private string newNameField;
        public bool newNameFieldSpecified;
        private int regionIdField;
        public bool regionIdFieldSpecified;
        private CloudRegionType regionTypeField;
        public bool regionTypeFieldSpecified;
        /// <summary>
        /// Properties marked XmlAttributeAttribute are written as attributes of the root element.
        /// Those marked XmlElementAttribute with an unqualified form become child elements, and
        /// getFieldAttribute answers per field ID with the same split.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public string displayName {
            get {
                return this.displayNameField;
            }
            // Assigning any value, null included, marks the field as set. Nothing in this class
            // turns the flag back off except writing displayNameFieldSpecified directly.
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the Specified flag. Assigning to this property does nothing, so the flag changes
        /// only through the displayName setter or the public flag field.
        /// </summary>
        public bool isdisplayNameSet {
            get {
                return this.displayNameFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// A complex child element; when it is null, getFieldValue substitutes a new EntityBaseInfo
        /// rather than returning null.
        /// </summary>
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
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
            set { }
        }
        [XmlAttributeAttribute()]
        [DataMember()]
        public string regionName {
            get {
                return this.regionNameField;
            }
            set {
                this.regionNameField = value;
                this.regionNameFieldSpecified = true;
            }
        }

        public bool isregionNameSet {
            get {
                return this.regionNameFieldSpecified;
            }
            set { }
        }
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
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
            set { }
        }
        [XmlAttributeAttribute()]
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
            set { }
        }
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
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
            set { }
        }
        [XmlAttributeAttribute()]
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
            set { }
        }
        /// <summary>
        /// Serialized as one repeated tags element per item, with ListAttribute naming the element
        /// type. For this field's ID, getElementInstance supplies the new Tag objects a reader
        /// fills in.
        /// </summary>
        [XmlElementAttribute("tags", Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.Tag")]
        [DataMember()]
        public List<Tag> tags {
            get {
                return this.tagsField;
            }
            // Stores the caller's list reference itself, so later changes made through that list
            // also show through this property.
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }

        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set { }
        }
        [XmlAttributeAttribute()]
        [DataMember()]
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
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Attribute holding the entity kind. Unlike every other field, its backing field starts
        /// with a non-default value.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public CvEntitiesDataContract.EntityType _type_ {
            get {
                return this._type_Field;
            }
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }

        public bool is_type_Set {
            get {
                return this._type_FieldSpecified;
            }
            set { }
        }
        [XmlAttributeAttribute()]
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
            set { }
        }
        [XmlAttributeAttribute()]
        [DataMember()]
        public int regionId {
            get {
                return this.regionIdField;
            }
            set {
                this.regionIdField = value;
                this.regionIdFieldSpecified = true;
            }
        }

        public bool isregionIdSet {
            get {
                return this.regionIdFieldSpecified;
            }
            set { }
        }
        [XmlAttributeAttribute()]
        [DataMember()]
        public CvEntitiesDataContract.CloudRegionType regionType {
            get {
                return this.regionTypeField;
            }
            set {
                this.regionTypeField = value;
                this.regionTypeFieldSpecified = true;
            }
        }

        public bool isregionTypeSet {
            get {
                return this.regionTypeFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Leaves every Specified flag false; only _type_Field has a starting value other than its
        /// type's default.
        /// </summary>
        public RegionEntity ()
        {
        }

        /// <summary>
        /// Builds a new class descriptor on each call from the class name, its namespace and a
        /// fixed number. Each caller gets its own instance.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef cdef = new Cdef("RegionEntity", "CvEntitiesDataContract", 307381271);
            return cdef;
        }

        /// <summary>
        /// Writes the value for fieldId into fieldValue and returns whether that field was
        /// assigned. The ID is first narrowed by its last decimal digit and then matched exactly:
        /// 2872941 % 10 is 1, so it enters case 1 and matches displayName. An ID that no branch
        /// matches leaves fieldValue untouched and returns false. This includes the 0 that
        /// getNameToFieldId gives for an unknown name, since 0 % 10 is 0 and there is no case 0.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref Object fieldValue)
        {
            // In C#, a negative ID gives a negative remainder, which matches no case and so also
            // returns false.
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId == 2872941)
                    {
                        fieldValue = this.displayName;
                        return this.displayNameFieldSpecified;
                    }
                    // For tags the null check comes before the flag. A list set to null still
                    // reports false and hands back a new empty list, even though the setter turned
                    // tagsFieldSpecified on.
                    if (fieldId == 3552281)
                    {
                        //getFieldValue for type IMWSComplexList have to return not null
                        if (this.tags == null)
                        {
                            fieldValue = new List<Tag>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.tags;
                            return this.tagsFieldSpecified;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 14146502)
                    {
                        // Value-type fields are boxed into fieldValue. An unassigned
                        // workloadRegionId therefore comes back as a boxed 0 together with false.
                        fieldValue = this.workloadRegionId;
                        return this.workloadRegionIdFieldSpecified;
                    }
                    if (fieldId == 12041062)
                    {
                        fieldValue = this._type_;
                        return this._type_FieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 9835313)
                    {
                        // Complex fields never yield null here. A missing entityInfo is replaced
                        // by a new EntityBaseInfo that is not stored back into this object, and
                        // false is returned so the caller can tell the value is only a
                        // placeholder.
                        if (this.entityInfo == null)
                        {
                            fieldValue = new EntityBaseInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.entityInfo;
                            return this.entityInfoFieldSpecified;
                        }
                    }
                    if (fieldId == 16304203)
                    {
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 5798815)
                    {
                        fieldValue = this.regionName;
                        return this.regionNameFieldSpecified;
                    }
                    // Three IDs share the last digit 5 (5798815, 13627015 and 12311315), so within
                    // this case they are told apart only by the full comparison.
                    if (fieldId == 13627015)
                    {
                        if (this.flags == null)
                        {
                            fieldValue = new EntityFlags();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.flags;
                            return this.flagsFieldSpecified;
                        }
                    }
                    if (fieldId == 12311315)
                    {
                        if (this.globalConfigInfo == null)
                        {
                            fieldValue = new GlobalConfigInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.globalConfigInfo;
                            return this.globalConfigInfoFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 4872226)
                    {
                        fieldValue = this.workloadRegionDisplayName;
                        return this.workloadRegionDisplayNameFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 2199177)
                    {
                        fieldValue = this.GUID;
                        return this.GUIDFieldSpecified;
                    }
                    if (fieldId == 14304047)
                    {
                        fieldValue = this.regionId;
                        return this.regionIdFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 6000718)
                    {
                        fieldValue = this.regionType;
                        return this.regionTypeFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Assigns fieldValue through the matching property setter, so each successful call also
        /// turns that field's Specified flag on. An ID that matches no branch returns without
        /// changing anything and without throwing.
        /// </summary>
        public override void setFieldValue (int fieldId, Object fieldValue)
        {
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId == 2872941)
                    {
                        // Each cast throws InvalidCastException if fieldValue holds another
                        // runtime type. The string and class casts accept null, while the int and
                        // enum casts throw NullReferenceException when fieldValue is null.
                        this.displayName = (string) fieldValue;
                        return;
                    }
                    if (fieldId == 3552281)
                    {
                        // The list is stored as given. Passing null marks tags as set, yet
                        // getFieldValue will still report it unset and return an empty list.
                        this.tags = (List<Tag>) fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 14146502)
                    {
                        this.workloadRegionId = (int) fieldValue;
                        return;
                    }
                    if (fieldId == 12041062)
                    {
                        this._type_ = (CvEntitiesDataContract.EntityType) fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 9835313)
                    {
                        this.entityInfo = (EntityBaseInfo) fieldValue;
                        return;
                    }
                    if (fieldId == 16304203)
                    {
                        this.newName = (string) fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 5798815)
                    {
                        this.regionName = (string) fieldValue;
                        return;
                    }
                    if (fieldId == 13627015)
                    {
                        this.flags = (EntityFlags) fieldValue;
                        return;
                    }
                    if (fieldId == 12311315)
                    {
                        this.globalConfigInfo = (GlobalConfigInfo) fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 4872226)
                    {
                        this.workloadRegionDisplayName = (string) fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 2199177)
                    {
                        this.GUID = (string) fieldValue;
                        return;
                    }
                    if (fieldId == 14304047)
                    {
                        this.regionId = (int) fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 6000718)
                    {
                        this.regionType = (CvEntitiesDataContract.CloudRegionType) fieldValue;
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new element object for a list-valued field, so a reader can fill it and add it
        /// to the list. Only the tags ID yields one, a new Tag; every other ID gets null.
        /// </summary>
        public override Object getElementInstance (int fieldId)
        {
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId == 3552281)
                        return new Tag ();
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field ID. Matching is exact and case-sensitive, so "GUID"
        /// finds 2199177 but "guid" returns 0.
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        {
            switch (fieldName)
            {
                case "displayName":
                    return 2872941;
                case "entityInfo":
                    return 9835313;
                case "regionName":
                    return 5798815;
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
                case "workloadRegionId":
                    return 14146502;
                case "_type_":
                    return 12041062;
                case "newName":
                    return 16304203;
                case "regionId":
                    return 14304047;
                case "regionType":
                    return 6000718;
            }
            // 0 serves as the not-found result; none of the thirteen IDs is 0, and the ID-based
            // methods treat it as unknown.
            return 0;
        }

        /// <summary>
        /// Returns a new descriptor holding the field's name, primitive kind and ID, or null for an
        /// unknown ID. Checked field by field, each descriptor here is built with the same
        /// arguments as its entry in getAllFields.
        /// </summary>
        public override Fdef getFieldDef (int fieldId)
        {
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId == 2872941)
                        return new Fdef ("displayName", PrimitiveType.vt_string, 2872941);
                    // tags is the only descriptor given one extra true argument. The two enum
                    // fields, _type_ and regionType, are the only ones given the extra pair false
                    // and true.
                    if (fieldId == 3552281)
                        return new Fdef ("tags", PrimitiveType.vt_complexObj, 3552281, true);
                    break;
                case 2:
                    if (fieldId == 14146502)
                        return new Fdef ("workloadRegionId", PrimitiveType.vt_int, 14146502);
                    if (fieldId == 12041062)
                        return new Fdef ("_type_", PrimitiveType.vt_enumObj, 12041062, false, true);
                    break;
                case 3:
                    if (fieldId == 9835313)
                        return new Fdef ("entityInfo", PrimitiveType.vt_complexObj, 9835313);
                    if (fieldId == 16304203)
                        return new Fdef ("newName", PrimitiveType.vt_base64, 16304203);
                    break;
                case 5:
                    if (fieldId == 5798815)
                        return new Fdef ("regionName", PrimitiveType.vt_string, 5798815);
                    if (fieldId == 13627015)
                        return new Fdef ("flags", PrimitiveType.vt_complexObj, 13627015);
                    if (fieldId == 12311315)
                        return new Fdef ("globalConfigInfo", PrimitiveType.vt_complexObj, 12311315);
                    break;
                case 6:
                    if (fieldId == 4872226)
                        return new Fdef ("workloadRegionDisplayName", PrimitiveType.vt_base64, 4872226);
                    break;
                case 7:
                    if (fieldId == 2199177)
                        return new Fdef ("GUID", PrimitiveType.vt_base64, 2199177);
                    if (fieldId == 14304047)
                        return new Fdef ("regionId", PrimitiveType.vt_int, 14304047);
                    break;
                case 8:
                    if (fieldId == 6000718)
                        return new Fdef ("regionType", PrimitiveType.vt_enumObj, 6000718, false, true);
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a fresh list of all thirteen descriptors on each call. The nine attribute-style
        /// fields come first and the four element-style complex fields (entityInfo, flags,
        /// globalConfigInfo, tags) come last, so the list order differs from the order in which the
        /// properties are declared.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new Fdef ("displayName", PrimitiveType.vt_string, 2872941));
            allFields.Add(new Fdef ("regionName", PrimitiveType.vt_string, 5798815));
            allFields.Add(new Fdef ("GUID", PrimitiveType.vt_base64, 2199177));
            allFields.Add(new Fdef ("workloadRegionDisplayName", PrimitiveType.vt_base64, 4872226));
            allFields.Add(new Fdef ("workloadRegionId", PrimitiveType.vt_int, 14146502));
            allFields.Add(new Fdef ("_type_", PrimitiveType.vt_enumObj, 12041062, false, true));
            allFields.Add(new Fdef ("newName", PrimitiveType.vt_base64, 16304203));
            allFields.Add(new Fdef ("regionId", PrimitiveType.vt_int, 14304047));
            allFields.Add(new Fdef ("regionType", PrimitiveType.vt_enumObj, 6000718, false, true));
            allFields.Add(new Fdef ("entityInfo", PrimitiveType.vt_complexObj, 9835313));
            allFields.Add(new Fdef ("flags", PrimitiveType.vt_complexObj, 13627015));
            allFields.Add(new Fdef ("globalConfigInfo", PrimitiveType.vt_complexObj, 12311315));
            allFields.Add(new Fdef ("tags", PrimitiveType.vt_complexObj, 3552281, true));
            return allFields;
        }

        /// <summary>
        /// Returns a new attribute describing how one field is serialized, chosen first by field ID
        /// and then by the attribute kind asked for. Attribute-style fields answer Access with
        /// XmlAttributeAttribute, element-style fields answer LocalName with an unqualified
        /// XmlElementAttribute, and every known field answers IMWSDataMember. Any other pairing
        /// returns null, as does an unknown ID; for example, asking LocalName for displayName falls
        /// out of the inner switch to null.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId == 2872941)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Access:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 3552281)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocalName:
                                // tags is the only field whose XmlElementAttribute carries an
                                // explicit element name. It is also the only field that answers
                                // ComplexListType.
                                return new System.Xml.Serialization.XmlElementAttribute("tags"){Form = XmlSchemaForm.Unqualified};
                            case AttributeEnum.ComplexListType:
                                return new ListAttribute("CvEntitiesMsg.Tag");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 14146502)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Access:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 12041062)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Access:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 9835313)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocalName:
                                return new System.Xml.Serialization.XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 16304203)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Access:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 5798815)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Access:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 13627015)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocalName:
                                return new System.Xml.Serialization.XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 12311315)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocalName:
                                return new System.Xml.Serialization.XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 4872226)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Access:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 2199177)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Access:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 14304047)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Access:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 6000718)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Access:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new attribute for each class-level kind it knows: Serializable, an XmlRoot
        /// with the same name, nullability and empty namespace as on the class, and
        /// IMWSDataContract. Any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute (AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_RegionEntity"){IsNullable = false,Namespace = ""};
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
