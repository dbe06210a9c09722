/*
 * Defines the reply to a browse indexing path request, holding a numeric client id and a content
 * indexing path string. It follows the same pattern as the request. Each property setter raises
 * its Specified flag, and the CSMessageBase overrides expose both fields by numeric id. Through
 * those ids, generic XmlManagedMsg code can read and write the values and list their definitions
 * and serialization attributes. Code filling in a reply can use either the properties or
 * setFieldValue, and both leave the field marked as set.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace DM2ContentIndexingDataContract {
/// <summary>
/// The root element name is repeated in getClassAttribute, so a rename must change both places.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetBrowseIndexingPathResp", Namespace = "", IsNullable = false)]
[DataContract()]
public class GetBrowseIndexingPathResp : CSMessageBase
{

    /// <summary>
    /// Defaults to 0 with ClientIDFieldSpecified false, so a reply never filled in reports ClientID
    /// as 0 but unset.
    /// </summary>
    private int ClientIDField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public int ClientID {
        get {
            return this.ClientIDField;
        }
        // Any assignment, 0 included, marks ClientID as specified.
        set {
            this.ClientIDField = value;
            this.ClientIDFieldSpecified = true;
        }
    }

    public bool isClientIDSet {
        get {
            return this.ClientIDFieldSpecified;
        }
        // Assignments are ignored; the flag can be cleared only through ClientIDFieldSpecified.
        set {
        }
    }


    /// <summary>
    /// A public field, so it can be cleared directly without changing the stored ClientID.
    /// </summary>
    public bool ClientIDFieldSpecified;

    private string contentIndexingPathField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public string contentIndexingPath {
        get {
            return this.contentIndexingPathField;
        }
        // Null is stored as given and still counts as specified.
        set {
            this.contentIndexingPathField = value;
            this.contentIndexingPathFieldSpecified = true;
        }
    }

    public bool iscontentIndexingPathSet {
        get {
            return this.contentIndexingPathFieldSpecified;
        }
        set {
        }
    }


    public bool contentIndexingPathFieldSpecified;

    /// <summary>
    /// Identifies this reply type to XmlManagedMsg by class name, namespace and a fixed number.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef(
        "GetBrowseIndexingPathResp",
        "DM2ContentIndexingDataContract",
        248217861);
    }

    /// <summary>
    /// Places the value in fieldValue and returns whether it was explicitly set. ClientID is boxed,
    /// so changing the returned object does not change the message. Unknown ids return false
    /// without touching fieldValue.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // For example, 16751174 % 10 = 4 picks the ClientID case and 9826606 % 10 = 6 picks
        // contentIndexingPath; an id such as 16751164 also lands in case 4 but fails the exact
        // check and returns false.
        switch (fieldId % 10) {
        case 4:
            if ((fieldId == 16751174)) {
                fieldValue = this.ClientID;
                return this.ClientIDFieldSpecified;
            }
            return false;
        case 6:
            if ((fieldId == 9826606)) {
                fieldValue = this.contentIndexingPath;
                return this.contentIndexingPathFieldSpecified;
            }
            return false;
        default:
            return false;
        }
    }

    /// <summary>
    /// Routes through the properties so the Specified flags are raised; ids that match no field
    /// change nothing.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10) {
        case 4:
            if ((fieldId == 16751174)) {
                // Unboxing needs a boxed int: null or a boxed long throws.
                this.ClientID = ((int)(fieldValue));
            }
            break;
        case 6:
            if ((fieldId == 9826606)) {
                this.contentIndexingPath = ((string)(fieldValue));
            }
            break;
        }
    }

    /// <summary>
    /// Neither field is a nested element, so this always returns null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10) {
        }
        return null;
    }

    /// <summary>
    /// Exact, case-sensitive names only; anything else gives 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName) {
        case "ClientID":
            return 16751174;
        case "contentIndexingPath":
            return 9826606;
        }
        return 0;
    }

    /// <summary>
    /// Gives the same definitions as getAllFields, built fresh on each call; unknown ids give null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10) {
        case 4:
            if ((fieldId == 16751174)) {
                return new XmlManagedMsg.Fdef("ClientID", XmlManagedMsg.PrimitiveType.Tint, 16751174, false, false);
            }
            return null;
        case 6:
            if ((fieldId == 9826606)) {
                return new XmlManagedMsg.Fdef("contentIndexingPath", XmlManagedMsg.PrimitiveType.Tstring, 9826606, false, false);
            }
            return null;
        }
        return null;
    }

    /// <summary>
    /// Returns a new list of both definitions in declaration order.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> retList = new List<XmlManagedMsg.Fdef>();
        retList.Add(new XmlManagedMsg.Fdef("ClientID", XmlManagedMsg.PrimitiveType.Tint, 16751174, false, false));
        retList.Add(new XmlManagedMsg.Fdef("contentIndexingPath", XmlManagedMsg.PrimitiveType.Tstring, 9826606, false, false));
        return retList;
    }

    /// <summary>
    /// Both fields are XML attributes with IMWSDataMember, so those are the only two attribute
    /// kinds that get a non-null answer.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10) {
        case 4:
            if ((fieldId == 16751174)) {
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
        case 6:
            if ((fieldId == 9826606)) {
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
    /// Returns attributes that mirror those on the class, built anew on each call; unrecognised
    /// kinds give null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        if ((attributeName == XmlManagedMsg.AttributeEnum.Serializable)) {
            System.SerializableAttribute ret = new System.SerializableAttribute();
            return ret;
        }
        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
            System.Xml.Serialization.XmlRootAttribute ret = new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetBrowseIndexingPathResp");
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
