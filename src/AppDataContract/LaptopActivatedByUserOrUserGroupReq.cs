/*
 * Carries two optional lists, user groups under userGroup and users under users. It exposes them
 * as typed properties plus CSMessageBase overrides that work by integer field id. Assigning either
 * list through its property raises a paired public flag, and getFieldValue reports that flag only
 * when the list is non-null. Because both fields are lists, getElementInstance supplies a new
 * element object for each, and their Fdef entries carry a true fourth argument, which in these
 * files appears only on list-typed fields. Every id-based method switches first on the id's last
 * decimal digit, then on the full id.
 */
using XmlManagedMsg;

namespace AppDataContract {

[System.Xml.Serialization.XmlRootAttribute("App_LaptopActivatedByUserOrUserGroupReq", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract()]
[System.SerializableAttribute()]
public class LaptopActivatedByUserOrUserGroupReq : AppDataContract.CSMessageBase {
    
    /// <summary>
    /// The setter stores the caller's list reference itself, so later changes the caller makes to
    /// that list are seen through this object.
    /// </summary>
    private System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity> userGroupField;
    
    /// <summary>
    /// Raised by any assignment through userGroup, null included, and never cleared by this class.
    /// </summary>
    public bool userGroupFieldSpecified;
    
    private System.Collections.Generic.List<CvEntitiesDataContract.UserEntity> usersField;
    
    public bool usersFieldSpecified;
    
    [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.UserGroupEntity")]
    [System.Xml.Serialization.XmlElementAttribute("userGroup", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    public System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity> userGroup {
        get {
            return this.userGroupField;
        }
        set {
            this.userGroupField = value;
            // An empty list assigned here still counts as set: getFieldValue then returns true
            // with zero elements.
            this.userGroupFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Its setter discards the value; only the userGroup setter or a direct write to the public
    /// flag changes what this reports.
    /// </summary>
    public bool isuserGroupSet {
        get {
            return this.userGroupFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Same pattern as userGroup: the list is kept by reference and assignment raises
    /// usersFieldSpecified even for null.
    /// </summary>
    [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.UserEntity")]
    [System.Xml.Serialization.XmlElementAttribute("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    public System.Collections.Generic.List<CvEntitiesDataContract.UserEntity> users {
        get {
            return this.usersField;
        }
        set {
            this.usersField = value;
            this.usersFieldSpecified = true;
        }
    }
    
    public bool isusersSet {
        get {
            return this.usersFieldSpecified;
        }
        // Assignments here are ignored, so isusersSet cannot be used to clear the users flag.
        set {
        }
    }

    public override Cdef getClassDef() {
        return new Cdef("LaptopActivatedByUserOrUserGroupReq", "AppDataContract", 506440966);
    }

    /// <summary>
    /// For a known id with a null list, returns false and puts a new empty list of the matching
    /// element type in fieldValue, so the result always casts to that list type. With a list
    /// present, it returns the flag. Unknown ids leave fieldValue as passed and return false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // 15319412 % 10 is 2 (userGroup) and 10915336 % 10 is 6 (users); any other remainder,
        // negative ones included, falls to default and returns false.
        switch (fieldId % 10) {
            case 2:
                switch (fieldId) {
                    case 15319412:
                        {
                            if ((this.userGroup == null)) {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity>();
                                return false;
                            }
                            fieldValue = this.userGroup;
                            return this.userGroupFieldSpecified;
                        }
                    default:
                        return false;
                }
            case 6:
                switch (fieldId) {
                    case 10915336:
                        {
                            if ((this.users == null)) {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.UserEntity>();
                                return false;
                            }
                            fieldValue = this.users;
                            return this.usersFieldSpecified;
                        }
                    default:
                        return false;
                }
            default:
                return false;
        }
    }

    /// <summary>
    /// Goes through the properties, so the flag is raised. The cast needs exactly
    /// List&lt;UserGroupEntity&gt; or List&lt;UserEntity&gt;, or null; any other type throws
    /// InvalidCastException. Unknown ids are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 2:
                if ((fieldId == 15319412)) {
                    this.userGroup = ((System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity>)(fieldValue));
                    return;
                }
                break;
            case 6:
                if ((fieldId == 10915336)) {
                    this.users = ((System.Collections.Generic.List<CvEntitiesDataContract.UserEntity>)(fieldValue));
                    return;
                }
                break;
        }
    }

    /// <summary>
    /// Returns one new UserGroupEntity or UserEntity per call for the matching list id; any other
    /// id returns null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
            case 2:
                switch (fieldId) {
                    case 15319412:
                        {
                            return new CvEntitiesDataContract.UserGroupEntity();
                        }
                    default:
                        return null;
                }
            case 6:
                switch (fieldId) {
                    case 10915336:
                        {
                            return new CvEntitiesDataContract.UserEntity();
                        }
                    default:
                        return null;
                }
            default:
                return null;
        }
    }

    /// <summary>
    /// Case-sensitive exact match; unknown names give 0, whose remainder 0 has no case in any
    /// id-based override here, so it resolves to no field.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "userGroup":
                return 15319412;
            case "users":
                return 10915336;
            default:
                return 0;
        }
    }

    /// <summary>
    /// Both fields are COMPLEXTYPE with the fourth argument true and the fifth false, the values
    /// getAllFields also uses.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 2:
                switch (fieldId) {
                    case 15319412:
                        {
                            return new Fdef("userGroup", PrimitiveType.COMPLEXTYPE, 15319412, true, false);
                        }
                    default:
                        return null;
                }
            case 6:
                switch (fieldId) {
                    case 10915336:
                        {
                            return new Fdef("users", PrimitiveType.COMPLEXTYPE, 10915336, true, false);
                        }
                    default:
                        return null;
                }
            default:
                return null;
        }
    }

    public override System.Collections.Generic.List<Fdef> getAllFields() {
        // Fresh list per call, in the order userGroup then users.
        return new System.Collections.Generic.List<Fdef> { new Fdef("userGroup", PrimitiveType.COMPLEXTYPE, 15319412, true, false), new Fdef("users", PrimitiveType.COMPLEXTYPE, 10915336, true, false) };
    }

    /// <summary>
    /// List fields also answer ListType, returning a new ListAttribute built from the string shown;
    /// XmlElementType and DataMemberType behave as for the other fields, and anything else returns
    /// null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 2:
                switch (fieldId) {
                    case 15319412:
                        switch (attributeName) {
                            case AttributeEnum.XmlElementType:
                                // ElementName is set explicitly here, matching the name given in
                                // the property's XmlElementAttribute.
                                return new System.Xml.Serialization.XmlElementAttribute { ElementName = "userGroup", Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListType:
                                return new ListAttribute("CvEntitiesMsg.UserGroupEntity");
                            case AttributeEnum.DataMemberType:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                        return null;
                }
            case 6:
                switch (fieldId) {
                    case 10915336:
                        switch (attributeName) {
                            case AttributeEnum.XmlElementType:
                                return new System.Xml.Serialization.XmlElementAttribute { ElementName = "users", Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListType:
                                return new ListAttribute("CvEntitiesMsg.UserEntity");
                            case AttributeEnum.DataMemberType:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                        return null;
                }
            default:
                return null;
        }
    }

    /// <summary>
    /// Returns fresh copies of the class-level attributes: root
    /// App_LaptopActivatedByUserOrUserGroupReq, empty namespace, not nullable.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.SerializeType:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootType:
                return new System.Xml.Serialization.XmlRootAttribute("App_LaptopActivatedByUserOrUserGroupReq") { Namespace = "", IsNullable = false };
        }

        // Tested after the switch; any other AttributeEnum value returns null.
        if (attributeName == AttributeEnum.DataContractType) {
            return new IMWSDataContract();
        }

        return null;
    }
}
}
