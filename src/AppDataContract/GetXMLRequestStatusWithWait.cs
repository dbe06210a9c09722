using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppDataContract {

/// <summary>
/// GetXMLRequestStatusWithWait Class
/// </summary>
[Serializable()]
[System.Xml.Serialization.XmlRootAttribute("App_GetXMLRequestStatusWithWait", Namespace = "", IsNullable = false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class GetXMLRequestStatusWithWait: CSMessageBase
{

    private int waitForTimeField;

    /// <summary>
    /// Needed because waitForTime is an int, so 0 alone cannot show whether a value was supplied.
    /// </summary>
    public bool waitForTimeFieldSpecified;

    private AsyncXMLRequestInfo requestInfoField;

    /// <summary>
    /// Raised by the requestInfo setter even for null and never cleared within this class.
    /// </summary>
    public bool requestInfoFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int waitForTime {
        get {
            return this.waitForTimeField;
        }
        set {
            this.waitForTimeField = value;
            this.waitForTimeFieldSpecified = true;
        }
    }

    public bool iswaitForTimeSet {
        get {
            return this.waitForTimeFieldSpecified;
        }
        set {
            // Assigning iswaitForTimeSet has no effect; only the waitForTime setter or the public
            // field changes the flag.
            ;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public AsyncXMLRequestInfo requestInfo {
        get {
            return this.requestInfoField;
        }
        set {
            this.requestInfoField = value;
            this.requestInfoFieldSpecified = true;
        }
    }

    public bool isrequestInfoSet {
        get {
            return this.requestInfoFieldSpecified;
        }
        set {
            ;
        }
    }

    public override Cdef getClassDef() {
        return new Cdef("GetXMLRequestStatusWithWait", "AppDataContract", 507830107);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // For example, 8907741 % 10 is 1 and 602113 % 10 is 3, so each id is tested in a single
        // case before the exact match.
        switch ((fieldId % 10)) {
            case 1:
                if ((fieldId == 8907741)) {
                    // A null requestInfo yields a new, empty AsyncXMLRequestInfo and false, never
                    // null.
                    if ((this.requestInfo == null)) {
                        fieldValue = new AsyncXMLRequestInfo();
                        return false;
                    } else {
                        fieldValue = this.requestInfo;
                        return this.requestInfoFieldSpecified;
                    }
                }
                return false;
            case 3:
                if ((fieldId == 602113)) {
                    // Returned even when unset, so an unassigned waitForTime reads as 0 with a
                    // false result.
                    fieldValue = this.waitForTime;
                    return this.waitForTimeFieldSpecified;
                }
                return false;
            default:
                return false;
        }
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch ((fieldId % 10))
        {
            case 1:
                if ((fieldId == 8907741)) {
                    this.requestInfo = ((AsyncXMLRequestInfo)(fieldValue));
                    return;
                }
                return;
            case 3:
                if ((fieldId == 602113)) {
                    // Unboxing needs an exact boxed int; a boxed long, or null, throws
                    // InvalidCastException.
                    this.waitForTime = ((int)(fieldValue));
                    return;
                }
                return;
            default:
                break;
        }
    }

    public override object getElementInstance(int fieldId)
    {
        // Neither field is a list, so every id returns null.
        switch ((fieldId % 10)) {
            default:
                return null;
        }
    }

    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName) {
            case "waitForTime":
                return 602113;

            case "requestInfo":
                return 8907741;

            default:
                // An unknown name gives 0; 0 % 10 is 0, which has no case, so the other lookups
                // fail.
                return 0;
        }
    }

    public override Fdef getFieldDef(int fieldId)
    {
        switch ((fieldId % 10)) {
            case 1:
                if ((fieldId == 8907741)) {
                    return new Fdef("requestInfo", PrimitiveType.Message, ((uint)(8907741)), false, false);
                }
                return null;
            case 3:
                if ((fieldId == 602113)) {
                    // Described as Int32, matching the int property; the fourth argument is false
                    // for both fields.
                    return new Fdef("waitForTime", PrimitiveType.Int32, ((uint)(602113)), false, false);
                }
                return null;
            default:
                return null;
        }
    }

    public override List<Fdef> getAllFields()
    {
        List<Fdef> listOfFields = new List<Fdef>();
        // waitForTime is listed first, the same order used by the field declarations and
        // getNameToFieldId.
        listOfFields.Add(new Fdef("waitForTime", PrimitiveType.Int32, ((uint)(602113)), false, false));
        listOfFields.Add(new Fdef("requestInfo", PrimitiveType.Message, ((uint)(8907741)), false, false));
        return listOfFields;
    }

    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch ((fieldId % 10)) {
            case 1:
                if ((fieldId == 8907741)) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                return null;
            case 3:
                if ((fieldId == 602113)) {
                    switch (attributeName) {
                        // waitForTime answers XmlAttribute rather than XmlElement, matching its
                        // property attribute.
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                return null;
            default:
                return null;
        }
    }

    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();

            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_GetXMLRequestStatusWithWait") { Namespace = "", IsNullable = false };
            case AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();

            default:
                return null;
        }
    }
}
}
