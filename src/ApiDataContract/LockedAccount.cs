/*
 * Describes one locked account entry: a long modifiedTime, a UserEntity user, a status string and
 * an int statusCode. It is serialized either through XmlSerializer and data-contract attributes or
 * through the numeric field table overridden from CSMessageBase. The three scalar fields serialize
 * as XML attributes and user as a child element. Each setter raises a public Specified flag that
 * getFieldValue returns as the presence answer, and every id-keyed method switches on the id's
 * last digit before comparing the exact id. UnlockAccountsReq and UnlockAccountsResp hold lists of
 * this type and create new instances of it through their getElementInstance.
 */
using System;
using System.Xml.Serialization;

namespace ApiDataContract {
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Api_LockedAccount", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class LockedAccount : CSMessageBase {
    
    /// <summary>
    /// A value type, so it reads 0 until assigned; modifiedTimeFieldSpecified is what tells an
    /// unset 0 from a real 0.
    /// </summary>
    private long modifiedTimeField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long modifiedTime {
        get {
            return this.modifiedTimeField;
        }
        set {
            this.modifiedTimeField = value;
            this.modifiedTimeFieldSpecified = true;
        }
    }

    /// <summary>
    /// The empty setter drops any assigned value; presence changes only through modifiedTime or
    /// modifiedTimeFieldSpecified.
    /// </summary>
    public bool ismodifiedTimeSet {
        get {
            return this.modifiedTimeFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Public and marked XmlIgnore, so callers can clear presence and the flag never reaches the
    /// XML.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool modifiedTimeFieldSpecified;

    /// <summary>
    /// Reference-typed like status; getFieldValue replaces a null user with a new UserEntity.
    /// </summary>
    private CvEntitiesDataContract.UserEntity userField;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CvEntitiesDataContract.UserEntity user {
        get {
            return this.userField;
        }
        set {
            this.userField = value;
            // Assigning user marks it specified even when the value is null.
            this.userFieldSpecified = true;
        }
    }

    public bool isuserSet {
        get {
            return this.userFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool userFieldSpecified;

    private string statusField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string status {
        get {
            return this.statusField;
        }
        set {
            // A null status still marks the field specified, and getFieldValue then passes that
            // null through unchanged.
            this.statusField = value;
            this.statusFieldSpecified = true;
        }
    }

    public bool isstatusSet {
        get {
            return this.statusFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool statusFieldSpecified;

    /// <summary>
    /// Like modifiedTime, defaults to 0 with its flag false.
    /// </summary>
    private int statusCodeField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int statusCode {
        get {
            return this.statusCodeField;
        }
        set {
            this.statusCodeField = value;
            this.statusCodeFieldSpecified = true;
        }
    }

    public bool isstatusCodeSet {
        get {
            return this.statusCodeFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool statusCodeFieldSpecified;

    public override XmlManagedMsg.Cdef getClassDef() {
        XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("LockedAccount", "ApiDataContract", 1980858275);
        return cdef;
    }

    /// <summary>
    /// Copies the field named by fieldId into fieldValue and returns its Specified flag. For
    /// example, 3599307 % 10 is 7, so user is found in case 7, and 12626175 % 10 is 5, which
    /// selects statusCode. The scalar fields are always written, so an unset statusCode comes back
    /// as 0 with false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
            case 4:
                if ((fieldId == 13488114)) {
                    fieldValue = ((string)(this.status));
                    return this.statusFieldSpecified;
                }
                break;
            case 5:
                if ((fieldId == 12626175)) {
                    // Convert.ToInt32 on an int returns the same value, boxed as Int32.
                    fieldValue = System.Convert.ToInt32(this.statusCode);
                    return this.statusCodeFieldSpecified;
                }
                break;
            case 7:
                if ((fieldId == 3599307)) {
                    // A null user is reported as a new UserEntity with false instead of null.
                    if ((this.user == null)) {
                        fieldValue = new CvEntitiesDataContract.UserEntity();
                        return false;
                    }
                    fieldValue = ((CvEntitiesDataContract.UserEntity)(this.user));
                    return this.userFieldSpecified;
                }
                break;
            case 8:
                if ((fieldId == 12008758)) {
                    // Boxed as Int64, the type setFieldValue expects back for this id.
                    fieldValue = System.Convert.ToInt64(this.modifiedTime);
                    return this.modifiedTimeFieldSpecified;
                }
                break;
        }
        // Unmatched ids leave fieldValue untouched.
        return false;
    }
    /// <summary>
    /// Assigns through the properties, so the matching flag becomes true. The casts unbox exactly:
    /// statusCode needs a boxed int and modifiedTime a boxed long. A boxed long for statusCode
    /// throws InvalidCastException, and null for either throws NullReferenceException. Null is
    /// accepted for status and user.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 4:
                if ((fieldId == 13488114)) {
                    this.status = ((string)(fieldValue));
                    return;
                }
                break;
            case 5:
                if ((fieldId == 12626175)) {
                    this.statusCode = ((int)(fieldValue));
                    return;
                }
                break;
            case 7:
                if ((fieldId == 3599307)) {
                    this.user = ((CvEntitiesDataContract.UserEntity)(fieldValue));
                    return;
                }
                break;
            case 8:
                if ((fieldId == 12008758)) {
                    this.modifiedTime = ((long)(fieldValue));
                    return;
                }
                break;
        }
        return;
    }
    /// <summary>
    /// No field here is a list, so every id returns null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        int arrayId = (fieldId % 10);
        return null;
    }
    /// <summary>
    /// Exact, case-sensitive names. The result 0 means unknown, and 0 % 10 matches no case in the
    /// other lookups, so they return false or null for it.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName)
        {
            case "modifiedTime":
                 return 12008758;
            case "user":
                 return 3599307;
            case "status":
                 return 13488114;
            case "statusCode":
                 return 12626175;
        };
        return 0;
    }
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        int arrayId = (fieldId % 10);
        switch (arrayId) {
            case 4:
                if ((fieldId == 13488114)) {
                    return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.TYPE_STRING, 13488114, false, false);
                }
                break;
            case 5:
                if ((fieldId == 12626175)) {
                    return new XmlManagedMsg.Fdef("statusCode", XmlManagedMsg.PrimitiveType.TYPE_INT, 12626175, false, false);
                }
                break;
            case 7:
                if ((fieldId == 3599307)) {
                    return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.TYPE_CLASS, 3599307, false, false);
                }
                break;
            case 8:
                if ((fieldId == 12008758)) {
                    // modifiedTime is stored as a long but described to the field table as
                    // TYPE_DATETIME.
                    return new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.TYPE_DATETIME, 12008758, false, false);
                }
                break;
        }
        return null;
    }
    /// <summary>
    /// The order here is modifiedTime, status, statusCode, user, unlike the declaration order,
    /// where user comes second.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        fieldList.Add(new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.TYPE_DATETIME, 12008758, false, false));
        fieldList.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.TYPE_STRING, 13488114, false, false));
        fieldList.Add(new XmlManagedMsg.Fdef("statusCode", XmlManagedMsg.PrimitiveType.TYPE_INT, 12626175, false, false));
        fieldList.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.TYPE_CLASS, 3599307, false, false));
        return fieldList;
    }
    /// <summary>
    /// The scalar fields answer UseXmlAttributeAttribute and user answers UseXmlElementAttribute,
    /// mirroring the property attributes. Asking a field for the other kind, or for
    /// UseListAttribute, returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        int arrayId = (fieldId % 10);
        switch (arrayId) {
            case 4:
                if ((fieldId == 13488114)) {
                    switch (attributeName) {
                        case (XmlManagedMsg.AttributeEnum.UseXmlAttributeAttribute):
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case (XmlManagedMsg.AttributeEnum.UseIMWSDataMemberAttribute):
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 5:
                if ((fieldId == 12626175)) {
                    switch (attributeName) {
                        case (XmlManagedMsg.AttributeEnum.UseXmlAttributeAttribute):
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case (XmlManagedMsg.AttributeEnum.UseIMWSDataMemberAttribute):
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 7:
                if ((fieldId == 3599307)) {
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
            case 8:
                if ((fieldId == 12008758)) {
                    switch (attributeName) {
                        case (XmlManagedMsg.AttributeEnum.UseXmlAttributeAttribute):
                            return new System.Xml.Serialization.XmlAttributeAttribute();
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
    /// Returns a new Serializable attribute, an XmlRoot named Api_LockedAccount with an empty
    /// namespace, or an IMWSDataContract; any other kind gives null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        if ((attributeName == XmlManagedMsg.AttributeEnum.UseSerializableAttribute)) {
            return new System.SerializableAttribute();
        }
        if ((attributeName == XmlManagedMsg.AttributeEnum.UseXmlRootAttribute)) {
            return new System.Xml.Serialization.XmlRootAttribute("Api_LockedAccount") { Namespace = "", IsNullable = false };
        }
        if ((attributeName == XmlManagedMsg.AttributeEnum.UseIMWSDataContractAttribute)) {
            return new XmlManagedMsg.IMWSDataContract();
        }
        return null;
    }
}

}
