/*
 * Holds a response that carries a list of SessionAudit records and an optional GenericResp error.
 * It exposes both fields twice: as attributed properties for XmlSerializer and data-contract
 * serialization, and as a numeric field table through the CSMessageBase overrides. Every property
 * setter raises a companion public Specified flag. The field-table getter returns that flag as its
 * presence answer, and XmlIgnore keeps it out of the XML. Callers map a name to an id with
 * getNameToFieldId, then pass that id to the get, set, definition and attribute methods. Each of
 * those methods switches on the id's last digit before checking the exact id.
 */
using System;
using System.Xml.Serialization;

namespace ApiDataContract {
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Api_GetLoggedInSessionsResp", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class GetLoggedInSessionsResp : CSMessageBase {
    
    /// <summary>
    /// Starts null, and getFieldValue substitutes an empty list while it is still null.
    /// </summary>
    private System.Collections.Generic.List<SessionAudit> sessionsField;

    [System.Xml.Serialization.XmlElementAttribute("sessions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("ApiDataContract.SessionAudit")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<SessionAudit> sessions {
        get {
            return this.sessionsField;
        }
        // Any assignment, including null, marks the field specified; only writing
        // sessionsFieldSpecified directly clears it.
        set {
            this.sessionsField = value;
            this.sessionsFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter discards its value, so assigning this property changes nothing; set sessions or
    /// sessionsFieldSpecified instead.
    /// </summary>
    public bool issessionsSet {
        get {
            return this.sessionsFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Public so a caller can clear presence without touching the list; XmlIgnore keeps it out of
    /// the serialized message.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool sessionsFieldSpecified;

    private GenericResp errorField;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public GenericResp error {
        get {
            return this.errorField;
        }
        set {
            // As with sessions, assigning error, even null, sets errorFieldSpecified to true.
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
    /// Creates a new Cdef on every call from the class name, the namespace and a fixed numeric id.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("GetLoggedInSessionsResp", "ApiDataContract", 1988453962);
        return cdef;
    }

    /// <summary>
    /// Writes the field's current value into fieldValue and returns whether it was specified. For
    /// example, 12570781 % 10 is 1, so the sessions id enters case 1 and then passes the exact
    /// comparison. A different id ending in 1 reaches break and the final return false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
            case 1:
                if ((fieldId == 12570781)) {
                    // A null list is reported as a new empty list with false, so the out value for
                    // this id is never null.
                    if ((this.sessions == null)) {
                        fieldValue = new System.Collections.Generic.List<SessionAudit>();
                        return false;
                    }
                    fieldValue = ((System.Collections.Generic.List<SessionAudit>)(this.sessions));
                    return this.sessionsFieldSpecified;
                }
                break;
            case 4:
                if ((fieldId == 12898824)) {
                    // Same substitution for error: a blank GenericResp and false.
                    if ((this.error == null)) {
                        fieldValue = new GenericResp();
                        return false;
                    }
                    fieldValue = ((GenericResp)(this.error));
                    return this.errorFieldSpecified;
                }
                break;
        }
        // Unknown ids leave fieldValue as the caller passed it.
        return false;
    }
    /// <summary>
    /// Routes through the properties, so the Specified flag becomes true. A value of another type
    /// throws InvalidCastException, null is stored and still counts as specified, and an unknown id
    /// is silently ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 1:
                if ((fieldId == 12570781)) {
                    this.sessions = ((System.Collections.Generic.List<SessionAudit>)(fieldValue));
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
    /// Returns a new element object for list fields; only the sessions id yields one, a new
    /// SessionAudit, and every other id gives null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        int arrayId = (fieldId % 10);
        if ((arrayId == 1)) {
            if ((fieldId == 12570781)) {
                return new SessionAudit();
            }
            return null;
        }
        return null;
    }
    /// <summary>
    /// Exact, case-sensitive match on the property name; 0 means no field of that name.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName)
        {
            case "sessions":
                 return 12570781;
            case "error":
                 return 12898824;
        };
        return 0;
    }
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        int arrayId = (fieldId % 10);
        switch (arrayId) {
            case 1:
                if ((fieldId == 12570781)) {
                    // The fourth argument is true here and false for error, matching sessions
                    // being the only list field.
                    return new XmlManagedMsg.Fdef("sessions", XmlManagedMsg.PrimitiveType.TYPE_CLASS, 12570781, true, false);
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
    /// Same two definitions as getFieldDef, listed sessions first, then error.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        fieldList.Add(new XmlManagedMsg.Fdef("sessions", XmlManagedMsg.PrimitiveType.TYPE_CLASS, 12570781, true, false));
        fieldList.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.TYPE_CLASS, 12898824, false, false));
        return fieldList;
    }
    /// <summary>
    /// Builds a fresh attribute object per request; an attribute kind the field does not use, such
    /// as UseListAttribute for error, returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        int arrayId = (fieldId % 10);
        switch (arrayId) {
            case 1:
                if ((fieldId == 12570781)) {
                    switch (attributeName) {
                        case (XmlManagedMsg.AttributeEnum.UseXmlElementAttribute):
                            return new System.Xml.Serialization.XmlElementAttribute("sessions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case (XmlManagedMsg.AttributeEnum.UseListAttribute):
                            return new XmlManagedMsg.ListAttribute("ApiMsg.SessionAudit");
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
    /// Answers only the three class-level kinds below; any other AttributeEnum value returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        if ((attributeName == XmlManagedMsg.AttributeEnum.UseSerializableAttribute)) {
            return new System.SerializableAttribute();
        }
        if ((attributeName == XmlManagedMsg.AttributeEnum.UseXmlRootAttribute)) {
            return new System.Xml.Serialization.XmlRootAttribute("Api_GetLoggedInSessionsResp") { Namespace = "", IsNullable = false };
        }
        if ((attributeName == XmlManagedMsg.AttributeEnum.UseIMWSDataContractAttribute)) {
            return new XmlManagedMsg.IMWSDataContract();
        }
        return null;
    }
}

}
