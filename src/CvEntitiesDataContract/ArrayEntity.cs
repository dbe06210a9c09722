/*
 * Holds one array entity record and exposes it to the XmlManagedMsg messaging layer. Each value is
 * stored in a private field and paired with a public bool flag. The flag turns true when the value
 * is assigned through its property and is never reset to false by this class. Base-class code can
 * read and write fields through numeric field ids: getNameToFieldId turns a name into an id,
 * getFieldDef and getAllFields describe each field, and getFieldValue and setFieldValue move the
 * data. getFieldAttribute and getClassAttribute return fresh attribute objects that match the ones
 * declared on the members, so callers can get the same metadata through ids.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace CvEntitiesDataContract
{

/// <summary>
/// The XML root element is named CvEntities_ArrayEntity with an empty namespace. The same name and
/// settings are rebuilt by getClassAttribute, so a change to one should be made in the other.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="CvEntities_ArrayEntity")]
[System.Runtime.Serialization.DataContract]
public class ArrayEntity : CSMessageBase
{

    /// <summary>
    /// Each value field is followed by a public Specified flag. The flag records whether the value
    /// was ever assigned, which is different from whether it is null or zero: assigning null or 0
    /// through the property still sets the flag.
    /// </summary>
    private int workloadRegionIdField;

    /// <summary>
    /// This flag is a public field, so outside code can set or clear it directly without going
    /// through the property. The is...Set property only mirrors it.
    /// </summary>
    public bool workloadRegionIdFieldSpecified;

    /// <summary>
    /// Starts as ARRAY_ENTITY, but its flag starts false. Until the _type_ property is assigned,
    /// getFieldValue returns ARRAY_ENTITY together with false.
    /// </summary>
    private EntityType _type_Field = EntityType.ARRAY_ENTITY;

    public bool _type_FieldSpecified;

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

    private string arrayNameField;

    public bool arrayNameFieldSpecified;

    private uint arrayIdField;

    public bool arrayIdFieldSpecified;

    private System.Collections.Generic.List<Tag> tagsField;

    public bool tagsFieldSpecified;

    /// <summary>
    /// Every property setter in this class has the same two steps: it stores the value, then marks
    /// it specified. The flag is what getFieldValue returns as its result, so a value written
    /// straight to the private field would read as unset.
    /// </summary>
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

    /// <summary>
    /// The empty setter makes writes to this property do nothing. The only ways to change the flag
    /// are assigning workloadRegionId or writing workloadRegionIdFieldSpecified directly.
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
    /// The enum value is written as an XML attribute. getFieldDef marks this field with its fifth
    /// argument set to true, and it is the only field here with that setting.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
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

    /// <summary>
    /// Class-typed values such as entityInfo, flags and globalConfigInfo are written as unqualified
    /// child elements. Scalars and strings are written as attributes instead.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]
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

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]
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
    public string arrayName
    {
        get
        {
            return this.arrayNameField;
        }
        set
        {
            this.arrayNameField = value;
            this.arrayNameFieldSpecified = true;
        }
    }

    public bool isarrayNameSet
    {
        get
        {
            return this.arrayNameFieldSpecified;
        }
        set
        {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public uint arrayId
    {
        get
        {
            return this.arrayIdField;
        }
        set
        {
            this.arrayIdField = value;
            this.arrayIdFieldSpecified = true;
        }
    }

    public bool isarrayIdSet
    {
        get
        {
            return this.arrayIdFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Each Tag is written as a repeated element named tags. The list may stay null: getFieldValue
    /// then hands out an empty list and reports the field as unset.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
    [System.Runtime.Serialization.DataMember]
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
    /// Gives the class name, its namespace and a fixed numeric class id to the messaging layer.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("ArrayEntity", "CvEntitiesDataContract", 308675452);
    }

    /// <summary>
    /// Puts the current value into fieldValue and returns whether that field is specified. Unknown
    /// ids leave fieldValue as it was and return false. The existing switch comment does not hold
    /// for id 3552281, which ends in 1; that is why case 1 is the list field.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // The last decimal digit narrows the search before the full id is compared. For example,
        // 3754324 % 10 = 4, so only arrayId is checked, while 4872226 % 10 = 6 leaves two ids to
        // test.
        switch (fieldId % 10){ // all subType elements end in digit 0-7
            case 1:
                    if(fieldId == 3552281){
                        // A null list is never handed out. The caller gets a new empty list and
                        // false, even if tagsFieldSpecified is true because null was assigned.
                        if(this.tags == null){
                            fieldValue = new System.Collections.Generic.List<Tag>();
                            return false;
                        }
                        fieldValue = tags;
                        return this.tagsFieldSpecified;
                    }
                    break;
            // Both ids here end in 2: 14146502 is workloadRegionId and 12041062 is _type_. Value
            // types are boxed into fieldValue.
            case 2:
                    if(fieldId == 14146502){
                        fieldValue = this.workloadRegionId;
                        return this.workloadRegionIdFieldSpecified;
                    }
                    if(fieldId == 12041062){
                        fieldValue = this._type_;
                        return this._type_FieldSpecified;
                    }
                    break;
            case 3:
                    if(fieldId == 16304203){
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    // Like tags, a null entityInfo is replaced by a fresh EntityBaseInfo and
                    // reported as unset. The new object is not stored on this instance.
                    if(fieldId == 9835313){
                        if(this.entityInfo == null){
                            fieldValue = new EntityBaseInfo();
                            return false;
                        }
                        fieldValue = entityInfo;
                        return this.entityInfoFieldSpecified;
                    }
                    break;
            case 4:
                    if(fieldId == 3754324){
                        fieldValue = this.arrayId;
                        return this.arrayIdFieldSpecified;
                    }
                    break;
            case 5:
                    if(fieldId == 13627015){
                        // flags and globalConfigInfo follow the same rule: if null, a new empty
                        // object comes back with false. String fields such as newName and GUID are
                        // returned even when null, together with their flag.
                        if(this.flags == null){
                            fieldValue = new EntityFlags();
                            return false;
                        }
                        fieldValue = flags;
                        return this.flagsFieldSpecified;
                    }
                    if(fieldId == 12311315){
                        if(this.globalConfigInfo == null){
                            fieldValue = new GlobalConfigInfo();
                            return false;
                        }
                        fieldValue = globalConfigInfo;
                        return this.globalConfigInfoFieldSpecified;
                    }
                    break;
            case 6:
                    if(fieldId == 4872226){
                        fieldValue = this.workloadRegionDisplayName;
                        return this.workloadRegionDisplayNameFieldSpecified;
                    }
                    if(fieldId == 953476){
                        fieldValue = this.arrayName;
                        return this.arrayNameFieldSpecified;
                    }
                    break;
            case 7:
                    if(fieldId == 2199177){
                        fieldValue = this.GUID;
                        return this.GUIDFieldSpecified;
                    }
                    break;
        }
        // Reached by ids whose digit matches a case but whose full id does not, and by digits 0, 8
        // and 9.
        return false;
    }

    /// <summary>
    /// Every branch goes through the public property, so a successful write also marks the field
    /// specified. Unknown ids are ignored without error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10){ // all subType elements end in digit 0-7
            case 1:
                    if(fieldId == 3552281){
                        // The cast must match the stored type exactly. A null value is accepted
                        // here and still marks tags as specified.
                        this.tags = (System.Collections.Generic.List<Tag>)fieldValue;
                        return;
                    }
                    break;
            case 2:
                if(fieldId == 14146502){
                    // Unboxing needs the exact boxed type. For example, a boxed long or a null
                    // throws here rather than converting, and the same applies to arrayId as uint
                    // and _type_ as EntityType.
                    this.workloadRegionId = (int)fieldValue;
                    return;
                }
                if(fieldId == 12041062){
                    this._type_ = (EntityType)fieldValue;
                    return;
                }
                break;
            case 3:
                if(fieldId == 16304203){
                    this.newName = (string)fieldValue;
                    return;
                }
                if(fieldId == 9835313){
                    this.entityInfo = (EntityBaseInfo)fieldValue;
                    return;
                }
                break;
            case 4:
                if(fieldId == 3754324){
                    this.arrayId = (uint)fieldValue;
                    return;
                }
                break;
            case 5:
                if(fieldId == 13627015){
                    this.flags = (EntityFlags)fieldValue;
                    return;
                }
                if(fieldId == 12311315){
                    this.globalConfigInfo = (GlobalConfigInfo)fieldValue;
                    return;
                }
                break;
            case 6:
                if(fieldId == 4872226){
                    this.workloadRegionDisplayName = (string)fieldValue;
                    return;
                }
                if(fieldId == 953476){
                    this.arrayName = (string)fieldValue;
                    return;
                }
                break;
            case 7:
                if(fieldId == 2199177){
                    this.GUID = (string)fieldValue;
                    return;
                }
                break;
        }
    }

    /// <summary>
    /// Supplies a blank item for filling a list. Only the tags id yields an object, a new Tag;
    /// every other id, including other ids ending in 1, yields null.
    /// </summary>
    public override object getElementInstance(int fieldId){
        if(fieldId % 10 == 1){ // subType elements end in digit 1
            if(fieldId == 3552281){
                return new Tag();
            }
            return null;
        }
        return null;
    }

    /// <summary>
    /// Names are matched case-sensitively against the property names. Any other name gives 0, which
    /// is not an id used by any field here, so later lookups with 0 return null or false.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName){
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
            case "arrayName":
                            return 953476;
            case "arrayId":
                            return 3754324;
            case "tags":
                            return 3552281;
            default: return 0;
        }
    }

    /// <summary>
    /// Builds a new descriptor on each call from the name, the primitive type and the id, plus two
    /// booleans. The first boolean is true only for tags, the list field; the second is true only
    /// for _type_, the enum field.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10) // all subType elements end in digit 0-7
        {
            case 1:
                if(fieldId == 3552281){
                    // tags is described as CLASS with the list boolean set. Its item type comes
                    // from getElementInstance, not from this descriptor.
                    return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.CLASS, 3552281, true, false);
                }
                break;
            case 2:
                if(fieldId == 14146502){
                    return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.INT, 14146502, false, false);
                }
                if(fieldId == 12041062){
                    // This is the only descriptor with the last boolean true, and the only one
                    // with the ENUM type.
                    return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.ENUM, 12041062, false, true);
                }
                break;
            case 3:
                if(fieldId == 16304203){
                    return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false);
                }
                if(fieldId == 9835313){
                    return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.CLASS, 9835313, false, false);
                }
                break;
            case 4:
                if(fieldId == 3754324){
                    return new XmlManagedMsg.Fdef("arrayId", XmlManagedMsg.PrimitiveType.UINT, 3754324, false, false);
                }
                break;
            case 5:
                if(fieldId == 13627015){
                    return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.CLASS, 13627015, false, false);
                }
                if(fieldId == 12311315){
                    return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.CLASS, 12311315, false, false);
                }
                break;
            case 6:
                if(fieldId == 4872226){
                    return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.STRING, 4872226, false, false);
                }
                if(fieldId == 953476){
                    return new XmlManagedMsg.Fdef("arrayName", XmlManagedMsg.PrimitiveType.STRING, 953476, false, false);
                }
                break;
            case 7:
                if(fieldId == 2199177){
                    return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false);
                }
                break;
        }
        return null;
    }
    /// <summary>
    /// Returns the same eleven descriptors that getFieldDef can produce, listed with the scalar and
    /// string fields first and the class fields after them. Keep both methods in step when a field
    /// is added or renamed.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        return new List<XmlManagedMsg.Fdef>
        {
            new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.INT, 14146502, false, false), 
            new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.ENUM, 12041062, false, true), 
            new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false), 
            new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false), 
            new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.STRING, 4872226, false, false), 
            new XmlManagedMsg.Fdef("arrayName", XmlManagedMsg.PrimitiveType.STRING, 953476, false, false), 
            new XmlManagedMsg.Fdef("arrayId", XmlManagedMsg.PrimitiveType.UINT, 3754324, false, false), 
            new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.CLASS, 9835313, false, false), 
            new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.CLASS, 13627015, false, false), 
            new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.CLASS, 12311315, false, false), 
            new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.CLASS, 3552281, true, false)};
    }

    /// <summary>
    /// Rebuilds, per field id, the attribute that the property declares. Attribute kinds that the
    /// field does not carry return null. For example, asking for XmlElementAttribute on arrayId
    /// returns null, because arrayId is an XML attribute.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10) // all subType elements end in digit 0-7
        {
            case 1:
                if(fieldId == 3552281){ // tags
                    switch (attributeName) {
                case AttributeEnum.XmlElementAttribute:
                    // The element name is set explicitly here, matching the "tags" name on the
                    // property. The class-typed element fields further down use no explicit name.
                    return new System.Xml.Serialization.XmlElementAttribute("tags"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.ListAttribute:
                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                case AttributeEnum.IMWSDataMemberAttribute:
                    // Each field answers IMWSDataMemberAttribute with a new IMWSDataMember in
                    // place of the DataMember attribute declared on the property.
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                    }
                }
                break;
            case 2:
                if(fieldId == 14146502){ // workloadRegionId
                    switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute:
                    // Scalars and strings answer only XmlAttributeAttribute and
                    // IMWSDataMemberAttribute. An XmlElementAttribute request for them returns
                    // null.
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMemberAttribute:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                    }
                }
                if(fieldId == 12041062){ // _type_
                    switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMemberAttribute:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                    }
                }
                break;
            case 3:
                if(fieldId == 16304203){ // newName
                    switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMemberAttribute:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                    }
                }
                if(fieldId == 9835313){ // entityInfo
                    switch (attributeName) {
                case AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.IMWSDataMemberAttribute:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                    }
                }
                break;
            case 4:
                if(fieldId == 3754324){ // arrayId
                    switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMemberAttribute:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                    }
                }
                break;
            case 5:
                if(fieldId == 13627015){ // flags
                    switch (attributeName) {
                case AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.IMWSDataMemberAttribute:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                    }
                }
                if(fieldId == 12311315){ // globalConfigInfo
                    switch (attributeName) {
                case AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.IMWSDataMemberAttribute:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                    }
                }
                break;
            case 6:
                if(fieldId == 4872226){ // workloadRegionDisplayName
                    switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMemberAttribute:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                    }
                }
                if(fieldId == 953476){ // arrayName
                    switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMemberAttribute:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                    }
                }
                break;
            case 7:
                if(fieldId == 2199177){ // GUID
                    switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMemberAttribute:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                    }
                }
                break;
        }
        // Unknown ids return null for every attribute kind.
        return null;
    }
    /// <summary>
    /// Ignores field ids and answers only the three class-level kinds. Any other kind, such as a
    /// field-level one, returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
            switch (attributeName) {
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                // Must stay in step with the XmlRootAttribute on the class: same element name,
                // empty namespace and IsNullable false.
                return new System.Xml.Serialization.XmlRootAttribute("CvEntities_ArrayEntity"){Namespace="", IsNullable=false};
            case AttributeEnum.IMWSDataContractAttribute:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;

            }
    }
}
}
