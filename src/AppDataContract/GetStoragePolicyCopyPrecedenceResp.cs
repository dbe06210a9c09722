/*
 * Holds a response that pairs a list of StoragePolicyCopyPrecedence entries (copyInfo) with a
 * GenericResp error element, under the XML root App_GetStoragePolicyCopyPrecedenceResp. Each field
 * keeps a Specified flag that its property setter raises. The CSMessageBase overrides map ids to
 * fields through fieldId % 10: 12898824 gives case 4 for error and 13813187 gives case 7 for
 * copyInfo. Only copyInfo has an element type, so getElementInstance and the ListAttribute answer
 * apply to it alone. getFieldValue substitutes an empty object for a null field and then returns
 * false.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppDataContract {

/// <summary>
/// GetStoragePolicyCopyPrecedenceResp Class
/// </summary>
[Serializable()]
[System.Xml.Serialization.XmlRootAttribute("App_GetStoragePolicyCopyPrecedenceResp", Namespace = "", IsNullable = false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class GetStoragePolicyCopyPrecedenceResp: CSMessageBase
{

    private List<StoragePolicyCopyPrecedence> copyInfoField;

    /// <summary>
    /// Raised on every copyInfo assignment, even of null; no code in this class lowers it.
    /// </summary>
    public bool copyInfoFieldSpecified;

    private GenericResp errorField;

    /// <summary>
    /// Marks that the error property was assigned; read back by getFieldValue as its result for id
    /// 12898824.
    /// </summary>
    public bool errorFieldSpecified;

    [System.Xml.Serialization.XmlElementAttribute("copyInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppDataContract.StoragePolicyCopyPrecedence")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public List<StoragePolicyCopyPrecedence> copyInfo {
        get {
            return this.copyInfoField;
        }
        set {
            this.copyInfoField = value;
            this.copyInfoFieldSpecified = true;
        }
    }

    public bool iscopyInfoSet {
        get {
            return this.copyInfoFieldSpecified;
        }
        set {
            // Assignments are dropped; the flag changes only through the copyInfo setter or the
            // public field.
            ;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public GenericResp error {
        get {
            return this.errorField;
        }
        set {
            this.errorField = value;
            this.errorFieldSpecified = true;
        }
    }

    public bool iserrorSet {
        get {
            return this.errorFieldSpecified;
        }
        set {
            // Same pattern: writing iserrorSet does nothing.
            ;
        }
    }

    public override Cdef getClassDef() {
        return new Cdef("GetStoragePolicyCopyPrecedenceResp", "AppDataContract", 509435942);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // For example, 12898824 % 10 is 4 and 13813187 % 10 is 7, so each field lives in its own
        // case.
        switch ((fieldId % 10)) {
            case 4:
                if ((fieldId == 12898824)) {
                    // An unset error comes back as a new, empty GenericResp with a false result.
                    if ((this.error == null)) {
                        fieldValue = new GenericResp();
                        return false;
                    } else {
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                }
                return false;
            case 7:
                if ((fieldId == 13813187)) {
                    // A null copyInfo is replaced by an empty list in fieldValue, and the false
                    // result signals that nothing was set.
                    if ((this.copyInfo == null)) {
                        fieldValue = new List<StoragePolicyCopyPrecedence>();
                        return false;
                    } else {
                        fieldValue = this.copyInfo;
                        return this.copyInfoFieldSpecified;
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
            case 4:
                if ((fieldId == 12898824)) {
                    // A value that is not a GenericResp throws InvalidCastException; null is
                    // stored and still raises the flag.
                    this.error = ((GenericResp)(fieldValue));
                    return;
                }
                return;
            case 7:
                if ((fieldId == 13813187)) {
                    // Requires a List<StoragePolicyCopyPrecedence> or null; other list types fail
                    // the cast.
                    this.copyInfo = ((List<StoragePolicyCopyPrecedence>)(fieldValue));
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
                if ((fieldId == 13813187)) {
                    // Returns a new, empty element of copyInfo's item type; error is a single
                    // object, so its id ends up at null.
                    return new StoragePolicyCopyPrecedence();
                }
                return null;
            default:
                return null;
        }
    }

    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName) {
            case "copyInfo":
                return 13813187;

            case "error":
                return 12898824;

            default:
                // Unknown names give 0, which reaches no case, so the other lookups return false
                // or null.
                return 0;
        }
    }

    public override Fdef getFieldDef(int fieldId)
    {
        switch ((fieldId % 10)) {
            case 4:
                if ((fieldId == 12898824)) {
                    return new Fdef("error", PrimitiveType.Message, ((uint)(12898824)), false, false);
                }
                return null;
            case 7:
                if ((fieldId == 13813187)) {
                    // The fourth argument is true only for copyInfo, the list field; error passes
                    // false.
                    return new Fdef("copyInfo", PrimitiveType.Message, ((uint)(13813187)), true, false);
                }
                return null;
            default:
                return null;
        }
    }

    public override List<Fdef> getAllFields()
    {
        List<Fdef> listOfFields = new List<Fdef>();
        // copyInfo is listed before error, matching the order of the property declarations rather
        // than the case order in the switches.
        listOfFields.Add(new Fdef("copyInfo", PrimitiveType.Message, ((uint)(13813187)), true, false));
        listOfFields.Add(new Fdef("error", PrimitiveType.Message, ((uint)(12898824)), false, false));
        return listOfFields;
    }

    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch ((fieldId % 10)) {
            case 4:
                if ((fieldId == 12898824)) {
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
            case 7:
                if ((fieldId == 13813187)) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("copyInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttribute:
                            // Only the list field answers ListAttribute; for error that kind falls
                            // to the default null.
                            return new XmlManagedMsg.ListAttribute("AppMsg.StoragePolicyCopyPrecedence");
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
                return new System.Xml.Serialization.XmlRootAttribute("App_GetStoragePolicyCopyPrecedenceResp") { Namespace = "", IsNullable = false };
            case AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();

            default:
                return null;
        }
    }
}
}
