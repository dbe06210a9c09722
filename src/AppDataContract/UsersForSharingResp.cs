/*
 * Carries a list of ShareUsers entries under the XML root App_UsersForSharingResp, each written as
 * a repeated users child element. It has the usual property-plus-flag pair and the id-keyed
 * accessors from CSMessageBase. It is the only one of these message classes whose
 * getElementInstance returns something: a fresh ShareUsers for the users id, so code given only
 * the field id can obtain a new item of the list's element type.
 */
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System;
using System.Collections.Generic;

namespace AppDataContract
{


[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_UsersForSharingResp", Namespace="",  IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class UsersForSharingResp : CSMessageBase
{
    
    /// <summary>
    /// The list is stored by reference, and the getter hands out the same instance. Adding to that
    /// list changes this message without touching usersFieldSpecified.
    /// </summary>
    private System.Collections.Generic.List<ShareUsers> usersField;
    public bool usersFieldSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("AppDataContract.ShareUsers")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<ShareUsers> users {
        get {
            return this.usersField;
        }
        set {
            this.usersField = value;
            usersFieldSpecified = true;
        }
    }
        
    public bool isusersSet {
        get {
            return this.usersFieldSpecified;
        }
        set {
        }
    }
        
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("UsersForSharingResp", "AppDataContract", 509303371);
    }
    
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
            case 6:
                if (fieldId == 10915336) {
                    // 10915336 % 10 is 6, which selects case 6. A null list yields a new empty
                    // List<ShareUsers> and false, so callers can iterate the result without a null
                    // check.
                    if (this.users == null) {
                    fieldValue = new List<ShareUsers>();
                        return false;
                    }
                    fieldValue = this.users;
                    return usersFieldSpecified;
                }
                break;

        }
        return false;
    }
    
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 6:
                if (fieldId == 10915336) {
                    // Assigns through the property, storing the caller's list itself and raising
                    // the flag. A value that is not a List<ShareUsers> throws
                    // InvalidCastException.
                    this.users = (System.Collections.Generic.List<ShareUsers>)fieldValue;
                }
                break;

        }
    }
    
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
            case 6:
                if (fieldId == 10915336) {
                    // Returns a new ShareUsers on each call, so every list item gets its own
                    // instance.
                    return new ShareUsers();
                }
                break;

        }
        return null;
    }
    
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "users":
                return 10915336;
            default:
                return 0;

        }
    }
    
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 6:
                if (fieldId == 10915336) {
                    // The fourth argument is true here, the only field in these classes with it
                    // set, and getElementInstance returns an item for the same id. getAllFields
                    // returns the same definition.
                    return new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.CLASS, (uint)10915336, true, false);
                }
                break;

        }
        return null;
    }
    
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.CLASS, (uint)10915336, true, false)};
    }
    
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 6:
                if (fieldId == 10915336) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                            return new System.Xml.Serialization.XmlElementAttribute("users") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        // IMWSLIST is answered only for this field, with a ListAttribute built per
                        // call. The XMLELEMENT answer names the element users explicitly.
                        case XmlManagedMsg.AttributeEnum.IMWSLIST:
                            return new XmlManagedMsg.ListAttribute("AppMsg.ShareUsers");
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;

        }
        return null;
    }
    
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XMLROOT:
                return new System.Xml.Serialization.XmlRootAttribute("App_UsersForSharingResp") {Namespace="",  IsNullable=false};
        }
        if (attributeName == XmlManagedMsg.AttributeEnum.DATACONTRACT) {
            return new XmlManagedMsg.IMWSDataContract();
        }
        return null;
    }
}
}
