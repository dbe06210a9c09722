/*
 * Holds a response that pairs a generic reply message with a list of billing partner association
 * items. It exposes both fields to the XmlManagedMsg framework by integer field id, and through
 * XML and data-contract attributes. Each property setter also raises a public Specified flag, so
 * the framework can tell an assigned field from one never touched, even when null was assigned.
 * Every override that takes a field id routes it the same way: an outer switch on the id's last
 * decimal digit, then an inner match against the BillingPartnerAssociationListRespFid enum value.
 * getNameToFieldId maps the two element names to numeric ids and returns 0 for any other name.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace WebReportDataContract {
/// <summary>
/// XmlRoot names the root element with an empty namespace and no nil form; getClassAttribute builds
/// the same three class attributes again when the framework asks for them.
/// </summary>
[Serializable()]
[XmlRootAttribute("WebReport_BillingPartnerAssociationListResp", Namespace="", IsNullable=false)]
[DataContract]
public class BillingPartnerAssociationListResp : CSMessageBase{

    /// <summary>
    /// Stays null until assigned; while it is null, getFieldValue hands out a new GenericResp and
    /// reports the field as absent.
    /// </summary>
    private AppDataContract.GenericResp msgField;

    /// <summary>
    /// Raised by the msg setter even when null is assigned, and never cleared by this class; being
    /// public, other code can change it directly.
    /// </summary>
    public bool msgFieldSpecified;

    /// <summary>
    /// Stays null until assigned; while it is null, getFieldValue hands out a new empty list
    /// instead.
    /// </summary>
    private System.Collections.Generic.List<BillingPartnerAssociation> itemsField;

    /// <summary>
    /// Raised by the items setter, null assignments included; nothing in this class resets it.
    /// </summary>
    public bool itemsFieldSpecified;

    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public AppDataContract.GenericResp msg {
        get {
            return this.msgField;
        }
        set {
            this.msgField = value;
            // Raising the flag here is what lets getFieldValue report msg as present; writing
            // msgField directly would leave the flag false.
            this.msgFieldSpecified = true;
        }
    }

    /// <summary>
    /// Read-only in effect: the setter body is empty, so assigning ismsgSet changes nothing.
    /// </summary>
    public bool ismsgSet {
        get {
            return this.msgFieldSpecified;
        }
        set {}
    }

    [XmlElementAttribute("items", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("WebReportDataContract.BillingPartnerAssociation")]
    [DataMember]
    public System.Collections.Generic.List<BillingPartnerAssociation> items {
        get {
            return this.itemsField;
        }
        set {
            this.itemsField = value;
            // Assigning through this property, as setFieldValue does, is what marks items as
            // present.
            this.itemsFieldSpecified = true;
        }
    }

    /// <summary>
    /// Mirrors itemsFieldSpecified; values assigned to this property are discarded.
    /// </summary>
    public bool isitemsSet {
        get {
            return this.itemsFieldSpecified;
        }
        set {}
    }

/// <summary>
/// Returns a new Cdef on each call, giving the class name, its namespace and a fixed numeric
/// identifier.
/// </summary>
public override XmlManagedMsg.Cdef
getClassDef() {
    return new XmlManagedMsg.Cdef("BillingPartnerAssociationListResp", "WebReportDataContract", 1935073794);
}

public override bool getFieldValue(int fieldId, ref object fieldValue) {
    // Ids are first bucketed by their last decimal digit. For example, 16639936, the id
    // getNameToFieldId gives for items, leaves remainder 6, and 108417 for msg leaves 7; an id
    // that fits neither bucket returns false.
    int id = fieldId%10;
    switch (id) {
        case 6:
            switch (fieldId) {
                case (int) WebReportDataContract.BillingPartnerAssociationListRespFid.items:
                    // A non-null list is handed back as the stored list itself, with its Specified
                    // flag as the result; a null list yields a new empty list and false, so the
                    // caller never gets null.
                    if (items != null) {
                        fieldValue = items;
                        return itemsFieldSpecified;
                    }
                    fieldValue = new System.Collections.Generic.List<BillingPartnerAssociation>();
                    return false;
                default:
                    return false;
            }
        case 7:
            switch (fieldId) {
                case (int) WebReportDataContract.BillingPartnerAssociationListRespFid.msg:
                    if (msg != null) {
                        fieldValue = msg;
                        return msgFieldSpecified;
                    }
                    // Same rule as for items: a new GenericResp is returned in place of null, and
                    // false marks msg as unset.
                    fieldValue = new AppDataContract.GenericResp();
                    return false;
                default:
                    return false;
            }
        default:
            return false;
    }
}

/// <summary>
/// Assigns through the properties so the Specified flags are raised; a fieldValue of another type
/// makes the cast throw InvalidCastException, and an unmatched id changes nothing.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
    int id = fieldId%10;
    switch (id) {
        case 6:
            switch (fieldId) {
                case (int) WebReportDataContract.BillingPartnerAssociationListRespFid.items:
                    items = (System.Collections.Generic.List<BillingPartnerAssociation>) fieldValue;
                    break;
            }
            break;
        case 7:
            switch (fieldId) {
                case (int) WebReportDataContract.BillingPartnerAssociationListRespFid.msg:
                    msg = (AppDataContract.GenericResp) fieldValue;
                    break;
            }
            break;
    }
}

/// <summary>
/// Only the list field items gets a new element object, a BillingPartnerAssociation; msg and any
/// other id yield null.
/// </summary>
public override object getElementInstance(int fieldId) {
    int id = fieldId%10;
    switch (id) {
        case 6:
            switch (fieldId) {
                case (int) WebReportDataContract.BillingPartnerAssociationListRespFid.items:
                    return new BillingPartnerAssociation();
                default:
                    return null;
            }
        default:
            return null;
    }
}

    /// <summary>
    /// Name matching is case-sensitive; an unknown name or null falls to the default and returns 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "msg":
                return 108417;
            case "items":
                return 16639936;
            default:
                return 0;
        }
    }

    /// <summary>
    /// The two definitions differ in their fourth Fdef argument, which is true for the list field
    /// items and false for msg.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        int id = fieldId%10;
        switch (id) {
            case 6:
                switch (fieldId) {
                    case (int) WebReportDataContract.BillingPartnerAssociationListRespFid.items:
                        return new Fdef("items", XmlManagedMsg.PrimitiveType.COMPLEX, 16639936, true, false);
                    default:
                        return null;
                }
            case 7:
                switch (fieldId) {
                    case (int) WebReportDataContract.BillingPartnerAssociationListRespFid.msg:
                        return new Fdef("msg", XmlManagedMsg.PrimitiveType.COMPLEX, 108417, false, false);
                    default:
                        return null;
                }
            default:
                return null;
        }
    }

    /// <summary>
    /// Builds a new list on every call, in the order msg then items, with the same Fdef values that
    /// getFieldDef returns one at a time.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
            new Fdef("msg", XmlManagedMsg.PrimitiveType.COMPLEX, 108417, false, false),
            new Fdef("items", XmlManagedMsg.PrimitiveType.COMPLEX, 16639936, true, false)
        };
    }

    /// <summary>
    /// Answers only the attribute kinds listed per field and returns null otherwise; items answers
    /// three kinds, while msg answers two because it has no ListAttribute case.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        int id = fieldId%10;
        switch (id) {
            case 6:
                switch (fieldId) {
                    case (int) WebReportDataContract.BillingPartnerAssociationListRespFid.items:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttributeId:
                                return new XmlElementAttribute("items") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttributeId:
                                return new ListAttribute("WebReportMsg.BillingPartnerAssociation");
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
            case 7:
                switch (fieldId) {
                    case (int) WebReportDataContract.BillingPartnerAssociationListRespFid.msg:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttributeId:
                                // Unlike items, this XmlElementAttribute carries no explicit name,
                                // matching the attribute on the msg property.
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
    /// Each call builds new attribute objects; any other attribute kind yields null.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SerializableId:
                return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttributeId:
                return new XmlRootAttribute("WebReport_BillingPartnerAssociationListResp") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.IMWSDataContractId:
                return new IMWSDataContract();
            default:
                return null;
        }
    }
} // end class BillingPartnerAssociationListResp
} //end namespace WebReportDataContract
