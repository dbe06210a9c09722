/*
 * Holds a cancel-style request made of a list of AsyncXMLRequestInfo entries under the XML root
 * App_CancelAsyncXMLRequestReq. It also overrides the CSMessageBase members so the one list field
 * can be read, written and described by numeric id or by name. Each id-based method switches on
 * fieldId % 10 and then compares the full id, so 15260187 lands in case 7. Any other id falls
 * through to false or null. Assigning the list, directly or through setFieldValue, raises
 * requestInfoListFieldSpecified, and getFieldValue reports that flag as its result.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppDataContract {

/// <summary>
/// CancelAsyncXMLRequestReq Class
/// </summary>
[Serializable()]
[System.Xml.Serialization.XmlRootAttribute("App_CancelAsyncXMLRequestReq", Namespace = "", IsNullable = false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class CancelAsyncXMLRequestReq: CSMessageBase
{

    /// <summary>
    /// Backing store for requestInfoList; inside this class it is written only through the property
    /// setter.
    /// </summary>
    private List<AsyncXMLRequestInfo> requestInfoListField;

    public bool requestInfoListFieldSpecified;

    [System.Xml.Serialization.XmlElementAttribute("requestInfoList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppDataContract.AsyncXMLRequestInfo")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public List<AsyncXMLRequestInfo> requestInfoList {
        get {
            return this.requestInfoListField;
        }
        set {
            this.requestInfoListField = value;
            // The flag is raised even when value is null, so it records that an assignment
            // happened, not that a list is present.
            this.requestInfoListFieldSpecified = true;
        }
    }

    public bool isrequestInfoListSet {
        get {
            return this.requestInfoListFieldSpecified;
        }
        // Assignments are ignored; the flag changes only through the requestInfoList setter or the
        // public field.
        set {
            ;
        }
    }

    public override Cdef getClassDef() {
        return new Cdef("CancelAsyncXMLRequestReq", "AppDataContract", 508101156);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // 15260187 % 10 is 7, so only case 7 can hold this field; the exact comparison rejects
        // other ids that end in 7.
        switch ((fieldId % 10)) {
            case 7:
                if ((fieldId == 15260187)) {
                    // The caller still gets a non-null empty list here, but the false result says
                    // the field carries no value.
                    if ((this.requestInfoList == null)) {
                        fieldValue = new List<AsyncXMLRequestInfo>();
                        return false;
                    } else {
                        fieldValue = this.requestInfoList;
                        return this.requestInfoListFieldSpecified;
                    }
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
            case 7:
                if ((fieldId == 15260187)) {
                    // The cast throws InvalidCastException unless fieldValue is a
                    // List<AsyncXMLRequestInfo>; null passes the cast and is stored with the flag
                    // raised.
                    this.requestInfoList = ((List<AsyncXMLRequestInfo>)(fieldValue));
                    return;
                }
                return;
            default:
                break;
        }
    }

    /// <summary>
    /// Returns a new, empty item of the list's element type for 15260187 and null for every other
    /// id.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch ((fieldId % 10)) {
            case 7:
                if ((fieldId == 15260187)) {
                    return new AsyncXMLRequestInfo();
                }
                return null;
            default:
                return null;
        }
    }

    /// <summary>
    /// Unknown names give 0, and 0 % 10 has no matching case, so every id-based method then answers
    /// false or null.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName) {
            case "requestInfoList":
                return 15260187;
            default:
                return 0;
        }
    }

    public override Fdef getFieldDef(int fieldId)
    {
        switch ((fieldId % 10)) {
            case 7:
                if ((fieldId == 15260187)) {
                    // The fourth argument is true for this List-typed field, while the
                    // single-value fields in the other classes pass false.
                    return new Fdef("requestInfoList", PrimitiveType.Message, ((uint)(15260187)), true, false);
                }
                return null;
            default:
                return null;
        }
    }

    /// <summary>
    /// A new list is built on each call, so changing the result does not affect later calls.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> listOfFields = new List<Fdef>();
        listOfFields.Add(new Fdef("requestInfoList", PrimitiveType.Message, ((uint)(15260187)), true, false));
        return listOfFields;
    }

    /// <summary>
    /// For this field only XmlElement, ListAttribute and IMWSDataMember are answered; any other
    /// kind returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch ((fieldId % 10)) {
            case 7:
                if ((fieldId == 15260187)) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("requestInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("AppMsg.AsyncXMLRequestInfo");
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
                return new System.Xml.Serialization.XmlRootAttribute("App_CancelAsyncXMLRequestReq") { Namespace = "", IsNullable = false };
            case AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();

            default:
                return null;
        }
    }
}
}
