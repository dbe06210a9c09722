/*
 * Holds HTTP settings for sending logs: a location string serialized as an XML attribute and a
 * nested credentials element. Each field is paired with a public flag that its setter raises. The
 * XmlManagedMsg overrides let the framework reach both fields by numeric id, bucketing each id by
 * its last decimal digit and then matching the SendLogsHTTPSettingsFid enum value. getFieldValue
 * reports whether a field was assigned, and setFieldValue assigns through the properties so those
 * flags stay in step. There is no list field, so getElementInstance has no element to supply.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace WebReportDataContract {
[Serializable()]
[XmlRootAttribute("WebReport_SendLogsHTTPSettings", Namespace="", IsNullable=false)]
[DataContract]
public class SendLogsHTTPSettings : CSMessageBase{

    /// <summary>
    /// Stays null until assigned; getFieldValue returns it as is, with no replacement object,
    /// unlike credentials.
    /// </summary>
    private string httpLocationField;

    /// <summary>
    /// Raised by the httpLocation setter even for a null value; nothing in this class clears it.
    /// </summary>
    public bool httpLocationFieldSpecified;

    /// <summary>
    /// While this is null, getFieldValue returns a new UserPassword and reports the field as unset.
    /// </summary>
    private CommonDataContract.UserPassword credentialsField;

    /// <summary>
    /// Raised by the credentials setter, null assignments included, and public so other code can
    /// change it.
    /// </summary>
    public bool credentialsFieldSpecified;

    /// <summary>
    /// Serialized as an XML attribute rather than an element; getFieldAttribute mirrors this by
    /// answering XmlAttributeAttributeId for this field.
    /// </summary>
    [XmlAttributeAttribute()]
    [DataMember]
    public string httpLocation {
        get {
            return this.httpLocationField;
        }
        set {
            this.httpLocationField = value;
            this.httpLocationFieldSpecified = true;
        }
    }

    /// <summary>
    /// The empty setter makes this read-only in effect: assignments are discarded.
    /// </summary>
    public bool ishttpLocationSet {
        get {
            return this.httpLocationFieldSpecified;
        }
        set {}
    }

    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public CommonDataContract.UserPassword credentials {
        get {
            return this.credentialsField;
        }
        set {
            this.credentialsField = value;
            this.credentialsFieldSpecified = true;
        }
    }

    /// <summary>
    /// Mirrors credentialsFieldSpecified; writing to it has no effect.
    /// </summary>
    public bool iscredentialsSet {
        get {
            return this.credentialsFieldSpecified;
        }
        set {}
    }

/// <summary>
/// Returns a new Cdef per call with the class name, its namespace and a fixed numeric identifier.
/// </summary>
public override XmlManagedMsg.Cdef
getClassDef() {
    return new XmlManagedMsg.Cdef("SendLogsHTTPSettings", "WebReportDataContract", 1931347906);
}

public override bool getFieldValue(int fieldId, ref object fieldValue) {
    // For example, getNameToFieldId gives 3015773 for httpLocation, which leaves remainder 3, and
    // 3744508 for credentials, which leaves 8. These are the two buckets checked below; any other
    // remainder returns false.
    int id = fieldId%10;
    switch (id) {
        case 3:
            switch (fieldId) {
                case (int) WebReportDataContract.SendLogsHTTPSettingsFid.httpLocation:
                    // A string field gets no substitute: a null location comes back as null, and
                    // the result is the Specified flag alone.
                    fieldValue = httpLocation;
                    return httpLocationFieldSpecified;
                default:
                    return false;
            }
        case 8:
            switch (fieldId) {
                case (int) WebReportDataContract.SendLogsHTTPSettingsFid.credentials:
                    // Null credentials yield a new UserPassword and false, so callers always
                    // receive an object for this field.
                    if (credentials != null) {
                        fieldValue = credentials;
                        return credentialsFieldSpecified;
                    }
                    fieldValue = new CommonDataContract.UserPassword();
                    return false;
                default:
                    return false;
            }
        default:
            return false;
    }
}

/// <summary>
/// Assigns through the properties so the Specified flags are raised; a wrong runtime type makes the
/// cast throw InvalidCastException, and an unmatched id is ignored.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
    int id = fieldId%10;
    switch (id) {
        case 3:
            switch (fieldId) {
                case (int) WebReportDataContract.SendLogsHTTPSettingsFid.httpLocation:
                    httpLocation = (string) fieldValue;
                    break;
            }
            break;
        case 8:
            switch (fieldId) {
                case (int) WebReportDataContract.SendLogsHTTPSettingsFid.credentials:
                    credentials = (CommonDataContract.UserPassword) fieldValue;
                    break;
            }
            break;
    }
}

/// <summary>
/// Neither field is a list, so every id falls to the default and null is returned.
/// </summary>
public override object getElementInstance(int fieldId) {
    int id = fieldId%10;
    switch (id) {
        default:
            return null;
    }
}

    /// <summary>
    /// Names are matched case-sensitively; any other name, or null, returns 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "httpLocation":
                return 3015773;
            case "credentials":
                return 3744508;
            default:
                return 0;
        }
    }

    /// <summary>
    /// httpLocation is typed STRING and credentials COMPLEX; both pass false as the fourth Fdef
    /// argument.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        int id = fieldId%10;
        switch (id) {
            case 3:
                switch (fieldId) {
                    case (int) WebReportDataContract.SendLogsHTTPSettingsFid.httpLocation:
                        return new Fdef("httpLocation", XmlManagedMsg.PrimitiveType.STRING, 3015773, false, false);
                    default:
                        return null;
                }
            case 8:
                switch (fieldId) {
                    case (int) WebReportDataContract.SendLogsHTTPSettingsFid.credentials:
                        return new Fdef("credentials", XmlManagedMsg.PrimitiveType.COMPLEX, 3744508, false, false);
                    default:
                        return null;
                }
            default:
                return null;
        }
    }

    /// <summary>
    /// Builds a new list per call in the order httpLocation then credentials, repeating the
    /// definitions from getFieldDef.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
            new Fdef("httpLocation", XmlManagedMsg.PrimitiveType.STRING, 3015773, false, false),
            new Fdef("credentials", XmlManagedMsg.PrimitiveType.COMPLEX, 3744508, false, false)
        };
    }

    /// <summary>
    /// httpLocation answers XmlAttributeAttributeId where credentials answers
    /// XmlElementAttributeId. Each also answers IMWSDataMemberId, and every other combination
    /// returns null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        int id = fieldId%10;
        switch (id) {
            case 3:
                switch (fieldId) {
                    case (int) WebReportDataContract.SendLogsHTTPSettingsFid.httpLocation:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeId:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberId:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                    default:
                        break;
                }
                break;
            case 8:
                switch (fieldId) {
                    case (int) WebReportDataContract.SendLogsHTTPSettingsFid.credentials:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttributeId:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberId:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                    default:
                        break;
                }
                break;
            default:
                break;
        }
        return null;
    }

    /// <summary>
    /// Each call builds new attribute objects; an unlisted attribute kind returns null.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SerializableId:
                return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttributeId:
                return new XmlRootAttribute("WebReport_SendLogsHTTPSettings") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.IMWSDataContractId:
                return new IMWSDataContract();
            default:
                return null;
        }
    }
} // end class SendLogsHTTPSettings
} //end namespace WebReportDataContract
