/*
 * Defines the request message that asks for a browse indexing path, carrying a browse request
 * type, an nsfFileOrGUID string and a client name. Each property setter also raises a matching
 * Specified flag, so the message can tell a value that was assigned from one left at its default.
 * The CSMessageBase overrides give generic code a way to reach the fields by numeric id instead of
 * by property. Callers can map a name to an id, read or write a value by that id, and ask for the
 * field's definition or serialization attributes. A request is usually built either through the
 * properties or through setFieldValue, and then read back with getFieldValue.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace DM2ContentIndexingDataContract {
/// <summary>
/// The XML root name here must match the name returned by getClassAttribute for XmlRootAttribute,
/// because both describe the same element to different consumers.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetBrowseIndexingPathReq", Namespace = "", IsNullable = false)]
[DataContract()]
public class GetBrowseIndexingPathReq : CSMessageBase
{
    /// <summary>
    /// Starts as DONOTHING, but BrowseReqTypeFieldSpecified starts false, so an untouched request
    /// reports this default as not set.
    /// </summary>
    private CIBrowseReqType BrowseReqTypeField = CIBrowseReqType.DONOTHING;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public CIBrowseReqType BrowseReqType {
        get {
            return this.BrowseReqTypeField;
        }
        // Assigning through the property, even assigning DONOTHING again, marks the field as
        // specified; only writing the private field directly avoids that.
        set {
            this.BrowseReqTypeField = value;
            this.BrowseReqTypeFieldSpecified = true;
        }
    }

    /// <summary>
    /// Read-only in effect: it mirrors BrowseReqTypeFieldSpecified.
    /// </summary>
    public bool isBrowseReqTypeSet {
        get {
            return this.BrowseReqTypeFieldSpecified;
        }
        // Assignments are discarded, so setting this to false does not clear the flag; only
        // writing BrowseReqTypeFieldSpecified itself can do that.
        set {
        }
    }


    /// <summary>
    /// Public and writable, so callers can mark the field specified or unspecified without changing
    /// the stored value.
    /// </summary>
    public bool BrowseReqTypeFieldSpecified;

    private string nsfFileOrGUIDField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public string nsfFileOrGUID {
        get {
            return this.nsfFileOrGUIDField;
        }
        set {
            this.nsfFileOrGUIDField = value;
            this.nsfFileOrGUIDFieldSpecified = true;
        }
    }

    public bool isnsfFileOrGUIDSet {
        get {
            return this.nsfFileOrGUIDFieldSpecified;
        }
        set {
        }
    }


    public bool nsfFileOrGUIDFieldSpecified;

    private string clientNameField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public string clientName {
        get {
            return this.clientNameField;
        }
        set {
            this.clientNameField = value;
            this.clientNameFieldSpecified = true;
        }
    }

    public bool isclientNameSet {
        get {
            return this.clientNameFieldSpecified;
        }
        set {
        }
    }


    public bool clientNameFieldSpecified;

    /// <summary>
    /// The class name, namespace and number identify this message type to XmlManagedMsg; the number
    /// is passed through unchanged.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef(
        "GetBrowseIndexingPathReq",
        "DM2ContentIndexingDataContract",
        237476041);
    }

    /// <summary>
    /// Writes the field's current value into fieldValue and returns its Specified flag, so a false
    /// result can still come with a default value such as DONOTHING or null. Unknown ids return
    /// false and leave fieldValue as it was.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Ids are first grouped by their last digit and then matched exactly: 4050670 % 10 = 0,
        // 7008681 % 10 = 1 and 11732214 % 10 = 4, so each digit here picks out at most one field.
        switch (fieldId % 10) {
        case 0:
            if ((fieldId == 4050670)) {
                fieldValue = this.BrowseReqType;
                return this.BrowseReqTypeFieldSpecified;
            }
            return false;
        case 1:
            if ((fieldId == 7008681)) {
                fieldValue = this.nsfFileOrGUID;
                return this.nsfFileOrGUIDFieldSpecified;
            }
            return false;
        case 4:
            if ((fieldId == 11732214)) {
                fieldValue = this.clientName;
                return this.clientNameFieldSpecified;
            }
            return false;
        default:
            return false;
        }
    }

    /// <summary>
    /// Assigns through the public properties, so every successful set also raises the matching
    /// Specified flag; unknown ids are ignored without error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10) {
        case 0:
            if ((fieldId == 4050670)) {
                // The boxed value must hold a CIBrowseReqType or its underlying type; anything
                // else throws InvalidCastException, and null throws as well.
                this.BrowseReqType = ((CIBrowseReqType)((CIBrowseReqType)(fieldValue)));
            }
            break;
        case 1:
            if ((fieldId == 7008681)) {
                // A null value is accepted and still marks nsfFileOrGUID as specified.
                this.nsfFileOrGUID = ((string)(fieldValue));
            }
            break;
        case 4:
            if ((fieldId == 11732214)) {
                this.clientName = ((string)(fieldValue));
            }
            break;
        }
    }

    /// <summary>
    /// No field in this message is a nested element, so the empty switch always falls through to
    /// null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10) {
        }
        return null;
    }

    /// <summary>
    /// Matching is exact and case-sensitive; any other name, including null, returns 0, which is
    /// not the id of any field here.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName) {
        case "BrowseReqType":
            return 4050670;
        case "nsfFileOrGUID":
            return 7008681;
        case "clientName":
            return 11732214;
        }
        return 0;
    }

    /// <summary>
    /// Returns a fresh definition whose name, type and id match the entry for the same field in
    /// getAllFields, or null for an unknown id. The final Boolean argument is true only for the
    /// enum field.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10) {
        case 0:
            if ((fieldId == 4050670)) {
                return new XmlManagedMsg.Fdef("BrowseReqType", XmlManagedMsg.PrimitiveType.Tenum, 4050670, false, true);
            }
            return null;
        case 1:
            if ((fieldId == 7008681)) {
                return new XmlManagedMsg.Fdef("nsfFileOrGUID", XmlManagedMsg.PrimitiveType.Tstring, 7008681, false, false);
            }
            return null;
        case 4:
            if ((fieldId == 11732214)) {
                return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.Tstring, 11732214, false, false);
            }
            return null;
        }
        return null;
    }

    /// <summary>
    /// Builds a new list on each call, in declaration order, so callers may change it without
    /// affecting later calls.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> retList = new List<XmlManagedMsg.Fdef>();
        retList.Add(new XmlManagedMsg.Fdef("BrowseReqType", XmlManagedMsg.PrimitiveType.Tenum, 4050670, false, true));
        retList.Add(new XmlManagedMsg.Fdef("nsfFileOrGUID", XmlManagedMsg.PrimitiveType.Tstring, 7008681, false, false));
        retList.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.Tstring, 11732214, false, false));
        return retList;
    }

    /// <summary>
    /// Returns a new attribute that mirrors what the property declares: XmlAttributeAttribute for
    /// ImwsXmlAttribute and IMWSDataMember for ImwsDataMember. Any other attribute kind or id gives
    /// null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10) {
        case 0:
            if ((fieldId == 4050670)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.ImwsXmlAttribute)) {
                    System.Xml.Serialization.XmlAttributeAttribute ret = new System.Xml.Serialization.XmlAttributeAttribute();
                    return ret;
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.ImwsDataMember)) {
                    IMWSDataMember dm = new IMWSDataMember();
                    return dm;
                }
                return null;
            }
                   // Reached when the last digit matches but the full id does not, and it ends at
                   // the final return null.
                   break;
        case 1:
            if ((fieldId == 7008681)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.ImwsXmlAttribute)) {
                    System.Xml.Serialization.XmlAttributeAttribute ret = new System.Xml.Serialization.XmlAttributeAttribute();
                    return ret;
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.ImwsDataMember)) {
                    IMWSDataMember dm = new IMWSDataMember();
                    return dm;
                }
                return null;
            }
                   break;
        case 4:
            if ((fieldId == 11732214)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.ImwsXmlAttribute)) {
                    System.Xml.Serialization.XmlAttributeAttribute ret = new System.Xml.Serialization.XmlAttributeAttribute();
                    return ret;
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.ImwsDataMember)) {
                    IMWSDataMember dm = new IMWSDataMember();
                    return dm;
                }
                return null;
            }
                   break;
        }
        return null;
    }

    /// <summary>
    /// Mirrors the class's own Serializable and XmlRoot attributes, with IMWSDataContract standing
    /// for DataContract; any other kind returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        if ((attributeName == XmlManagedMsg.AttributeEnum.Serializable)) {
            System.SerializableAttribute ret = new System.SerializableAttribute();
            return ret;
        }
        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
            System.Xml.Serialization.XmlRootAttribute ret = new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetBrowseIndexingPathReq");
            ret.Namespace = ""; ret.IsNullable = false;
            return ret;
        }
        if ((attributeName == XmlManagedMsg.AttributeEnum.ImwsDataContract)) {
            IMWSDataContract dc = new IMWSDataContract();
            return dc;
        }
        return null;
    }
}

}
