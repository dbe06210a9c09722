/*
 * Defines a request that asks for access to a container. It carries an access type, owner type,
 * user information, container type, container id and a ccn number. Each property setter raises a
 * Specified flag, and the CSMessageBase overrides expose the six fields by numeric id for generic
 * XmlManagedMsg code. userInfo is the only field that is a nested object serialized as an XML
 * element; the other five are XML attributes. That difference shows up in how it is read by id and
 * in which attributes it reports. Callers usually set the wanted fields and then read them back
 * through getFieldValue, whose return value tells which fields were supplied.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace DM2ContentIndexingDataContract {
/// <summary>
/// The XML root name must stay in step with the one built in getClassAttribute.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetContainerAccessReq", Namespace = "", IsNullable = false)]
[DataContract()]
public class GetContainerAccessReq : CSMessageBase
{
    /// <summary>
    /// No initializer, so until assigned this holds the enum's zero value with
    /// accessTypeFieldSpecified false.
    /// </summary>
    private Container_Access accessTypeField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public Container_Access accessType {
        get {
            return this.accessTypeField;
        }
        set {
            this.accessTypeField = value;
            this.accessTypeFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reflects accessTypeFieldSpecified; its setter ignores assignments.
    /// </summary>
    public bool isaccessTypeSet {
        get {
            return this.accessTypeFieldSpecified;
        }
        set {
        }
    }


    public bool accessTypeFieldSpecified;

    /// <summary>
    /// Like accessType, starts at the zero value of DM2OwnerType and counts as unset until
    /// assigned.
    /// </summary>
    private DM2OwnerType ownerTypeField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public DM2OwnerType ownerType {
        get {
            return this.ownerTypeField;
        }
        set {
            this.ownerTypeField = value;
            this.ownerTypeFieldSpecified = true;
        }
    }

    public bool isownerTypeSet {
        get {
            return this.ownerTypeFieldSpecified;
        }
        set {
        }
    }


    public bool ownerTypeFieldSpecified;

    /// <summary>
    /// Starts null; userInfoFieldSpecified stays false until the property is assigned, even if the
    /// value assigned is null.
    /// </summary>
    private UserInfo userInfoField;

    /// <summary>
    /// Serialized as an unqualified child element rather than an attribute, because it is a class
    /// and not a scalar value.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember()]
    public UserInfo userInfo {
        get {
            return this.userInfoField;
        }
        set {
            this.userInfoField = value;
            this.userInfoFieldSpecified = true;
        }
    }

    public bool isuserInfoSet {
        get {
            return this.userInfoFieldSpecified;
        }
        // Assignments are discarded, so the flag can be cleared only through
        // userInfoFieldSpecified.
        set {
        }
    }


    public bool userInfoFieldSpecified;

    /// <summary>
    /// Also starts at its enum's zero value and counts as unset.
    /// </summary>
    private DM2EntityType containerTypeField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public DM2EntityType containerType {
        get {
            return this.containerTypeField;
        }
        set {
            this.containerTypeField = value;
            this.containerTypeFieldSpecified = true;
        }
    }

    public bool iscontainerTypeSet {
        get {
            return this.containerTypeFieldSpecified;
        }
        set {
        }
    }


    public bool containerTypeFieldSpecified;

    /// <summary>
    /// Null by default; assigning null through the property still marks it specified.
    /// </summary>
    private string containerIdField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public string containerId {
        get {
            return this.containerIdField;
        }
        set {
            this.containerIdField = value;
            this.containerIdFieldSpecified = true;
        }
    }

    public bool iscontainerIdSet {
        get {
            return this.containerIdFieldSpecified;
        }
        set {
        }
    }


    public bool containerIdFieldSpecified;

    /// <summary>
    /// Defaults to 0 and counts as unset; assigning 0 explicitly marks it as specified.
    /// </summary>
    private int ccnField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public int ccn {
        get {
            return this.ccnField;
        }
        set {
            this.ccnField = value;
            this.ccnFieldSpecified = true;
        }
    }

    public bool isccnSet {
        get {
            return this.ccnFieldSpecified;
        }
        set {
        }
    }


    public bool ccnFieldSpecified;

    /// <summary>
    /// The name, namespace and number identify this request type to XmlManagedMsg.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef(
        "GetContainerAccessReq",
        "DM2ContentIndexingDataContract",
        248833775);
    }

    /// <summary>
    /// Returns the field's Specified flag and places its value in fieldValue. Value types are
    /// boxed, so the caller gets a copy. Unknown ids return false and leave fieldValue as it was.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Ids go to a bucket by their last digit and are then checked exactly: 15623870 goes to 0,
        // 4007771 to 1, 6306172 to 2, 1632025 to 5, 98318 to 8 and 877709 to 9, one field per
        // digit.
        switch (fieldId % 10) {
        case 0:
            if ((fieldId == 15623870)) {
                fieldValue = this.accessType;
                return this.accessTypeFieldSpecified;
            }
            return false;
        case 1:
            if ((fieldId == 4007771)) {
                fieldValue = this.containerType;
                return this.containerTypeFieldSpecified;
            }
            return false;
        case 2:
            if ((fieldId == 6306172)) {
                fieldValue = this.containerId;
                return this.containerIdFieldSpecified;
            }
            return false;
        case 5:
            if ((fieldId == 1632025)) {
                // When userInfo is null, the caller gets a new empty UserInfo and false instead of
                // null. Code reading it by id therefore always receives an object, but must check
                // the result to know whether one was supplied.
                if ((userInfo == null)) {
                    fieldValue = new UserInfo();
                    return false;
                } else {
                    // This returns the stored object itself, so changes made through fieldValue
                    // reach the message's own userInfo.
                    fieldValue = this.userInfo;
                    return this.userInfoFieldSpecified;
                }
            }
            return false;
        case 8:
            if ((fieldId == 98318)) {
                fieldValue = this.ccn;
                return this.ccnFieldSpecified;
            }
            return false;
        case 9:
            if ((fieldId == 877709)) {
                fieldValue = this.ownerType;
                return this.ownerTypeFieldSpecified;
            }
            return false;
        default:
            return false;
        }
    }

    /// <summary>
    /// Assigns through the properties, so each matched id raises its Specified flag; ids in the
    /// same bucket that fail the exact match are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10) {
        case 0:
            if ((fieldId == 15623870)) {
                // The boxed value must be a Container_Access or its underlying integral type; any
                // other type, or null, throws.
                this.accessType = ((Container_Access)(fieldValue));
            }
            break;
        case 1:
            if ((fieldId == 4007771)) {
                this.containerType = ((DM2EntityType)(fieldValue));
            }
            break;
        case 2:
            if ((fieldId == 6306172)) {
                this.containerId = ((string)(fieldValue));
            }
            break;
        case 5:
            if ((fieldId == 1632025)) {
                // A reference cast: null is accepted and marks userInfo as specified, while an
                // object of another type throws InvalidCastException.
                this.userInfo = ((UserInfo)(fieldValue));
            }
            break;
        case 8:
            if ((fieldId == 98318)) {
                // ccn unboxes to int, so a null value throws rather than storing 0.
                this.ccn = ((int)(fieldValue));
            }
            break;
        case 9:
            if ((fieldId == 877709)) {
                this.ownerType = ((DM2OwnerType)(fieldValue));
            }
            break;
        }
    }

    /// <summary>
    /// Although userInfo is a nested class, no case is listed here, so this returns null for every
    /// id and callers must create UserInfo objects themselves.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10) {
        }
        return null;
    }

    /// <summary>
    /// Names must match exactly and case-sensitively; unknown names return 0, which no field here
    /// uses.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName) {
        case "accessType":
            return 15623870;
        case "ownerType":
            return 877709;
        case "userInfo":
            return 1632025;
        case "containerType":
            return 4007771;
        case "containerId":
            return 6306172;
        case "ccn":
            return 98318;
        }
        return 0;
    }

    /// <summary>
    /// Each definition matches its entry in getAllFields; the last Boolean is true exactly for the
    /// three enum fields and false for the string, int and class fields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10) {
        case 0:
            if ((fieldId == 15623870)) {
                return new XmlManagedMsg.Fdef("accessType", XmlManagedMsg.PrimitiveType.Tenum, 15623870, false, true);
            }
            return null;
        case 1:
            if ((fieldId == 4007771)) {
                return new XmlManagedMsg.Fdef("containerType", XmlManagedMsg.PrimitiveType.Tenum, 4007771, false, true);
            }
            return null;
        case 2:
            if ((fieldId == 6306172)) {
                return new XmlManagedMsg.Fdef("containerId", XmlManagedMsg.PrimitiveType.Tstring, 6306172, false, false);
            }
            return null;
        case 5:
            // userInfo is the only field described as PrimitiveType.Class, which marks it as a
            // nested object rather than a scalar.
            if ((fieldId == 1632025)) {
                return new XmlManagedMsg.Fdef("userInfo", XmlManagedMsg.PrimitiveType.Class, 1632025, false, false);
            }
            return null;
        case 8:
            if ((fieldId == 98318)) {
                return new XmlManagedMsg.Fdef("ccn", XmlManagedMsg.PrimitiveType.Tint, 98318, false, false);
            }
            return null;
        case 9:
            if ((fieldId == 877709)) {
                return new XmlManagedMsg.Fdef("ownerType", XmlManagedMsg.PrimitiveType.Tenum, 877709, false, true);
            }
            return null;
        }
        return null;
    }

    /// <summary>
    /// A new list is built on each call. Its order differs from the property order: the enums come
    /// first, then containerId and ccn, with userInfo last. Code that relies on position should
    /// follow this list.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> retList = new List<XmlManagedMsg.Fdef>();
        retList.Add(new XmlManagedMsg.Fdef("accessType", XmlManagedMsg.PrimitiveType.Tenum, 15623870, false, true));
        retList.Add(new XmlManagedMsg.Fdef("ownerType", XmlManagedMsg.PrimitiveType.Tenum, 877709, false, true));
        retList.Add(new XmlManagedMsg.Fdef("containerType", XmlManagedMsg.PrimitiveType.Tenum, 4007771, false, true));
        retList.Add(new XmlManagedMsg.Fdef("containerId", XmlManagedMsg.PrimitiveType.Tstring, 6306172, false, false));
        retList.Add(new XmlManagedMsg.Fdef("ccn", XmlManagedMsg.PrimitiveType.Tint, 98318, false, false));
        retList.Add(new XmlManagedMsg.Fdef("userInfo", XmlManagedMsg.PrimitiveType.Class, 1632025, false, false));
        return retList;
    }

    /// <summary>
    /// For the five attribute-serialized fields this answers ImwsXmlAttribute and ImwsDataMember;
    /// for userInfo it answers XmlElement and ImwsDataMember instead. Every other combination
    /// returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10) {
        case 0:
            if ((fieldId == 15623870)) {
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
        case 1:
            if ((fieldId == 4007771)) {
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
        case 2:
            if ((fieldId == 6306172)) {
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
        case 5:
            if ((fieldId == 1632025)) {
                // Builds the same unqualified element form that the userInfo property declares, so
                // metadata read here matches what the serializer sees on the property.
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                    System.Xml.Serialization.XmlElementAttribute arf = new System.Xml.Serialization.XmlElementAttribute();
                    arf.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                    return arf;
                }
                // ImwsXmlAttribute is not answered for userInfo, so a caller asking for it gets
                // null, because the field is not an XML attribute.
                if ((attributeName == XmlManagedMsg.AttributeEnum.ImwsDataMember)) {
                    IMWSDataMember dm = new IMWSDataMember();
                    return dm;
                }
                return null;
            }
                   // A last-digit match whose full id differs ends here and returns null.
                   break;
        case 8:
            if ((fieldId == 98318)) {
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
        case 9:
            if ((fieldId == 877709)) {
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
    /// Returns new instances mirroring the class's Serializable, XmlRoot and DataContract
    /// attributes, with IMWSDataContract standing for DataContract; other kinds return null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        if ((attributeName == XmlManagedMsg.AttributeEnum.Serializable)) {
            System.SerializableAttribute ret = new System.SerializableAttribute();
            return ret;
        }
        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
            System.Xml.Serialization.XmlRootAttribute ret = new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetContainerAccessReq");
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
