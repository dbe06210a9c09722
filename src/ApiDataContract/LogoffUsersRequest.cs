/*
 * Carries a list of session strings in a request message under an Api_LogoffUsersRequest root. It
 * exposes that one field through serializer attributes and through the CSMessageBase field-table
 * overrides. Assigning sessions raises sessionsFieldSpecified, which getFieldValue returns as
 * presence. The field id 12570781 is the same one GetLoggedInSessionsResp uses for its sessions
 * list, though there the elements are SessionAudit objects.
 */
using System;
using System.Xml.Serialization;

namespace ApiDataContract {
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Api_LogoffUsersRequest", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class LogoffUsersRequest : CSMessageBase {
    
    /// <summary>
    /// Starts null; getFieldValue reports null as a new empty list with false.
    /// </summary>
    private System.Collections.Generic.List<string> sessionsField;

    [System.Xml.Serialization.XmlElementAttribute("sessions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("String")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<string> sessions {
        get {
            return this.sessionsField;
        }
        // Any assignment, null included, sets the Specified flag; only writing the flag clears it.
        set {
            this.sessionsField = value;
            this.sessionsFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter ignores its value.
    /// </summary>
    public bool issessionsSet {
        get {
            return this.sessionsFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool sessionsFieldSpecified;

    public override XmlManagedMsg.Cdef getClassDef() {
        XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("LogoffUsersRequest", "ApiDataContract", 1983291090);
        return cdef;
    }

    /// <summary>
    /// 12570781 % 10 is 1, so only case 1 can match, and then only on the exact id. Any other id
    /// returns false with fieldValue untouched.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
            case 1:
                if ((fieldId == 12570781)) {
                    if ((this.sessions == null)) {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }
                    fieldValue = ((System.Collections.Generic.List<string>)(this.sessions));
                    return this.sessionsFieldSpecified;
                }
                break;
        }
        return false;
    }
    /// <summary>
    /// Casts to List&lt;string&gt;; another list type throws InvalidCastException, while null is
    /// stored and still marks the field specified.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 1:
                if ((fieldId == 12570781)) {
                    this.sessions = ((System.Collections.Generic.List<string>)(fieldValue));
                    return;
                }
                break;
        }
        return;
    }
    /// <summary>
    /// Returns null for every id, including sessions, whose elements are strings rather than
    /// message objects.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        int arrayId = (fieldId % 10);
        return null;
    }
    /// <summary>
    /// Case-sensitive; returns 0 for any name other than sessions.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName)
        {
            case "sessions":
                 return 12570781;
        };
        return 0;
    }
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        int arrayId = (fieldId % 10);
        switch (arrayId) {
            case 1:
                if ((fieldId == 12570781)) {
                    // Typed TYPE_STRING with the fourth argument true, as for the other list-typed
                    // Fdefs in these messages.
                    return new XmlManagedMsg.Fdef("sessions", XmlManagedMsg.PrimitiveType.TYPE_STRING, 12570781, true, false);
                }
                break;
        }
        return null;
    }
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        fieldList.Add(new XmlManagedMsg.Fdef("sessions", XmlManagedMsg.PrimitiveType.TYPE_STRING, 12570781, true, false));
        return fieldList;
    }
    /// <summary>
    /// Only the sessions id answers, with element, list ("String") and data-member attributes;
    /// anything else returns null.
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
                            return new XmlManagedMsg.ListAttribute("String");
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
    /// Returns fresh class-level attributes for the three supported kinds and null otherwise.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        if ((attributeName == XmlManagedMsg.AttributeEnum.UseSerializableAttribute)) {
            return new System.SerializableAttribute();
        }
        if ((attributeName == XmlManagedMsg.AttributeEnum.UseXmlRootAttribute)) {
            return new System.Xml.Serialization.XmlRootAttribute("Api_LogoffUsersRequest") { Namespace = "", IsNullable = false };
        }
        if ((attributeName == XmlManagedMsg.AttributeEnum.UseIMWSDataContractAttribute)) {
            return new XmlManagedMsg.IMWSDataContract();
        }
        return null;
    }
}

}
