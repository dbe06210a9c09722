/*
 * Holds one media-side entity's values so they can be serialized as XML or as a data contract, and
 * also read and written by numeric field id through the overrides of CSMessageBase. Each property
 * setter stores its value and raises a matching public Specified flag, and getFieldValue returns
 * that flag as its result, so a caller can tell a value that was set from a default. Every
 * id-based method dispatches first on fieldId % 10 and then on the exact id. getNameToFieldId maps
 * names to those ids, getFieldDef and getAllFields describe the fields, and getFieldAttribute and
 * getClassAttribute return attributes that mirror the declared ones.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CvEntitiesDataContract{
/// <summary>
/// The root element name and empty namespace given here are repeated as literals in
/// getClassAttribute, so a change to one must be made in the other.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="CvEntities_MediaSideEntity")]
[System.Serializable()]
[DataContract()]
public class MediaSideEntity : CSMessageBase {
    
    /// <summary>
    /// Defaults to 0. Only workloadRegionIdFieldSpecified tells an explicit 0 apart from a value
    /// that was never set.
    /// </summary>
    private int workloadRegionIdField;
    
    /// <summary>
    /// Raised only by the workloadRegionId setter. Because the flag is public, code can also clear
    /// it directly to mark the field unset without touching the stored value.
    /// </summary>
    public bool workloadRegionIdFieldSpecified;
    
    /// <summary>
    /// Starts as MEDIA_SIDE_ENTITY while its flag stays false. Until the _type_ setter runs,
    /// getFieldValue hands back this value but returns false.
    /// </summary>
    private EntityType _type_Field = EntityType.MEDIA_SIDE_ENTITY;

    public bool _type_FieldSpecified;

    private string newNameField;
    
    public bool newNameFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public int workloadRegionId {
        get {
            return this.workloadRegionIdField;
        }
        set {
            this.workloadRegionIdField = value;
            // The flag is raised on every assignment, even one that stores the default 0, so "set"
            // means assigned and not "non-zero".
            workloadRegionIdFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Read-only in effect: the empty setter discards any assignment, so the flag changes only
    /// through the workloadRegionId setter or by writing the public field.
    /// </summary>
    public bool isworkloadRegionIdSet {
        get {
            return workloadRegionIdFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public EntityType _type_ {
        get=>_type_Field;
        set {
            _type_Field = value;
            // After this line, getFieldValue reports _type_ as set, even when the value assigned
            // equals the initial MEDIA_SIDE_ENTITY.
            _type_FieldSpecified = true;
        }
    }
    
    public bool is_type_Set {
        get {
            return _type_FieldSpecified;
        }
        // Assignments are ignored, as with the other is...Set properties.
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string newName {
        get {
            return this.newNameField;
        }
        set {
            this.newNameField = value;
            // A null assignment still marks newName as set, so getFieldValue returns true with a
            // null value.
            newNameFieldSpecified = true;
        }
    }

    public bool isnewNameSet {
        get {
            return newNameFieldSpecified;
        }
        set {
        }
    }

    private int mediaSideIdField;

    public bool mediaSideIdFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public int mediaSideId {
        get {
            return this.mediaSideIdField;
        }
        set {
            this.mediaSideIdField = value;
            mediaSideIdFieldSpecified = true;
        }
    }
    
    public bool ismediaSideIdSet {
        get {
            return mediaSideIdFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Nested object stored by reference. When it is null, getFieldValue substitutes a fresh
    /// EntityBaseInfo.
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
            // Raised even when null is assigned. getFieldValue still returns false for a null
            // entityInfo, because its null check comes before the flag is read.
            entityInfoFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Declared after its property, unlike the scalar flags. Member order does not change behaviour
    /// here.
    /// </summary>
    public bool entityInfoFieldSpecified;

    public bool isentityInfoSet {
        get {
            return entityInfoFieldSpecified;
        }
        set {
        }
    }

    private EntityFlags flagsField;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public EntityFlags flags {
        get {
            return this.flagsField;
        }
        set {
            this.flagsField = value;
            // Same rule as entityInfo: a null flags value is reported as unset no matter what this
            // flag holds.
            flagsFieldSpecified = true;
        }
    }
    
    public bool flagsFieldSpecified;

    public bool isflagsSet {
        get {
            return flagsFieldSpecified;
        }
        set {
        }
    }

    private string GUIDField;

    public bool GUIDFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string GUID {
        get {
            return this.GUIDField;
        }
        set {
            this.GUIDField = value;
            // The GUID is kept as a plain string. No format check is made here.
            GUIDFieldSpecified = true;
        }
    }
    
    public bool isGUIDSet {
        get {
            return GUIDFieldSpecified;
        }
        set {
        }
    }

    private GlobalConfigInfo globalConfigInfoField;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public GlobalConfigInfo globalConfigInfo {
        get {
            return this.globalConfigInfoField;
        }
        set {
            this.globalConfigInfoField = value;
            // Assigning null raises the flag, but getFieldValue reports a null globalConfigInfo as
            // unset.
            globalConfigInfoFieldSpecified = true;
        }
    }
    
    public bool globalConfigInfoFieldSpecified;

    public bool isglobalConfigInfoSet {
        get {
            return globalConfigInfoFieldSpecified;
        }
        set {
        }
    }

    private string workloadRegionDisplayNameField;

    public bool workloadRegionDisplayNameFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string workloadRegionDisplayName {
        get {
            return this.workloadRegionDisplayNameField;
        }
        set {
            this.workloadRegionDisplayNameField = value;
            workloadRegionDisplayNameFieldSpecified = true;
        }
    }
    
    public bool isworkloadRegionDisplayNameSet {
        get {
            return workloadRegionDisplayNameFieldSpecified;
        }
        set {
        }
    }

    private string mediaSideNameField;

    public bool mediaSideNameFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string mediaSideName {
        get {
            return this.mediaSideNameField;
        }
        set {
            this.mediaSideNameField = value;
            // getFieldDef and getAllFields describe this string as WSTRING, while the other string
            // fields are described as STRING.
            mediaSideNameFieldSpecified = true;
        }
    }
    
    public bool ismediaSideNameSet {
        get {
            return mediaSideNameFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// The list reference is held as given, so later changes the caller makes to that list are seen
    /// through tags.
    /// </summary>
    private List<Tag> tagsField;

    [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
    [DataMember]
    public List<Tag> tags {
        get {
            return this.tagsField;
        }
        set {
            this.tagsField = value;
            // The flag is raised even for a null list. getFieldValue still returns an empty list
            // and false in that case.
            tagsFieldSpecified = true;
        }
    }
    
    public bool tagsFieldSpecified;

    public bool istagsSet {
        get {
            return tagsFieldSpecified;
        }
        set {
        }
    }
    
    #region CSMessageBase

    public override Cdef getClassDef()
    {
        // The class name and namespace are passed as literals together with a fixed numeric id, so
        // renaming the class does not change what this returns.
        return new Cdef("MediaSideEntity", "CvEntitiesDataContract", 316770046);
    }

    /// <summary>
    /// The return value is the field's Specified flag, not a sign that the lookup succeeded. An
    /// unknown id leaves fieldValue unchanged and returns false, and so does a negative id, whose
    /// C# remainder is negative and matches no case.
    /// </summary>
    public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
    {
        Boolean returnValue=false;
        // Buckets ids by last digit. For example, 14146502 % 10 = 2 and 12041062 % 10 = 2, so both
        // land in case 2 and the exact comparison picks between them. A new field must sit under
        // the case for its own last digit here and in every sibling method.
        switch((fieldId % 10))
        {
        case 1:
            if (fieldId == 3552281)
            {
                // A null list yields a new empty list with false. That list is not stored back, so
                // adding to it leaves tags null.
                if ((tags == null))
                {
                    fieldValue = (new System.Collections.Generic.List<Tag>());
                    returnValue = false;
                }
                else
                {
                    fieldValue = tags;
                    returnValue = this.tagsFieldSpecified;
                }
                
            }
            break;
        case 2:
            if ((fieldId == 14146502))
            {
                // Value-type fields are returned boxed, even when unset; an unset workloadRegionId
                // gives 0 with false.
                fieldValue = workloadRegionId;
                returnValue = this.workloadRegionIdFieldSpecified;
            }
            else 
            {
                if (fieldId == 12041062)
                {
                    fieldValue = _type_;
                    returnValue = this._type_FieldSpecified;
                }
            }
            break;
        case 3:
            if ((fieldId == 16304203))
            {
                fieldValue = newName;
                returnValue = this.newNameFieldSpecified;
            }
            else if (fieldId == 9835313)
            {
                if ((this.entityInfo == null))
                {
                    // Returns a throwaway EntityBaseInfo so callers never get null for this
                    // class-typed field. The instance is not assigned to entityInfo.
                    fieldValue = (new EntityBaseInfo());
                    returnValue = false;
                }
                else
                {
                    fieldValue = this.entityInfo;
                    returnValue = this.entityInfoFieldSpecified;
                }
            }
            break;
        case 5:
            if ((fieldId == 13627015))
            {
                if ((this.flags == null))
                {
                    fieldValue = (new EntityFlags());
                    returnValue = false;
                }
                else
                {
                    fieldValue = this.flags;
                    returnValue = this.flagsFieldSpecified;
                }
            }
            else 
            {
                // 12311315 % 10 = 5, the same bucket as flags (13627015), so the exact id decides
                // which of the two is returned.
                if (fieldId == 12311315)
                {
                    if ((this.globalConfigInfo == null))
                    {
                        fieldValue = (new GlobalConfigInfo());
                        returnValue = false;
                    }
                    else
                    {
                        fieldValue = this.globalConfigInfo;
                        returnValue = this.globalConfigInfoFieldSpecified;
                    }
                }
            }
            break;
        case 6:
            if ((fieldId == 4872226))
            {
                fieldValue = workloadRegionDisplayName;
                returnValue = this.workloadRegionDisplayNameFieldSpecified;
            }
            break;
        case 7:
            if ((fieldId == 2199177))
            {
                fieldValue = GUID;
                returnValue = this.GUIDFieldSpecified;
            }
            break;
        case 8:
            if ((fieldId == 4574678))
            {
                fieldValue = mediaSideId;
                returnValue = this.mediaSideIdFieldSpecified;
            }
            else 
            {
                // 784518 % 10 = 8 shares the bucket with mediaSideId (4574678 % 10 = 8).
                if ((fieldId == 784518))
                { 
                    fieldValue = this.mediaSideName;
                    returnValue = this.mediaSideNameFieldSpecified;
                }
            }
            break;
        }
        return returnValue; 
    } 
            

    /// <summary>
    /// Each assignment goes through the public property, so it also raises that field's Specified
    /// flag. An id that matches no field is ignored without an error. A fieldValue of the wrong
    /// runtime type makes the cast throw, and a null fieldValue for an Int32 field fails when it is
    /// unboxed.
    /// </summary>
    public override void setFieldValue(Int32 fieldId, Object fieldValue)
    {
        switch((fieldId % 10))
        {
        case 1:
            if (fieldId == 3552281)
            { 
                // The cast keeps the caller's list object as tags, so no copy is made.
                this.tags = ((System.Collections.Generic.List<Tag>)(fieldValue));
            }
            break;
        case 2:
            if ((fieldId == 14146502))
            {
                // Needs a boxed Int32 exactly; a boxed long or short fails to unbox here.
                this.workloadRegionId = ((Int32)(fieldValue));
            }
            else if ((fieldId == 12041062))
            {
				_type_ = ((EntityType)(fieldValue));                
            }
            break;
        case 3:
            if ((fieldId == 16304203))
            {
                // null is accepted for string fields and still marks them set.
                this.newName = ((System.String)(fieldValue));
            }
            else if (fieldId == 9835313)
            {
                this.entityInfo = ((EntityBaseInfo)(fieldValue));
            }
            break;
        case 5:
            if ((fieldId == 13627015))
            {
                this.flags = ((EntityFlags)(fieldValue));
            }
            else if (fieldId == 12311315)
            {
                this.globalConfigInfo = ((GlobalConfigInfo)(fieldValue));
            }
            break;
        case 6:
            if (fieldId == 4872226)
            {
                this.workloadRegionDisplayName = ((System.String)(fieldValue));
            }
            break;
        case 7:
            if (fieldId == 2199177)
            {
                this.GUID = ((System.String)(fieldValue));
            }
            break;
        case 8:
            if (fieldId == 4574678)
            {
                this.mediaSideId = ((Int32)(fieldValue));
            }
            else if (fieldId == 784518)
            {
                this.mediaSideName = ((System.String)(fieldValue));
            }
            break;
        }
    }

    /// <summary>
    /// Only tags is a list, so only id 3552281 yields an element. A deserializer can get a new Tag
    /// to fill for each list entry. Every other id, list or not, returns null.
    /// </summary>
    public override Object getElementInstance(Int32 fieldId) 
    { 
        switch((fieldId % 10))
        {
        case 1:
            // A fresh Tag is created on each call and is not added to tags.
            if (fieldId == 3552281)
                return new CvEntitiesDataContract.Tag();
            break;
        }
        return null; 
    }

    /// <summary>
    /// The match is exact and case-sensitive. An unknown name returns 0, and since 0 % 10 = 0
    /// matches no case in the id-based methods, it reads as unset, sets nothing, and has no
    /// definition.
    /// </summary>
    public override Int32 getNameToFieldId(String fieldName)
    {
        switch(fieldName)
        {
        case "workloadRegionId": return 14146502;
        case "_type_":           return 12041062;
        case "newName":          return 16304203;
        case "mediaSideId":      return 4574678;
        case "entityInfo":       return 9835313;
        case "flags":            return 13627015;
        case "GUID":             return 2199177;
        case "globalConfigInfo": return 12311315;
        case "workloadRegionDisplayName": return 4872226;
        case "mediaSideName":    return 784518;
        case "tags":             return 3552281;
        }
        // Returned for any name not listed above, including null, because a switch on a null
        // string matches no case.
        return 0;
    }
        
    /// <summary>
    /// Builds a new Fdef on each call. The fourth argument is true only for tags, the one list
    /// field, and the fifth is true only for _type_. An unknown id returns null.
    /// </summary>
    public override  Fdef getFieldDef(Int32 fieldId)
    {
        switch(fieldId % 10)
        {
        case 1:
            if (fieldId == 3552281)
            {
                // Described as CLASS with the list flag set, and getElementInstance supplies its
                // Tag elements.
                return new Fdef("tags", PrimitiveType.CLASS, 3552281, true, false);
            }
            break;
        case 2:
            if ((fieldId == 14146502))
            {
                return new Fdef("workloadRegionId", PrimitiveType.INT, 14146502, false, false);
            }
            else 
            {
                if ((fieldId == 12041062))
                {
                    // The only field described with ENUM, and the only one whose last Fdef
                    // argument is true.
                    return new Fdef("_type_", PrimitiveType.ENUM, 12041062, false, true);
                }
            }
            break;
        case 3:
            if ((fieldId == 16304203))
            {
                return new Fdef("newName", PrimitiveType.STRING, 16304203, false, false);
            }
            else if (fieldId == 9835313)
            {
                return new Fdef("entityInfo", PrimitiveType.CLASS, 9835313, false, false);
            }
            break;
        case 5:
            if ((fieldId == 13627015))
            {
                return new Fdef("flags", PrimitiveType.CLASS, 13627015, false, false);
            }
            else 
            {
                if (fieldId == 12311315)
                {
                    return new Fdef("globalConfigInfo", PrimitiveType.CLASS, 12311315, false, false);
                }
            }
            break;
        case 6:
            if ((fieldId == 4872226))
            {
                return new Fdef("workloadRegionDisplayName", PrimitiveType.STRING, 4872226, false, false);
            }
            break;
        case 7:
            if ((fieldId == 2199177))
            {
                return new Fdef("GUID", PrimitiveType.STRING, 2199177, false, false);
            }
            break;
        case 8:
            if ((fieldId == 4574678))
            {
                return new Fdef("mediaSideId", PrimitiveType.INT, 4574678, false, false);
            }
            else 
            {
                if ((fieldId == 784518))
                { 
                    // WSTRING here must match the entry in getAllFields.
                    return new Fdef("mediaSideName", PrimitiveType.WSTRING, 784518, false, false);
                }
            }
            break;
        }
        return null;
    }
        
    /// <summary>
    /// Lists the same eleven ids as getNameToFieldId, but in a different order: the scalar fields
    /// first, then the class-typed ones, then tags. Each entry repeats its getFieldDef literal, so
    /// the two must be edited together.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
        return  new System.Collections.Generic.List<Fdef>
            { new Fdef("workloadRegionId", PrimitiveType.INT, 14146502, false, false)
            , new Fdef("_type_", PrimitiveType.ENUM, 12041062, false, true)
            , new Fdef("newName", PrimitiveType.STRING, 16304203, false, false)
            , new Fdef("mediaSideId", PrimitiveType.INT, 4574678, false, false)
            , new Fdef("GUID", PrimitiveType.STRING, 2199177, false, false)
            , new Fdef("workloadRegionDisplayName", PrimitiveType.STRING, 4872226, false, false)
            , new Fdef("mediaSideName", PrimitiveType.WSTRING, 784518, false, false)
            , new Fdef("entityInfo", PrimitiveType.CLASS, 9835313, false, false)
            , new Fdef("flags", PrimitiveType.CLASS, 13627015, false, false)
            , new Fdef("globalConfigInfo", PrimitiveType.CLASS, 12311315, false, false)
            , new Fdef("tags", PrimitiveType.CLASS, 3552281, true, false)};
    }


    /// <summary>
    /// Returns attribute objects that match the serialization attributes declared on each property,
    /// plus IMWSDataMember for every known field. An attribute kind a field does not carry, or an
    /// unknown id, gives null.
    /// </summary>
    public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
    {
        switch(fieldId % 10)
        {
            case 1:
                if (fieldId == 3552281)
                {
                    switch(attributeName)
                    {
                        // The element name "tags" is set explicitly here, just as in the
                        // XmlElement attribute on the property.
                        case AttributeEnum.XmlElement:             return new XmlElementAttribute
                                                                { ElementName = "tags", Form = XmlSchemaForm.Unqualified };
                        // The element type name is a string literal written here, apart from the
                        // ListAttribute on the tags property, so the two are kept in step by hand.
                        case AttributeEnum.ManagedMsgList:     return new ListAttribute("CvEntitiesMsg.Tag");
                        case AttributeEnum.IMWSDataMember:  return new IMWSDataMember();
                        default :                           return null;
                    }
                }
                break;
            case 2:
                if ((fieldId == 14146502))
                {
                    switch(attributeName)
                    {
                        // Scalar fields report XmlAttribute, matching their declaration as XML
                        // attributes. Asking one for XmlElement returns null.
                        case AttributeEnum.XmlAttribute:      return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:  return new IMWSDataMember();
                        default :                           return null;
                    }
                }
                else if ((fieldId == 12041062))
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttribute:        return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:  return new IMWSDataMember();
                        default :                           return null;
                    }
                }
                break;
            case 3:
                if ((fieldId == 16304203))
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttribute:      return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:  return new IMWSDataMember();
                        default :                           return null;
                    }
                }
                else if (fieldId == 9835313)
                {
                    switch(attributeName)
                    {
                        // Class-typed fields report an unqualified XmlElement with no element
                        // name, so the property name is used, as on the declared attribute.
                        case AttributeEnum.XmlElement:             return new XmlElementAttribute
                                                                { Form = XmlSchemaForm.Unqualified};
                        case AttributeEnum.IMWSDataMember:  return new IMWSDataMember();
                        default :                           return null;
                    }
                }
                break;
            case 5:
                if ((fieldId == 13627015))
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlElement:             return new XmlElementAttribute
                                                                { Form = XmlSchemaForm.Unqualified};
                        case AttributeEnum.IMWSDataMember:  return new IMWSDataMember();
                        default :                           return null;
                    }
                }
                else if (fieldId == 12311315)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlElement:             return new XmlElementAttribute
                                                                { Form = XmlSchemaForm.Unqualified};
                        case AttributeEnum.IMWSDataMember:  return new IMWSDataMember();
                        default :                           return null;
                    }
                }
                break;
            case 6:
                if ((fieldId == 4872226))
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttribute:      return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:  return new IMWSDataMember();
                        default :                           return null;
                    }
                }
                break;
            case 7:
                if ((fieldId == 2199177))
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttribute:      return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:  return new IMWSDataMember();
                        default :                           return null;
                    }
                }
                break;
            case 8:
                if ((fieldId == 4574678))
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttribute:      return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:  return new IMWSDataMember();
                        default :                           return null;
                    }
                }
                else if ((fieldId == 784518))
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttribute:      return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:  return new IMWSDataMember();
                        default :                           return null;
                    }
                }
                break;
        }
        return null;
    }
        
    /// <summary>
    /// Only three class-level attribute kinds are supported. Any other AttributeEnum value returns
    /// null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {            
        switch(attributeName)
        {
            case AttributeEnum.Serializable:   return new SerializableAttribute();

            // Values repeat the XmlRoot attribute on the class: an empty namespace, nulls not
            // allowed, and the same element name.
            case AttributeEnum.XmlRoot:        return new XmlRootAttribute
                                                    {  ElementName = "CvEntities_MediaSideEntity", 
                                                       Namespace = "", 
                                                       IsNullable = false};
            case AttributeEnum.IMWSDataContract:  return new IMWSDataContract();
        }
        return null;
    }

    #endregion CSMessageBase
}

}
