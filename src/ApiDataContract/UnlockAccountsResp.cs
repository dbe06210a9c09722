/*
 * Response message returning a list of LockedAccount entries plus an optional GenericResp error
 * under the Api_UnlockAccountsResp root. Both fields appear as serializer-attributed properties
 * and again in the numeric field table overridden from CSMessageBase. Their ids are shared with
 * other messages: 14133520 as in UnlockAccountsReq and 12898824 as in GetLoggedInSessionsResp.
 * Setters raise public Specified flags that getFieldValue returns as presence, and id-keyed
 * methods dispatch on the id's last digit before checking the exact value.
 */
using System;
using System.Xml.Serialization;

namespace ApiDataContract {
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Api_UnlockAccountsResp", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class UnlockAccountsResp : CSMessageBase {
    
    /// <summary>
    /// Null until assigned, in which case getFieldValue substitutes an empty list.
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
            // Assignment, null included, sets lockedAccountsFieldSpecified.
            this.lockedAccountsField = value;
            this.lockedAccountsFieldSpecified = true;
        }
    }

    /// <summary>
    /// Its setter ignores the value.
    /// </summary>
    public bool islockedAccountsSet {
        get {
            return this.lockedAccountsFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Public so callers can mark the list absent; XmlIgnore keeps it out of the XML.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool lockedAccountsFieldSpecified;

    private GenericResp errorField;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public GenericResp error {
        get {
            return this.errorField;
        }
        set {
            // Same rule as lockedAccounts: assigning error, even null, sets errorFieldSpecified.
            this.errorField = value;
            this.errorFieldSpecified = true;
        }
    }

    public bool iserrorSet {
        get {
            return this.errorFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool errorFieldSpecified;

    /// <summary>
    /// Creates a new Cdef per call with the class name, the namespace and a fixed id.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("UnlockAccountsResp", "ApiDataContract", 1988514394);
        return cdef;
    }

    /// <summary>
    /// For example, 12898824 % 10 is 4 and 14133520 % 10 is 0, so each id has its own case. Within
    /// a case, the exact comparison rejects other ids with the same last digit, which end at return
    /// false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
            case 0:
                if ((fieldId == 14133520)) {
                    // Null references are reported as new empty objects with false, never as null.
                    if ((this.lockedAccounts == null)) {
                        fieldValue = new System.Collections.Generic.List<LockedAccount>();
                        return false;
                    }
                    fieldValue = ((System.Collections.Generic.List<LockedAccount>)(this.lockedAccounts));
                    return this.lockedAccountsFieldSpecified;
                }
                break;
            case 4:
                if ((fieldId == 12898824)) {
                    if ((this.error == null)) {
                        fieldValue = new GenericResp();
                        return false;
                    }
                    fieldValue = ((GenericResp)(this.error));
                    return this.errorFieldSpecified;
                }
                break;
        }
        // fieldValue is left as the caller passed it.
        return false;
    }
    /// <summary>
    /// Assigns through the properties, raising the flags. Wrong types throw InvalidCastException,
    /// null is stored as specified, and other ids are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 0:
                if ((fieldId == 14133520)) {
                    this.lockedAccounts = ((System.Collections.Generic.List<LockedAccount>)(fieldValue));
                    return;
                }
                break;
            case 4:
                if ((fieldId == 12898824)) {
                    this.error = ((GenericResp)(fieldValue));
                    return;
                }
                break;
        }
        return;
    }
    /// <summary>
    /// Only the lockedAccounts id yields an object, a new LockedAccount; error is not a list, so
    /// its id returns null.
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
    /// Case-sensitive names; returns 0 when the name matches neither field.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName)
        {
            case "lockedAccounts":
                 return 14133520;
            case "error":
                 return 12898824;
        };
        return 0;
    }
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        int arrayId = (fieldId % 10);
        switch (arrayId) {
            case 0:
                if ((fieldId == 14133520)) {
                    // The fourth argument is true only for the list field; error passes false.
                    return new XmlManagedMsg.Fdef("lockedAccounts", XmlManagedMsg.PrimitiveType.TYPE_CLASS, 14133520, true, false);
                }
                break;
            case 4:
                if ((fieldId == 12898824)) {
                    return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.TYPE_CLASS, 12898824, false, false);
                }
                break;
        }
        return null;
    }
    /// <summary>
    /// Definitions come out in lockedAccounts, error order.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        fieldList.Add(new XmlManagedMsg.Fdef("lockedAccounts", XmlManagedMsg.PrimitiveType.TYPE_CLASS, 14133520, true, false));
        fieldList.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.TYPE_CLASS, 12898824, false, false));
        return fieldList;
    }
    /// <summary>
    /// lockedAccounts answers element, list and data-member kinds; error answers element and
    /// data-member only, so UseListAttribute on it returns null.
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
            case 4:
                if ((fieldId == 12898824)) {
                    switch (attributeName) {
                        case (XmlManagedMsg.AttributeEnum.UseXmlElementAttribute):
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
    /// Returns a new Serializable, XmlRoot or IMWSDataContract attribute; other kinds give null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        if ((attributeName == XmlManagedMsg.AttributeEnum.UseSerializableAttribute)) {
            return new System.SerializableAttribute();
        }
        if ((attributeName == XmlManagedMsg.AttributeEnum.UseXmlRootAttribute)) {
            return new System.Xml.Serialization.XmlRootAttribute("Api_UnlockAccountsResp") { Namespace = "", IsNullable = false };
        }
        if ((attributeName == XmlManagedMsg.AttributeEnum.UseIMWSDataContractAttribute)) {
            return new XmlManagedMsg.IMWSDataContract();
        }
        return null;
    }
}

}
