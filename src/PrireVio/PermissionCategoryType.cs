/*
 * Describes a permission entry as a serializable message with three fields: a permission and a
 * category, both IdName, and a type string. Each property setter also raises a matching public
 * flag, so callers can tell an assigned value from an untouched default. The overrides inherited
 * from CSMessageBase expose the same fields by numeric id. getNameToFieldId turns a field name
 * into that id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute all switch on
 * it. The attributes these overrides build by hand mirror the ones declared on the class and its
 * properties.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Xml.Schema;
using System.Runtime.Serialization;

namespace PrireVio{
[Serializable()]
[XmlRootAttribute("CVModels_PermissionCategoryType", Namespace="", IsNullable=false)]
[DataContract]
public class PermissionCategoryType : CSMessageBase{

    /// <summary>
    /// Each backing field is paired with a public flag that its property setter sets to true;
    /// nothing in this class sets it back to false, so assigning null still marks the field as
    /// specified.
    /// </summary>
    private IdName permissionField;
    public bool permissionFieldSpecified;

    private IdName categoryField;
    public bool categoryFieldSpecified;

    private string typeField;
    public bool typeFieldSpecified;

    [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    [DataMember]
    public IdName permission {
        get {
            return this.permissionField;
        }
        set {
            this.permissionField = value;
            this.permissionFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reads the permission flag; the setter body is empty, so assigning to this property has no
    /// effect.
    /// </summary>
    public bool ispermissionSet {
        get { return permissionFieldSpecified; }
        set {  }
    }

    [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    [DataMember]
    public IdName category {
        get {
            return this.categoryField;
        }
        set {
            this.categoryField = value;
            this.categoryFieldSpecified = true;
        }
    }

    public bool iscategorySet {
        get { return categoryFieldSpecified; }
        set {  }
    }

    [XmlAttributeAttribute()]
    [DataMember]
    public string type {
        get {
            return this.typeField;
        }
        set {
            this.typeField = value;
            this.typeFieldSpecified = true;
        }
    }

    public bool istypeSet {
        get { return typeFieldSpecified; }
        set {  }
    }

    public override Cdef getClassDef(){
        return new Cdef("PermissionCategoryType", "PrireVio", 2014615783);
    }

    /// <summary>
    /// Writes the current value into fieldValue and returns the field's flag, so false means "not
    /// specified" even when a value is written; an id that matches no field writes nothing and
    /// returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId) {
            case 3575610:
                fieldValue = this.type; return typeFieldSpecified;
            case 2475471:
                // A null permission yields a new empty IdName and false even if its flag is true,
                // as happens after permission = null was assigned, so callers never receive null
                // here.
                if (this.permission == null) { fieldValue = new IdName(); return false; } fieldValue = this.permission; return permissionFieldSpecified;
            case 179454:
                if (this.category == null) { fieldValue = new IdName(); return false; } fieldValue = this.category; return categoryFieldSpecified;
            default:
                return false;
        }
    }

    /// <summary>
    /// Assigns through the properties, so each write also raises the matching flag; an unknown id
    /// is ignored, and a value of the wrong type throws InvalidCastException from the cast.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId) {
            case 3575610:
                this.type = (string)fieldValue; break;
            case 2475471:
                this.permission = (IdName)fieldValue; break;
            case 179454:
                this.category = (IdName)fieldValue; break;
        }
    }

    /// <summary>
    /// None of this type's fields is a list of objects, so there is no element type to instantiate
    /// for any id.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        return null;
    }

    /// <summary>
    /// Uses the same ids as the switches above; a name that matches none, including a different
    /// letter case, returns 0, which no field uses.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "permission":
                return 2475471;
            case "category":
                return 179454;
            case "type":
                return 3575610;
        }
        return 0;
    }

    /// <summary>
    /// Builds a new descriptor on each call from the field's name, kind tag and id; an id with no
    /// field returns null.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId) {
            case 3575610:
                return new Fdef("type", PrimitiveType.STRING, 3575610, false, false);
            case 2475471:
                return new Fdef("permission", PrimitiveType.LIST, 2475471, false, false);
            case 179454:
                return new Fdef("category", PrimitiveType.LIST, 179454, false, false);
        }
        return null;
    }

    /// <summary>
    /// Returns a new list on every call, so callers may modify it without affecting later calls.
    /// </summary>
    public override List<Fdef> getAllFields() {
        return new List<Fdef>{
        new Fdef("type", PrimitiveType.STRING, 3575610, false, false),
        new Fdef("permission", PrimitiveType.LIST, 2475471, false, false),
        new Fdef("category", PrimitiveType.LIST, 179454, false, false)};
    }

    /// <summary>
    /// Builds the attributes declared on each property, keyed by field id; any pairing of field and
    /// attribute that the property does not declare returns null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId) {
            case 3575610:
                switch (attributeName) {
                    case AttributeEnum.XML_ATTRIBUTE: return new XmlAttributeAttribute();
                    case AttributeEnum.DATA_MEMBER: return new IMWSDataMember();
                    default: return null;
                }
            case 2475471:
                switch (attributeName) {
                    case AttributeEnum.XML_ELEMENT: return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                    case AttributeEnum.DATA_MEMBER: return new IMWSDataMember();
                    default: return null;
                }
            case 179454:
                switch (attributeName) {
                    case AttributeEnum.XML_ELEMENT: return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                    case AttributeEnum.DATA_MEMBER: return new IMWSDataMember();
                    default: return null;
                }
        }
        return null;
    }

    /// <summary>
    /// Mirrors the class-level XmlRoot, Serializable and DataContract declarations; any other
    /// attribute kind returns null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.XML_ROOT: return new XmlRootAttribute("CVModels_PermissionCategoryType") { Namespace = "", IsNullable = false};
            case AttributeEnum.SERIALIZABLE: return new SerializableAttribute();
            case AttributeEnum.DATA_CONTRACT: return new IMWSDataContract();
        }
        return null;
    }
}
}
