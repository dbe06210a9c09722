/*
 * Wraps a single list of user group entities for XML and data-contract serialization and for
 * id-based field access by the XmlManagedMsg framework. Assigning the list through its property
 * raises usergroupsFieldSpecified, which getFieldValue returns to show whether the list was set.
 * Each override that takes an id first reduces it modulo 10, then matches the UserGroupListFid
 * enum value. For 15303007, the id getNameToFieldId gives usergroups, that remainder is 7.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace WebReportDataContract {
[Serializable()]
[XmlRootAttribute("WebReport_UserGroupList", Namespace="", IsNullable=false)]
[DataContract]
public class UserGroupList : CSMessageBase{

    /// <summary>
    /// Stays null until assigned; while it is null, getFieldValue hands out a new empty list and
    /// reports the field as unset.
    /// </summary>
    private System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity> usergroupsField;

    /// <summary>
    /// Raised by the usergroups setter even when null is assigned; this class never clears it,
    /// though other code can, since it is public.
    /// </summary>
    public bool usergroupsFieldSpecified;

    [XmlElementAttribute("usergroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("CvEntitiesDataContract.UserGroupEntity")]
    [DataMember]
    public System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity> usergroups {
        get {
            return this.usergroupsField;
        }
        set {
            // Going through this setter, as setFieldValue does, is what raises the Specified flag.
            this.usergroupsField = value;
            this.usergroupsFieldSpecified = true;
        }
    }

    /// <summary>
    /// Mirrors usergroupsFieldSpecified; the empty setter discards any assignment.
    /// </summary>
    public bool isusergroupsSet {
        get {
            return this.usergroupsFieldSpecified;
        }
        set {}
    }

/// <summary>
/// Returns a new Cdef on each call, naming the class and namespace with a fixed numeric identifier.
/// </summary>
public override XmlManagedMsg.Cdef
getClassDef() {
    return new XmlManagedMsg.Cdef("UserGroupList", "WebReportDataContract", 1934048274);
}

public override bool getFieldValue(int fieldId, ref object fieldValue) {
    int id = fieldId%10;
    switch (id) {
        case 7:
            switch (fieldId) {
                case (int) WebReportDataContract.UserGroupListFid.usergroups:
                    // A non-null list is returned as the stored list with its flag as the result;
                    // null yields a new empty list and false, so callers never receive null.
                    if (usergroups != null) {
                        fieldValue = usergroups;
                        return usergroupsFieldSpecified;
                    }
                    fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity>();
                    return false;
                default:
                    return false;
            }
        default:
            return false;
    }
}

/// <summary>
/// A fieldValue that is not a List of UserGroupEntity makes the cast throw InvalidCastException; an
/// id outside bucket 7, or any unmatched id, changes nothing.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
    int id = fieldId%10;
    switch (id) {
        case 7:
            switch (fieldId) {
                case (int) WebReportDataContract.UserGroupListFid.usergroups:
                    usergroups = (System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity>) fieldValue;
                    break;
            }
            break;
    }
}

/// <summary>
/// Returns a new UserGroupEntity, the list's element type, for usergroups and null for any other
/// id.
/// </summary>
public override object getElementInstance(int fieldId) {
    int id = fieldId%10;
    switch (id) {
        case 7:
            switch (fieldId) {
                case (int) WebReportDataContract.UserGroupListFid.usergroups:
                    return new CvEntitiesDataContract.UserGroupEntity();
                default:
                    return null;
            }
        default:
            return null;
    }
}

    /// <summary>
    /// Only the exact, case-sensitive name usergroups is recognized; everything else returns 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "usergroups":
                return 15303007;
            default:
                return 0;
        }
    }

    /// <summary>
    /// The fourth Fdef argument is true for this list field, as with items in the billing partner
    /// response.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        int id = fieldId%10;
        switch (id) {
            case 7:
                switch (fieldId) {
                    case (int) WebReportDataContract.UserGroupListFid.usergroups:
                        return new Fdef("usergroups", XmlManagedMsg.PrimitiveType.COMPLEX, 15303007, true, false);
                    default:
                        return null;
                }
            default:
                return null;
        }
    }

    /// <summary>
    /// Builds a new one-element list per call, holding the same definition getFieldDef returns.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
            new Fdef("usergroups", XmlManagedMsg.PrimitiveType.COMPLEX, 15303007, true, false)
        };
    }

    /// <summary>
    /// Answers the element name, list element type and data-member attribute kinds for usergroups;
    /// any other id or attribute kind falls through to null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        int id = fieldId%10;
        switch (id) {
            case 7:
                switch (fieldId) {
                    case (int) WebReportDataContract.UserGroupListFid.usergroups:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttributeId:
                                return new XmlElementAttribute("usergroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttributeId:
                                return new ListAttribute("CvEntitiesMsg.UserGroupEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberId:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                    default:
                        break;
                }
                break;
            default:
                break;
        }
        return null;
    }

    /// <summary>
    /// Builds new class-level attribute objects per call; an unlisted attribute kind returns null.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SerializableId:
                return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttributeId:
                return new XmlRootAttribute("WebReport_UserGroupList") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.IMWSDataContractId:
                return new IMWSDataContract();
            default:
                return null;
        }
    }
} // end class UserGroupList
} //end namespace WebReportDataContract
