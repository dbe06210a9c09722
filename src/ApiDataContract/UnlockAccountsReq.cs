/*
 * Request message holding a list of LockedAccount entries, serialized under the
 * Api_UnlockAccountsReq root or read and written by numeric id through the CSMessageBase
 * overrides. Setting lockedAccounts raises its public Specified flag, and getElementInstance
 * supplies new LockedAccount objects for list items. Its single id, 14133520, is shared with the
 * lockedAccounts field of UnlockAccountsResp.
 */
using System;
using System.Xml.Serialization;

namespace ApiDataContract {
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Api_UnlockAccountsReq", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class UnlockAccountsReq : CSMessageBase {
    
    /// <summary>
    /// Null until assigned; in that case getFieldValue hands out an empty list.
    /// </summary>
    private System.Collections.Generic.List<LockedAccount> lockedAccountsField;

    [System.Xml.Serialization.XmlElementAttribute("lockedAccounts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("ApiDataContract.LockedAccount")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<LockedAccount> lockedAccounts {
        get {
            return this.lockedAccountsField;
        }
        set {
            // Any assignment, null too, flags the field as specified.
            this.lockedAccountsField = value;
            this.lockedAccountsFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter discards its value.
    /// </summary>
    public bool islockedAccountsSet {
        get {
            return this.lockedAccountsFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Public and marked XmlIgnore; clearing it makes getFieldValue report the list as absent
    /// without dropping the list.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool lockedAccountsFieldSpecified;

    public override XmlManagedMsg.Cdef getClassDef() {
        XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("UnlockAccountsReq", "ApiDataContract", 1993525460);
        return cdef;
    }

    /// <summary>
    /// 14133520 % 10 is 0, so the id enters case 0. getNameToFieldId returns 0 for unknown names;
    /// that value also lands in case 0 but fails the exact comparison, giving false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
            case 0:
                if ((fieldId == 14133520)) {
                    // A null list becomes a new empty list and false, never null.
                    if ((this.lockedAccounts == null)) {
                        fieldValue = new System.Collections.Generic.List<LockedAccount>();
                        return false;
                    }
                    fieldValue = ((System.Collections.Generic.List<LockedAccount>)(this.lockedAccounts));
                    return this.lockedAccountsFieldSpecified;
                }
                break;
        }
        return false;
    }
    /// <summary>
    /// Casts to List&lt;LockedAccount&gt;. Another type throws InvalidCastException, null is stored
    /// as specified, and other ids do nothing.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 0:
                if ((fieldId == 14133520)) {
                    this.lockedAccounts = ((System.Collections.Generic.List<LockedAccount>)(fieldValue));
                    return;
                }
                break;
        }
        return;
    }
    /// <summary>
    /// Gives a new LockedAccount for the lockedAccounts id; other ids, including any other id
    /// ending in 0, return null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        int arrayId = (fieldId % 10);
        if ((arrayId == 0)) {
            if ((fieldId == 14133520)) {
                return new LockedAccount();
            }
            return null;
        }
        return null;
    }
    /// <summary>
    /// Case-sensitive; returns 0 for unknown names.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName)
        {
            case "lockedAccounts":
                 return 14133520;
        };
        return 0;
    }
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        int arrayId = (fieldId % 10);
        switch (arrayId) {
            case 0:
                if ((fieldId == 14133520)) {
                    // The fourth argument is true, as for the other list-typed Fdefs in these
                    // messages.
                    return new XmlManagedMsg.Fdef("lockedAccounts", XmlManagedMsg.PrimitiveType.TYPE_CLASS, 14133520, true, false);
                }
                break;
        }
        return null;
    }
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        fieldList.Add(new XmlManagedMsg.Fdef("lockedAccounts", XmlManagedMsg.PrimitiveType.TYPE_CLASS, 14133520, true, false));
        return fieldList;
    }
    /// <summary>
    /// Returns element, list and data-member attributes for the list field, and null for other
    /// kinds or ids.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        int arrayId = (fieldId % 10);
        switch (arrayId) {
            case 0:
                if ((fieldId == 14133520)) {
                    switch (attributeName) {
                        case (XmlManagedMsg.AttributeEnum.UseXmlElementAttribute):
                            return new System.Xml.Serialization.XmlElementAttribute("lockedAccounts") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case (XmlManagedMsg.AttributeEnum.UseListAttribute):
                            return new XmlManagedMsg.ListAttribute("ApiMsg.LockedAccount");
                        case (XmlManagedMsg.AttributeEnum.UseIMWSDataMemberAttribute):
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
        }
        return null;
    }
    /// <summary>
    /// The three class-level attribute kinds answer with new instances; the rest return null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        if ((attributeName == XmlManagedMsg.AttributeEnum.UseSerializableAttribute)) {
            return new System.SerializableAttribute();
        }
        if ((attributeName == XmlManagedMsg.AttributeEnum.UseXmlRootAttribute)) {
            return new System.Xml.Serialization.XmlRootAttribute("Api_UnlockAccountsReq") { Namespace = "", IsNullable = false };
        }
        if ((attributeName == XmlManagedMsg.AttributeEnum.UseIMWSDataContractAttribute)) {
            return new XmlManagedMsg.IMWSDataContract();
        }
        return null;
    }
}

}
