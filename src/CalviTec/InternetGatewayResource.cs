/*
 * Holds one internet gateway resource message: an optional nested ResourceEntity, a systemCreated
 * flag, name and id strings, and lists of ResourceEntity and ResourceTag. Every property setter
 * also raises a matching ...FieldSpecified flag, so an assigned value can be told apart from a
 * default. The CSMessageBase overrides reach the same six fields by integer field id.
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe the fields,
 * getFieldValue and setFieldValue read and write them, and getElementInstance supplies new list
 * items. The id-based methods first bucket an id by its last decimal digit and then compare the
 * exact id, so all of them must agree on the same ids.
 */
namespace CalviTec;

using System.Runtime.Serialization;
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;

[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Ida_InternetGatewayResource", Namespace="", IsNullable=false)]
[DataContract]
public class InternetGatewayResource : CSMessageBase {
    
    /// <summary>
    /// Backing store for resourceEntity; it stays null until a value is assigned, and getFieldValue
    /// substitutes an empty ResourceEntity while it is null.
    /// </summary>
    private ResourceEntity resourceEntityField;
    
    /// <summary>
    /// Set to true by the resourceEntity setter even when null is assigned. Nothing in this class
    /// sets it back to false, so only a direct write to this public field clears it; the same holds
    /// for every ...FieldSpecified flag here.
    /// </summary>
    public bool resourceEntityFieldSpecified = false;
    
    /// <summary>
    /// Defaults to false, so a read before any assignment looks the same as an explicit false
    /// except through systemCreatedFieldSpecified.
    /// </summary>
    private bool systemCreatedField;
    
    public bool systemCreatedFieldSpecified = false;
    
    private string nameField;
    
    public bool nameFieldSpecified = false;
    
    /// <summary>
    /// Not created on construction; it stays null until a list is assigned.
    /// </summary>
    private System.Collections.Generic.List<ResourceEntity> resourceEntitiesField;
    
    public bool resourceEntitiesFieldSpecified = false;
    
    private string idField;
    
    public bool idFieldSpecified = false;
    
    private System.Collections.Generic.List<ResourceTag> tagsField;
    
    public bool tagsFieldSpecified = false;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public ResourceEntity resourceEntity {
        get {
            return this.resourceEntityField;
        }
        set {
            this.resourceEntityField = value;
            resourceEntityFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The empty setter discards any assignment, so isresourceEntitySet always mirrors
    /// resourceEntityFieldSpecified.
    /// </summary>
    public bool isresourceEntitySet {
        get {
            return this.resourceEntityFieldSpecified;
        }
        set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public bool systemCreated {
        get {
            return this.systemCreatedField;
        }
        set {
            this.systemCreatedField = value;
            systemCreatedFieldSpecified = true;
        }
    }
    
    public bool issystemCreatedSet {
        get {
            return this.systemCreatedFieldSpecified;
        }
        set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
            nameFieldSpecified = true;
        }
    }
    
    public bool isnameSet {
        get {
            return this.nameFieldSpecified;
        }
        set {}
    }
    
    /// <summary>
    /// With XmlElement on a List, XmlSerializer writes each item as its own repeated
    /// resourceEntities element, with no wrapping element around the list.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("resourceEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("CalviTec.ResourceEntity")]
    [DataMember]
    public System.Collections.Generic.List<ResourceEntity> resourceEntities {
        get {
            return this.resourceEntitiesField;
        }
        set {
            this.resourceEntitiesField = value;
            resourceEntitiesFieldSpecified = true;
        }
    }
    
    public bool isresourceEntitiesSet {
        get {
            return this.resourceEntitiesFieldSpecified;
        }
        set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string id {
        get {
            return this.idField;
        }
        set {
            this.idField = value;
            idFieldSpecified = true;
        }
    }

    public bool isidSet {
        get {
            return this.idFieldSpecified;
        }
        set {}
    }
    
    [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("CalviTec.ResourceTag")]
    [DataMember]
    public System.Collections.Generic.List<ResourceTag> tags {
        get {
            return this.tagsField;
        }
        set {
            this.tagsField = value;
            tagsFieldSpecified = true;
        }
    }

    public bool istagsSet {
        get {
            return this.tagsFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// Returns a new Cdef on each call, naming this class and its namespace for the message layer.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("InternetGatewayResource", "CalviTec", 382347473);
    }

    /// <summary>
    /// Writes the value for fieldId into fieldValue and returns whether that field counts as set.
    /// Ids are bucketed by fieldId % 10: tags 3552281 ends in 1, id 3355 ends in 5, and the other
    /// four end in 7. An id that matches no bucket, or no exact value within its bucket, leaves
    /// fieldValue unchanged and returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch(fieldId % 10) {
            case 1: {
                if(fieldId == 3552281) {
                    // A null tags list is reported as a fresh empty List<ResourceTag> together
                    // with false, even when null was assigned explicitly and tagsFieldSpecified is
                    // true. The new list is not stored back into the field.
                    if(this.tags == null) {
                        fieldValue = new List<ResourceTag>();
                        return false;
                    }
                    fieldValue = this.tags;
                    return this.tagsFieldSpecified;
                }
                return false;
            }
            case 5: {
                if(fieldId == 3355) {
                    fieldValue = this.id;
                    return this.idFieldSpecified;
                }
                return false;
            }
            case 7: {
                if(fieldId == 6476177) {
                    if(this.resourceEntity == null) {
                        fieldValue = new ResourceEntity();
                        return false;
                    }
                    fieldValue = this.resourceEntity;
                    return this.resourceEntityFieldSpecified;
                }
                if(fieldId == 4039097) {
                    // The bool is boxed; before any assignment this gives false and the method
                    // also returns false.
                    fieldValue = this.systemCreated;
                    return this.systemCreatedFieldSpecified;
                }
                if(fieldId == 3373707) {
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                }
                if(fieldId == 16024047) {
                    if(this.resourceEntities == null) {
                        fieldValue = new List<ResourceEntity>();
                        return false;
                    }
                    fieldValue = this.resourceEntities;
                    return this.resourceEntitiesFieldSpecified;
                }
                return false;
            }
        }
        return false;
    }

    /// <summary>
    /// Assigns through the public properties, so each write also sets the matching
    /// ...FieldSpecified flag. fieldValue is cast directly: a value of the wrong type throws
    /// InvalidCastException, and a null for systemCreated throws NullReferenceException when
    /// unboxed. A null for a reference field is stored and still marks that field as set, and
    /// unknown ids are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId % 10) {
            case 1: {
                if(fieldId == 3552281) {
                    this.tags = (List<ResourceTag>)fieldValue;
                }
                break;
            }
            case 5: {
                if(fieldId == 3355) {
                    this.id = (string)fieldValue;
                }
                break;
            }
            case 7: {
                if(fieldId == 6476177) {
                    this.resourceEntity = (ResourceEntity)fieldValue;
                    break;
                }
                if(fieldId == 4039097) {
                    this.systemCreated = (bool)fieldValue;
                    break;
                }
                if(fieldId == 3373707) {
                    this.name = (string)fieldValue;
                    break;
                }
                if(fieldId == 16024047) {
                    this.resourceEntities = (List<ResourceEntity>)fieldValue;
                }
                break;
            }
        }
    }

    /// <summary>
    /// Supplies a new, empty item only for the two list fields: a ResourceTag for tags (3552281)
    /// and a ResourceEntity for resourceEntities (16024047). The single resourceEntity field
    /// (6476177) and every scalar id get null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch(fieldId % 10) {
            case 1: {
                if(fieldId == 3552281) {
                    return new ResourceTag();
                }
                break;
            }
            case 7: {
                if(fieldId == 16024047) {
                    return new ResourceEntity();
                }
                break;
            }
        }
        return null;
    }

    /// <summary>
    /// Matches the exact, case-sensitive property name. Any other name, including null, returns 0,
    /// which no field here uses.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
            case "resourceEntity": {
                return 6476177;
            }
            case "systemCreated": {
                return 4039097;
            }
            case "name": {
                return 3373707;
            }
            case "resourceEntities": {
                return 16024047;
            }
            case "id": {
                return 3355;
            }
            case "tags": {
                return 3552281;
            }
        }
        return 0;
    }

    /// <summary>
    /// Builds a new Fdef on each call and returns null for an unknown id. The fourth constructor
    /// argument is true only for the two List fields, and the fifth is false for every field in
    /// this class.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
            case 1: {
                if(fieldId == 3552281) {
                    return new Fdef("tags", PrimitiveType.CLASS, 3552281, true, false);
                }
                break;
            }
            case 5: {
                if(fieldId == 3355) {
                    return new Fdef("id", PrimitiveType.STRING, 3355, false, false);
                }
                break;
            }
            case 7: {
                if(fieldId == 6476177) {
                    return new Fdef("resourceEntity", PrimitiveType.CLASS, 6476177, false, false);
                }
                if(fieldId == 4039097) {
                    return new Fdef("systemCreated", PrimitiveType.BOOL, 4039097, false, false);
                }
                if(fieldId == 3373707) {
                    return new Fdef("name", PrimitiveType.STRING, 3373707, false, false);
                }
                if(fieldId == 16024047) {
                    return new Fdef("resourceEntities", PrimitiveType.CLASS, 16024047, true, false);
                }
                break;
            }
        }
        return null;
    }

    /// <summary>
    /// Holds the same six definitions as getFieldDef, with the three XML-attribute fields first and
    /// the three element fields after them. A change to a field's definition has to be made here
    /// and in getFieldDef alike.
    /// </summary>
    public override List<Fdef> getAllFields() {
        return new List<Fdef>() {
            new Fdef("systemCreated", PrimitiveType.BOOL, 4039097, false, false),
            new Fdef("name", PrimitiveType.STRING, 3373707, false, false),
            new Fdef("id", PrimitiveType.STRING, 3355, false, false),
            new Fdef("resourceEntity", PrimitiveType.CLASS, 6476177, false, false),
            new Fdef("resourceEntities", PrimitiveType.CLASS, 16024047, true, false),
            new Fdef("tags", PrimitiveType.CLASS, 3552281, true, false)
        };
    }

    /// <summary>
    /// The list fields also answer for MSG_ARRAY_ATTR. Note that the type name given there uses the
    /// IdaMsg prefix, while the property attributes use CalviTec.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        // Each field answers only for the attribute kinds found on its property: element fields
        // for MSG_XML_ELEMENT_ATTR, attribute fields for MSG_XML_ATTR_ATTR, and every field for
        // MSG_DATA_MEMBER. Any other kind, for example MSG_XML_ATTR_ATTR for tags, drops out of
        // the inner switch and ends in null.
        switch(fieldId % 10) {
            case 1: {
                if(fieldId == 3552281) {
                    switch(attributeName) {
                        case AttributeEnum.MSG_XML_ELEMENT_ATTR: {
                            return new XmlElementAttribute("tags") {
                                Form = XmlSchemaForm.Unqualified,
                            };
                        }
                        case AttributeEnum.MSG_ARRAY_ATTR: {
                            return new ListAttribute("IdaMsg.ResourceTag");
                        }
                        case AttributeEnum.MSG_DATA_MEMBER: {
                            return new IMWSDataMember();
                        }
                    }
                }
                break;
            }
            case 5: {
                if(fieldId == 3355) {
                    switch(attributeName) {
                        case AttributeEnum.MSG_XML_ATTR_ATTR: {
                            return new XmlAttributeAttribute();
                        }
                        case AttributeEnum.MSG_DATA_MEMBER: {
                            return new IMWSDataMember();
                        }
                    }
                }
                break;
            }
            case 7: {
                if(fieldId == 6476177) {
                    switch(attributeName) {
                        case AttributeEnum.MSG_XML_ELEMENT_ATTR: {
                            // Built without an element name, unlike the two list fields, which
                            // matches the unnamed XmlElement on the resourceEntity property.
                            return new XmlElementAttribute() {
                                Form = XmlSchemaForm.Unqualified,
                            };
                        }
                        case AttributeEnum.MSG_DATA_MEMBER: {
                            return new IMWSDataMember();
                        }
                    }
                }
                if(fieldId == 4039097) {
                    switch(attributeName) {
                        case AttributeEnum.MSG_XML_ATTR_ATTR: {
                            return new XmlAttributeAttribute();
                        }
                        case AttributeEnum.MSG_DATA_MEMBER: {
                            return new IMWSDataMember();
                        }
                    }
                }
                if(fieldId == 3373707) {
                    switch(attributeName) {
                        case AttributeEnum.MSG_XML_ATTR_ATTR: {
                            return new XmlAttributeAttribute();
                        }
                        case AttributeEnum.MSG_DATA_MEMBER: {
                            return new IMWSDataMember();
                        }
                    }
                }
                if(fieldId == 16024047) {
                    switch(attributeName) {
                        case AttributeEnum.MSG_XML_ELEMENT_ATTR: {
                            return new XmlElementAttribute("resourceEntities") {
                                Form = XmlSchemaForm.Unqualified,
                            };
                        }
                        case AttributeEnum.MSG_ARRAY_ATTR: {
                            return new ListAttribute("IdaMsg.ResourceEntity");
                        }
                        case AttributeEnum.MSG_DATA_MEMBER: {
                            return new IMWSDataMember();
                        }
                    }
                }
                break;
            }
        }
        return null;
    }

    /// <summary>
    /// Builds the three class-level attributes on request. MSG_DATA_CONTRACT is checked after the
    /// switch, and any other kind returns null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName) {
            case AttributeEnum.MSG_SERIALIZABLE: {
                return new SerializableAttribute();
            }
            case AttributeEnum.MSG_XML_ROOT_ATTR: {
                return new XmlRootAttribute("Ida_InternetGatewayResource")    {
                    Namespace = "",
                    IsNullable = false,
                };
            }
        }
        if(attributeName == AttributeEnum.MSG_DATA_CONTRACT) {
            return new IMWSDataContract();
        }
        return null;
    }
}
