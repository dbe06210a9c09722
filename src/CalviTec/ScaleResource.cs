/*
 * Holds four optional members, a single ResourceEntity, a systemCreated flag, and lists of
 * ResourceEntity and ResourceTag items, and exposes them both to XML and data-contract
 * serialization and to the CSMessageBase methods that address fields by number. Each member uses
 * the same id and the same per-field handling as the same-named member of Datastore. The setter
 * raises a public Specified flag, the methods switch on the id's last digit and then on the full
 * id, and getNameToFieldId supplies ids from property names.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
#pragma warning disable 168
#pragma warning disable 1591
#pragma warning disable 219

namespace CalviTec
{

/// <remarks/>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Ida_ScaleResource", Namespace="", IsNullable=false)]
[DataContract]
public class ScaleResource : CSMessageBase
{

    /// <summary>
    /// May be null. getFieldValue then returns a new empty ResourceEntity and false, and does not
    /// store that substitute.
    /// </summary>
    private ResourceEntity resourceEntityField;
    
    /// <summary>
    /// Public, so it can be cleared from outside. Only the resourceEntity setter raises it, and it
    /// stays true even after a null is assigned.
    /// </summary>
    public  bool resourceEntityFieldSpecified;
    
    private bool systemCreatedField;
    
    public  bool systemCreatedFieldSpecified;
    
    /// <summary>
    /// Backing list for resourceEntities. getElementInstance creates its items, and a null list is
    /// reported as unset with an empty substitute.
    /// </summary>
    private List<ResourceEntity> resourceEntitiesField;
    
    public  bool resourceEntitiesFieldSpecified;
    
    /// <summary>
    /// Backing list for tags, the only field here whose id ends in 1.
    /// </summary>
    private List<ResourceTag> tagsField;
    
    public  bool tagsFieldSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public ResourceEntity resourceEntity {
        get {
            return this.resourceEntityField;
        }
        set {
            this.resourceEntityField = value;
            // A null assignment still marks the field specified, though getFieldValue reports a
            // null object as unset.
            this.resourceEntityFieldSpecified = true;
        }
    }
    
    /// <remarks/>
    public bool isresourceEntitySet {
        get {
            return this.resourceEntityFieldSpecified;
        }
        set {
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public bool systemCreated {
        get {
            return this.systemCreatedField;
        }
        set {
            this.systemCreatedField = value;
            // Assigning false still raises the flag, so issystemCreatedSet separates an explicit
            // false from no value.
            this.systemCreatedFieldSpecified = true;
        }
    }
    
    /// <remarks/>
    public bool issystemCreatedSet {
        get {
            return this.systemCreatedFieldSpecified;
        }
        // Assignments are ignored. The flag changes only through the systemCreated setter or by
        // writing the public field.
        set {
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("resourceEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CalviTec.ResourceEntity")]
    [DataMember]
    public List<ResourceEntity> resourceEntities {
        get {
            return this.resourceEntitiesField;
        }
        set {
            // Stores the caller's list by reference, so later edits to that list are visible here.
            this.resourceEntitiesField = value;
            this.resourceEntitiesFieldSpecified = true;
        }
    }
    
    /// <remarks/>
    public bool isresourceEntitiesSet {
        get {
            return this.resourceEntitiesFieldSpecified;
        }
        set {
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CalviTec.ResourceTag")]
    [DataMember]
    public List<ResourceTag> tags {
        get {
            return this.tagsField;
        }
        set {
            this.tagsField = value;
            this.tagsFieldSpecified = true;
        }
    }
    
    /// <remarks/>
    public bool istagsSet {
        get {
            return this.tagsFieldSpecified;
        }
        set {
        }
    }

    public override Cdef getClassDef()
    {
        return new Cdef("ScaleResource", "CalviTec", 374830936);
    }

    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
        // Only two digits occur among this type's ids: 3552281 % 10 is 1, giving tags, and
        // 6476177, 4039097 and 16024047 all end in 7. Any other last digit returns false without
        // touching fieldValue.
        int tag = (fieldId % 10);
        switch (tag) {
            case 1:
                if ((fieldId == 3552281)){
                    // A null list yields a new empty list and false, so callers never receive null
                    // for this field.
                    if ((tags == null)){
                        fieldValue = new List<ResourceTag>();
                        return false;
                    }
                    fieldValue = tags;
                    return tagsFieldSpecified;
                }
                return false;
            case 7:
                if ((fieldId == 6476177)){
                    if ((resourceEntity == null)){
                        fieldValue = new ResourceEntity();
                        return false;
                    }
                    fieldValue = resourceEntity;
                    return resourceEntityFieldSpecified;
                }
                if ((fieldId == 4039097)){
                    // The bool is boxed whether or not it was assigned, so the return value is
                    // what shows whether it was ever set.
                    fieldValue = systemCreated;
                    return systemCreatedFieldSpecified;
                }
                if ((fieldId == 16024047)){
                    if ((resourceEntities == null)){
                        fieldValue = new List<ResourceEntity>();
                        return false;
                    }
                    fieldValue = resourceEntities;
                    return resourceEntitiesFieldSpecified;
                }
                return false;
        }
        return false;
    }

    public override void setFieldValue(int fieldId, Object fieldValue)
    {
        // Writes go through the property setters, so each match also raises its Specified flag.
        // Ids that match nothing are ignored.
        int tag = (fieldId % 10);
        switch (tag) {
            case 1:
                if ((fieldId == 3552281)){
                    // Throws InvalidCastException for a value of another type. A null is stored
                    // and counts as specified.
                    tags = (List<ResourceTag>)fieldValue;
                }
                break;
            case 7:
                if ((fieldId == 6476177)){
                    resourceEntity = (ResourceEntity)fieldValue;
                }
                else {
                    if ((fieldId == 4039097)){
                        // Unboxing throws if fieldValue is null or not a boxed bool.
                        systemCreated = (bool)fieldValue;
                    }
                    else {
                        if ((fieldId == 16024047)){
                            resourceEntities = (List<ResourceEntity>)fieldValue;
                        }
                    }
                }
                break;
        }
    }

    public override Object getElementInstance(int fieldId)
    {
        // Only the two list fields get a new empty item. resourceEntity and systemCreated, though
        // their ids end in 7, return null.
        int tag = (fieldId % 10);
        switch (tag) {
            case 1:
                if ((fieldId == 3552281)){
                    return new ResourceTag();
                }
                return null;
            case 7:
                if ((fieldId == 16024047)){
                    return new ResourceEntity();
                }
                return null;
            default:
                return null;
        }
    }

    public override int getNameToFieldId(string fieldName)
    {
        // Matching is exact and case-sensitive. An unknown or null name returns 0, and 0 % 10 is
        // 0, which no id-based method here handles.
        switch (fieldName) {
            case "resourceEntity":
                return 6476177;
            case "systemCreated":
                return 4039097;
            case "resourceEntities":
                return 16024047;
            case "tags":
                return 3552281;
        }
        return 0;
    }

    public override Fdef getFieldDef(int fieldId)
    {
        // Builds a new Fdef on each call. The fourth argument is true only for the two list
        // fields, and no field here is an Enumeration.
        int tag = (fieldId % 10);
        switch (tag) {
            case 1:
                if ((fieldId == 3552281)){
                    return new Fdef("tags", PrimitiveType.Message, 3552281, true, false);
                }
                return null;
            case 7:
                if ((fieldId == 6476177)){
                    return new Fdef("resourceEntity", PrimitiveType.Message, 6476177, false, false);
                }
                if ((fieldId == 4039097)){
                    return new Fdef("systemCreated", PrimitiveType.Boolean, 4039097, false, false);
                }
                if ((fieldId == 16024047)){
                    return new Fdef("resourceEntities", PrimitiveType.Message, 16024047, true, false);
                }
                return null;
        }
        return null;
    }

    public override List<Fdef> getAllFields()
    {
        // Returns a new list on each call, with systemCreated first and the three Message fields
        // after it.
        return new List<Fdef> {new Fdef("systemCreated", PrimitiveType.Boolean, 4039097, false, false), 
                    new Fdef("resourceEntity", PrimitiveType.Message, 6476177, false, false), 
                    new Fdef("resourceEntities", PrimitiveType.Message, 16024047, true, false), 
                    new Fdef("tags", PrimitiveType.Message, 3552281, true, false)};
    }

    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        // Returns a new attribute object by kind. tags and resourceEntities answer
        // XmlElementAttribute, CSListAttribute and IMWSDataMember, resourceEntity answers
        // XmlElementAttribute and IMWSDataMember, and systemCreated answers XmlAttributeAttribute
        // and IMWSDataMember. Anything else returns null.
        int tag = (fieldId % 10);
        switch (tag) {
            case 1:
                if ((fieldId == 3552281)){
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute("tags") {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                            };
                        case XmlManagedMsg.AttributeEnum.CSListAttribute:
                            return new ListAttribute("IdaMsg.ResourceTag");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                    }
                    return null;
                }
                return null;
            case 7:
                if ((fieldId == 6476177)){
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            // Created without an element name, as on the resourceEntity property
                            // itself.
                            return new XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                            };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                    }
                    return null;
                }
                if ((fieldId == 4039097)){
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                    }
                    return null;
                }
                if ((fieldId == 16024047)){
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute("resourceEntities") {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                            };
                        case XmlManagedMsg.AttributeEnum.CSListAttribute:
                            return new ListAttribute("IdaMsg.ResourceEntity");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                    }
                    return null;
                }
                return null;
        }
        return null;
    }

    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        // Each call returns a new object. The XML root uses the element name with an empty
        // namespace and IsNullable false, and an unrecognised kind returns null.
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("Ida_ScaleResource") {
                    Namespace = "",
                    IsNullable = false,
                    };
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
        }
        return null;
    }
}
}
