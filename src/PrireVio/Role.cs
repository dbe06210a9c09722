/*
 * Describes a role as a serializable message with attributes (name, description, id, visibleToAll,
 * status) and child elements (security and permissions lists, and a globalConfigInfo object).
 * Every property setter also raises a public flag, so each field records whether it was ever
 * assigned. The CSMessageBase overrides reach the same eight fields by numeric id.
 * getNameToFieldId gives the id for a name, getFieldDef and getAllFields describe each field, and
 * getFieldValue and setFieldValue read and write it. getElementInstance supplies new items for the
 * two list fields, and the two attribute methods rebuild the serializer attributes from code.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Xml.Schema;
using System.Runtime.Serialization;

namespace PrireVio{
[Serializable()]
[XmlRootAttribute("CVModels_Role", Namespace="", IsNullable=false)]
[DataContract]
public class Role : CSMessageBase{

    /// <summary>
    /// Same pattern for every field: only the property setter sets its flag to true, and no member
    /// of this class clears it, so a flag that is true may still hold null or a default value.
    /// </summary>
    private List<SecurityAssoc> securityField;
    public bool securityFieldSpecified;

    private List<PermissionCategoryType> permissionsField;
    public bool permissionsFieldSpecified;

    private string nameField;
    public bool nameFieldSpecified;

    private GlobalConfigInfo globalConfigInfoField;
    public bool globalConfigInfoFieldSpecified;

    private string descriptionField;
    public bool descriptionFieldSpecified;

    private int idField;
    public bool idFieldSpecified;

    private bool visibleToAllField;
    public bool visibleToAllFieldSpecified;

    private RoleStatus statusField;
    public bool statusFieldSpecified;

    [XmlElementAttribute("security", Form=XmlSchemaForm.Unqualified)]
    [ListAttribute("PrireVio.SecurityAssoc")]
    [DataMember]
    public List<SecurityAssoc> security {
        get {
            return this.securityField;
        }
        set {
            this.securityField = value;
            this.securityFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reads the security flag only; the empty setter makes any assignment to this property a
    /// no-op, and the same holds for every other is...Set property below.
    /// </summary>
    public bool issecuritySet {
        get { return securityFieldSpecified; }
        set {  }
    }

    [XmlElementAttribute("permissions", Form=XmlSchemaForm.Unqualified)]
    [ListAttribute("PrireVio.PermissionCategoryType")]
    [DataMember]
    public List<PermissionCategoryType> permissions {
        get {
            return this.permissionsField;
        }
        set {
            this.permissionsField = value;
            this.permissionsFieldSpecified = true;
        }
    }

    public bool ispermissionsSet {
        get { return permissionsFieldSpecified; }
        set {  }
    }

    [XmlAttributeAttribute()]
    [DataMember]
    public string name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
            this.nameFieldSpecified = true;
        }
    }

    public bool isnameSet {
        get { return nameFieldSpecified; }
        set {  }
    }

    [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    [DataMember]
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
        get { return globalConfigInfoFieldSpecified; }
        set {  }
    }

    [XmlAttributeAttribute()]
    [DataMember]
    public string description {
        get {
            return this.descriptionField;
        }
        set {
            this.descriptionField = value;
            this.descriptionFieldSpecified = true;
        }
    }

    public bool isdescriptionSet {
        get { return descriptionFieldSpecified; }
        set {  }
    }

    [XmlAttributeAttribute()]
    [DataMember]
    public int id {
        get {
            return this.idField;
        }
        set {
            this.idField = value;
            this.idFieldSpecified = true;
        }
    }

    public bool isidSet {
        get { return idFieldSpecified; }
        set {  }
    }

    [XmlAttributeAttribute()]
    [DataMember]
    public bool visibleToAll {
        get {
            return this.visibleToAllField;
        }
        set {
            this.visibleToAllField = value;
            this.visibleToAllFieldSpecified = true;
        }
    }

    public bool isvisibleToAllSet {
        get { return visibleToAllFieldSpecified; }
        set {  }
    }

    [XmlAttributeAttribute()]
    [DataMember]
    public RoleStatus status {
        get {
            return this.statusField;
        }
        set {
            this.statusField = value;
            this.statusFieldSpecified = true;
        }
    }

    public bool isstatusSet {
        get { return statusFieldSpecified; }
        set {  }
    }

    /// <summary>
    /// Returns the type name, namespace and numeric class id as one descriptor; the id is a fixed
    /// literal and nothing here derives it.
    /// </summary>
    public override Cdef getClassDef(){
        return new Cdef("Role", "PrireVio", 2015818902);
    }

    /// <summary>
    /// Returns the field's flag as the result and the value through fieldValue; an unknown id
    /// returns false and leaves fieldValue as the caller passed it.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId) {
            case 9630852:
                // For the reference-typed fields (both lists and globalConfigInfo), null is
                // replaced by a new empty instance and the result is false. After permissions =
                // null, for example, the flag is true, yet this returns an empty list and false.
                if (this.permissions == null) { fieldValue = new List<PermissionCategoryType>(); return false; } fieldValue = this.permissions; return permissionsFieldSpecified;
            case 9598784:
                if (this.security == null) { fieldValue = new List<SecurityAssoc>(); return false; } fieldValue = this.security; return securityFieldSpecified;
            case 4174804:
                // Value-typed fields are boxed with no null check: an unassigned role gives false
                // for visibleToAll, 0 for id and the enum's default for status, and the result is
                // false because the flag is still false.
                fieldValue = this.visibleToAll; return visibleToAllFieldSpecified;
            case 13488114:
 fieldValue = this.status; return statusFieldSpecified;
            case 12311315:
                if (this.globalConfigInfo == null) { fieldValue = new GlobalConfigInfo(); return false; } fieldValue = this.globalConfigInfo; return globalConfigInfoFieldSpecified;
            case 3355:
                fieldValue = this.id; return idFieldSpecified;
            case 3507196:
                fieldValue = this.description; return descriptionFieldSpecified;
            case 3373707:
                fieldValue = this.name; return nameFieldSpecified;
            default:
                return false;
        }
    }

    /// <summary>
    /// Every branch goes through the property setter, so the matching flag is raised even when the
    /// value passed is null; an id that matches no case is ignored without error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId) {
            case 9630852:
                this.permissions = (List<PermissionCategoryType>)fieldValue; break;
            case 9598784:
                this.security = (List<SecurityAssoc>)fieldValue; break;
            case 4174804:
                // Unboxing casts: for visibleToAll, status and id, a null fieldValue throws
                // NullReferenceException, and a box of a different type throws
                // InvalidCastException, for example an int passed for visibleToAll.
                this.visibleToAll = (bool)fieldValue; break;
            case 13488114:
                this.status = (RoleStatus)fieldValue; break;
            case 12311315:
                this.globalConfigInfo = (GlobalConfigInfo)fieldValue; break;
            case 3355:
                this.id = (int)fieldValue; break;
            case 3507196:
                this.description = (string)fieldValue; break;
            case 3373707:
                this.name = (string)fieldValue; break;
        }
    }

    /// <summary>
    /// Only the two list fields have an element type; a reader can ask for a fresh
    /// PermissionCategoryType or SecurityAssoc to fill and add to the list, while every other id
    /// gets null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId) {
            case 9630852:
                return new PermissionCategoryType();
            case 9598784:
                return new SecurityAssoc();
            default:
                return null;
        }
    }

    /// <summary>
    /// Names are matched case-sensitively against the property names; an unmatched name returns 0,
    /// and 0 then makes getFieldDef return null and getFieldValue return false.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "security":
                return 9598784;
            case "permissions":
                return 9630852;
            case "name":
                return 3373707;
            case "globalConfigInfo":
                return 12311315;
            case "description":
                return 3507196;
            case "id":
                return 3355;
            case "visibleToAll":
                return 4174804;
            case "status":
                return 13488114;
        }
        return 0;
    }

    /// <summary>
    /// Of the two trailing flags, the first is true only for the security and permissions lists and
    /// the second only for status; every other field passes false for both.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId) {
            case 9630852:
                return new Fdef("permissions", PrimitiveType.LIST, 9630852, true, false);
            case 9598784:
                return new Fdef("security", PrimitiveType.LIST, 9598784, true, false);
            case 4174804:
                return new Fdef("visibleToAll", PrimitiveType.BOOLEAN, 4174804, false, false);
            case 13488114:
 return new Fdef("status", PrimitiveType.ENUM, 13488114, false, true);
            case 12311315:
                // globalConfigInfo carries the LIST kind tag although it holds a single object,
                // the same tag that PermissionCategoryType gives its IdName fields.
                return new Fdef("globalConfigInfo", PrimitiveType.LIST, 12311315, false, false);
            case 3355:
                return new Fdef("id", PrimitiveType.INT, 3355, false, false);
            case 3507196:
                return new Fdef("description", PrimitiveType.STRING, 3507196, false, false);
            case 3373707:
                return new Fdef("name", PrimitiveType.STRING, 3373707, false, false);
        }
        return null;
    }

    /// <summary>
    /// Lists all eight fields: the XML attributes first, then the element fields. The descriptors
    /// match getFieldDef for the same ids, and the list is newly built on each call.
    /// </summary>
    public override List<Fdef> getAllFields() {
        return new List<Fdef>{
        new Fdef("name", PrimitiveType.STRING, 3373707, false, false),
        new Fdef("description", PrimitiveType.STRING, 3507196, false, false),
        new Fdef("id", PrimitiveType.INT, 3355, false, false),
        new Fdef("visibleToAll", PrimitiveType.BOOLEAN, 4174804, false, false),
        new Fdef("status", PrimitiveType.ENUM, 13488114, false, true),
        new Fdef("security", PrimitiveType.LIST, 9598784, true, false),
        new Fdef("permissions", PrimitiveType.LIST, 9630852, true, false),
        new Fdef("globalConfigInfo", PrimitiveType.LIST, 12311315, false, false)};
    }

    /// <summary>
    /// Pairs each field id with the attributes its property declares: list fields answer
    /// XML_ELEMENT, LIST and DATA_MEMBER; globalConfigInfo answers XML_ELEMENT and DATA_MEMBER; the
    /// scalar fields answer XML_ATTRIBUTE and DATA_MEMBER. Anything else returns null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId) {
            case 9630852:
                switch (attributeName) {
                    case AttributeEnum.XML_ELEMENT: return new XmlElementAttribute("permissions"){ Form = XmlSchemaForm.Unqualified };
                    // The type name given here is a literal in this method and is not read from
                    // the ListAttribute on the permissions property, so the two strings must be
                    // kept in step by hand.
                    case AttributeEnum.LIST: return new ListAttribute("CVModelsMsg.PermissionCategoryType");
                    case AttributeEnum.DATA_MEMBER: return new IMWSDataMember();
                    default: return null;
                }
            case 9598784:
                switch (attributeName) {
                    case AttributeEnum.XML_ELEMENT: return new XmlElementAttribute("security"){ Form = XmlSchemaForm.Unqualified };
                    case AttributeEnum.LIST: return new ListAttribute("CVModelsMsg.SecurityAssoc");
                    case AttributeEnum.DATA_MEMBER: return new IMWSDataMember();
                    default: return null;
                }
            case 4174804:
                switch (attributeName) {
                    case AttributeEnum.XML_ATTRIBUTE: return new XmlAttributeAttribute();
                    case AttributeEnum.DATA_MEMBER: return new IMWSDataMember();
                    default: return null;
                }
            case 13488114:
 switch (attributeName) {
                    case AttributeEnum.XML_ATTRIBUTE: return new XmlAttributeAttribute();
                    case AttributeEnum.DATA_MEMBER: return new IMWSDataMember();
                    default: return null;
                }
            case 12311315:
                switch (attributeName) {
                    case AttributeEnum.XML_ELEMENT: return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                    case AttributeEnum.DATA_MEMBER: return new IMWSDataMember();
                    default: return null;
                }
            case 3355:
                switch (attributeName) {
                    case AttributeEnum.XML_ATTRIBUTE: return new XmlAttributeAttribute();
                    case AttributeEnum.DATA_MEMBER: return new IMWSDataMember();
                    default: return null;
                }
            case 3507196:
                switch (attributeName) {
                    case AttributeEnum.XML_ATTRIBUTE: return new XmlAttributeAttribute();
                    case AttributeEnum.DATA_MEMBER: return new IMWSDataMember();
                    default: return null;
                }
            case 3373707:
                switch (attributeName) {
                    case AttributeEnum.XML_ATTRIBUTE: return new XmlAttributeAttribute();
                    case AttributeEnum.DATA_MEMBER: return new IMWSDataMember();
                    default: return null;
                }
        }
        return null;
    }

    /// <summary>
    /// Rebuilds the class-level XmlRoot with the same element name, empty namespace and IsNullable
    /// false as declared on the class, and returns null for any attribute kind not listed.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.XML_ROOT: return new XmlRootAttribute("CVModels_Role") { Namespace = "", IsNullable = false};
            case AttributeEnum.SERIALIZABLE: return new SerializableAttribute();
            case AttributeEnum.DATA_CONTRACT: return new IMWSDataContract();
        }
        return null;
    }
}
}
