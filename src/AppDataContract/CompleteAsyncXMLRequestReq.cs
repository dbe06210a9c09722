/*
 * Holds a complete-style request with the same shape as the cancel request: a list of
 * AsyncXMLRequestInfo entries, here under the XML root App_CompleteAsyncXMLRequestReq. It uses the
 * same field id 15260187, so field-level lookups behave alike in both classes. Only getClassDef
 * and the root name tell them apart. The property setter and setFieldValue both raise
 * requestInfoListFieldSpecified, and getFieldValue, getFieldDef, getElementInstance and
 * getFieldAttribute all route an id through fieldId % 10 and then an exact compare before
 * answering.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppDataContract {

/// <summary>
/// CompleteAsyncXMLRequestReq Class
/// </summary>
[Serializable()]
[System.Xml.Serialization.XmlRootAttribute("App_CompleteAsyncXMLRequestReq", Namespace = "", IsNullable = false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class CompleteAsyncXMLRequestReq: CSMessageBase
{

    private List<AsyncXMLRequestInfo> requestInfoListField;

    /// <summary>
    /// Set to true by the property setter and never cleared inside this class, so once assigned the
    /// field stays marked even if null is later stored.
    /// </summary>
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
            this.requestInfoListFieldSpecified = true;
        }
    }

    public bool isrequestInfoListSet {
        get {
            return this.requestInfoListFieldSpecified;
        }
        set {
            // Writes are discarded; read isrequestInfoListSet to test the flag and assign
            // requestInfoList to change it.
            ;
        }
    }

    public override Cdef getClassDef() {
        // Returns a new Cdef per call holding the class name, its namespace and a fixed number
        // distinct from the cancel request's.
        return new Cdef("CompleteAsyncXMLRequestReq", "AppDataContract", 507374371);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // 15260187 % 10 gives 7, so the switch narrows the search before the full id check.
        switch ((fieldId % 10)) {
            case 7:
                if ((fieldId == 15260187)) {
                    // An unset list yields an empty substitute plus false, so callers never
                    // receive null from this path.
                    if ((this.requestInfoList == null)) {
                        fieldValue = new List<AsyncXMLRequestInfo>();
                        return false;
                    } else {
                        fieldValue = this.requestInfoList;
                        // A non-null list can only have arrived through the setter, so this is
                        // true unless the public flag was cleared by hand.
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
                    // Routed through the property so the flag is raised; a value of another type
                    // throws InvalidCastException at the cast.
                    this.requestInfoList = ((List<AsyncXMLRequestInfo>)(fieldValue));
                    return;
                }
                return;
            default:
                break;
        }
    }

    public override object getElementInstance(int fieldId)
    {
        switch ((fieldId % 10)) {
            case 7:
                if ((fieldId == 15260187)) {
                    // A fresh AsyncXMLRequestInfo per call, matching the list's element type.
                    return new AsyncXMLRequestInfo();
                }
                return null;
            default:
                return null;
        }
    }

    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName) {
            case "requestInfoList":
                return 15260187;
            default:
                // 0 reaches no case in the other methods, which then return false or null.
                return 0;
        }
    }

    public override Fdef getFieldDef(int fieldId)
    {
        switch ((fieldId % 10)) {
            case 7:
                if ((fieldId == 15260187)) {
                    return new Fdef("requestInfoList", PrimitiveType.Message, ((uint)(15260187)), true, false);
                }
                return null;
            default:
                return null;
        }
    }

    public override List<Fdef> getAllFields()
    {
        List<Fdef> listOfFields = new List<Fdef>();
        // Same Fdef as getFieldDef returns for 15260187.
        listOfFields.Add(new Fdef("requestInfoList", PrimitiveType.Message, ((uint)(15260187)), true, false));
        return listOfFields;
    }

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
                            // Kinds other than the three above get null.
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
                return new System.Xml.Serialization.XmlRootAttribute("App_CompleteAsyncXMLRequestReq") { Namespace = "", IsNullable = false };
            case AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();

            default:
                return null;
        }
    }
}
}
