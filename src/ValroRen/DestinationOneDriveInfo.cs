/*
 * Carries three optional strings, userGUID, folder and userSMTP, which XmlSerializer writes as
 * attributes of a TMMsg_DestinationOneDriveInfo root. Each property setter also turns on a
 * matching public flag. The numeric-id methods report those flags, so a caller can tell an unset
 * field from one set to null. getNameToFieldId turns a name into the id that getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute accept. Those methods and getAllFields repeat
 * the same three name-to-id pairs, so a renamed or renumbered field must change in all of them
 * together.
 */
using System;
using System.Collections.Generic;
using IMWSDataContract = XmlManagedMsg.IMWSDataContract;
namespace ValroRen
{
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("TMMsg_DestinationOneDriveInfo", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class DestinationOneDriveInfo : CSMessageBase {
    /// <summary>
    /// Backing value and its assigned flag. Any assignment through the property sets the flag to
    /// true, null included. No code in this class sets it back to false.
    /// </summary>
    private string userGUIDField;
    public bool userGUIDFieldSpecified;
    private string folderField;
    public bool folderFieldSpecified;
    private string userSMTPField;
    public bool userSMTPFieldSpecified;


    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string userGUID {
        get {
            return this.userGUIDField;
        }
        set {
            this.userGUIDField = value;
            this.userGUIDFieldSpecified = true;
        }
    }
    /// <summary>
    /// Reads the flag. The setter body is empty, so writing this property leaves the flag as it
    /// was.
    /// </summary>
    public bool isuserGUIDSet {
        get {
            return this.userGUIDFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string folder {
        get {
            return this.folderField;
        }
        set {
            this.folderField = value;
            this.folderFieldSpecified = true;
        }
    }
    public bool isfolderSet {
        get {
            return this.folderFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string userSMTP {
        get {
            return this.userSMTPField;
        }
        set {
            this.userSMTPField = value;
            this.userSMTPFieldSpecified = true;
        }
    }
    public bool isuserSMTPSet {
        get {
            return this.userSMTPFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Builds a new descriptor on every call from the class name, the ValroRen namespace and a
    /// fixed numeric id.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("DestinationOneDriveInfo","ValroRen",209169568);
    }

    /// <summary>
    /// Dispatches first on the id's last decimal digit and then on the full id. For example,
    /// 1897633 % 10 is 3 and leads to userSMTP, while 1547476 and 6102126 both end in 6 and share
    /// one case. fieldValue is written even when the flag is false, and the flag is what gets
    /// returned. An unknown id leaves fieldValue untouched and returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // C# keeps the sign on %, so a negative id gives a negative remainder, falls to default
        // and returns false.
        switch (fieldId % 10) {
        case 3:
            if (fieldId == 1897633) {
                fieldValue = this.userSMTP;
                return this.userSMTPFieldSpecified;
            }
            return false;
        case 6:
            if (fieldId == 1547476) {
                fieldValue = this.userGUID;
                return this.userGUIDFieldSpecified;
            }
            if (fieldId == 6102126) {
                fieldValue = this.folder;
                return this.folderFieldSpecified;
            }
            return false;
        default:
            return false;
        }
    }

    /// <summary>
    /// Stores through the properties, so each store also sets the flag. A value that is not a
    /// string throws InvalidCastException, while null is stored and counts as assigned. An id that
    /// matches no field is ignored.
    /// </summary>
    public override void setFieldValue(int fieldId,object fieldValue)
    {
        switch (fieldId % 10) {
        case 3:
            if (fieldId == 1897633) {
                this.userSMTP = (string)fieldValue;
            }
            break;
        case 6:
            if (fieldId == 1547476) {
                this.userGUID = (string)fieldValue;
            } else if (fieldId == 6102126) {
                this.folder = (string)fieldValue;
            }
            break;
        }
    }

    /// <summary>
    /// No field here holds nested messages, so the switch has no cases and every id yields null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    /// <summary>
    /// Matching is case-sensitive, and a null name also reaches default. The returned 0 matches
    /// none of the ids used by the other methods.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName) {
        case "userGUID":
            return 1547476;
        case "folder":
            return 6102126;
        case "userSMTP":
            return 1897633;
        default:
            return 0;
        }
    }

    /// <summary>
    /// Builds a new definition for a known id, giving its name, string type and the same id. Any
    /// other id returns null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10) {
        case 3:
            if (fieldId == 1897633) {
                return new XmlManagedMsg.Fdef("userSMTP", XmlManagedMsg.PrimitiveType.ST_string, 1897633, false, false);
            }
            break;
        case 6:
            if (fieldId == 1547476) {
                return new XmlManagedMsg.Fdef("userGUID", XmlManagedMsg.PrimitiveType.ST_string, 1547476, false, false);
            }
            if (fieldId == 6102126) {
                return new XmlManagedMsg.Fdef("folder", XmlManagedMsg.PrimitiveType.ST_string, 6102126, false, false);
            }
            break;
        }
        return null;
    }

    /// <summary>
    /// Builds a new list on each call, in declaration order. Its ids must stay in step with the
    /// switch cases above.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        return new List<XmlManagedMsg.Fdef>
        {
            new XmlManagedMsg.Fdef("userGUID", XmlManagedMsg.PrimitiveType.ST_string, 1547476, false, false),
            new XmlManagedMsg.Fdef("folder", XmlManagedMsg.PrimitiveType.ST_string, 6102126, false, false),
            new XmlManagedMsg.Fdef("userSMTP", XmlManagedMsg.PrimitiveType.ST_string, 1897633, false, false)
        };
    }

    /// <summary>
    /// For a known id, XML_ATTRIBUTE returns a new XmlAttributeAttribute and DATA_MEMBER returns a
    /// new IMWSDataMember. Any other attribute kind returns null, and so does any unknown id.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10) {
        case 3:
            if (fieldId == 1897633) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            }
            break;
        case 6:
            if (fieldId == 1547476) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            }
            if (fieldId == 6102126) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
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
    /// Rebuilds the class-level markings, with the same root name, an empty namespace and
    /// IsNullable false. Other kinds fall through to default(Attribute), which is null.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName){
        case XmlManagedMsg.AttributeEnum.SERIAL:
            return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XML_ROOT:
            return new System.Xml.Serialization.XmlRootAttribute("TMMsg_DestinationOneDriveInfo") {Namespace="", IsNullable=false};
        case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
            return new IMWSDataContract();
        default:
            break;
        }
        return default(Attribute);
    }
}
}
