/*
 * Wraps a list of MsSyntexRestoreItem messages as a single field. The field can be reached through
 * its property, or through the numeric id 1297877 used by the generic accessors. XmlSerializer
 * writes the property as repeated listMsSyntexRestoreItems elements with no wrapper element.
 * getElementInstance supplies a new item for that id, and the property setter records in a public
 * flag that the list was assigned.
 */
using System;
using System.Collections.Generic;
using IMWSDataContract = XmlManagedMsg.IMWSDataContract;
namespace ValroRen
{
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("TMMsg_MsSyntexRestoreItems", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class MsSyntexRestoreItems : CSMessageBase {
    /// <summary>
    /// The setter keeps the reference it is given, so later changes to the caller's list show up
    /// here. Assigning null still sets the flag.
    /// </summary>
    private List<MsSyntexRestoreItem> listMsSyntexRestoreItemsField;
    public bool listMsSyntexRestoreItemsFieldSpecified;


    [System.Xml.Serialization.XmlElement("listMsSyntexRestoreItems", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("ValroRen.MsSyntexRestoreItem")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public List<MsSyntexRestoreItem> listMsSyntexRestoreItems {
        get {
            return this.listMsSyntexRestoreItemsField;
        }
        set {
            this.listMsSyntexRestoreItemsField = value;
            this.listMsSyntexRestoreItemsFieldSpecified = true;
        }
    }
    public bool islistMsSyntexRestoreItemsSet {
        get {
            return this.listMsSyntexRestoreItemsFieldSpecified;
        }
        set {
        }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("MsSyntexRestoreItems","ValroRen",212965431);
    }

    /// <summary>
    /// 1297877 % 10 is 7, the only case. When the list is null, the method hands back a new empty
    /// list and returns false, even if the flag is true, for example after listMsSyntexRestoreItems
    /// = null. Otherwise it returns the stored list itself and the flag.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10) {
        case 7:
            if (fieldId == 1297877) {
                if (this.listMsSyntexRestoreItems == null) {
                    fieldValue = new List<MsSyntexRestoreItem>();
                    return false;
                }
                fieldValue = this.listMsSyntexRestoreItems;
                return this.listMsSyntexRestoreItemsFieldSpecified;
            }
            return false;
        default:
            return false;
        }
    }

    /// <summary>
    /// A value that is not a List&lt;MsSyntexRestoreItem&gt; throws InvalidCastException. Null is
    /// accepted and marks the field as set. Other ids are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId,object fieldValue)
    {
        switch (fieldId % 10) {
        case 7:
            if (fieldId == 1297877) {
                this.listMsSyntexRestoreItems = (List<MsSyntexRestoreItem>)fieldValue;
            }
            break;
        }
    }

    /// <summary>
    /// Returns a new empty MsSyntexRestoreItem for the list's id, the one field here that holds
    /// messages. Every other id gives null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        case 7:
            if (fieldId == 1297877) {
                return new MsSyntexRestoreItem();
            }
            break;
        }
        return null;
    }

    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName) {
        case "listMsSyntexRestoreItems":
            return 1297877;
        default:
            return 0;
        }
    }

    /// <summary>
    /// Unlike the string fields elsewhere, this definition uses ST_message and passes true as its
    /// fourth argument. getAllFields repeats the same arguments.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10) {
        case 7:
            if (fieldId == 1297877) {
                return new XmlManagedMsg.Fdef("listMsSyntexRestoreItems", XmlManagedMsg.PrimitiveType.ST_message, 1297877, true, false);
            }
            break;
        }
        return null;
    }

    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        return new List<XmlManagedMsg.Fdef>
        {
            new XmlManagedMsg.Fdef("listMsSyntexRestoreItems", XmlManagedMsg.PrimitiveType.ST_message, 1297877, true, false)
        };
    }

    /// <summary>
    /// XML_ELEMENT rebuilds the element name and unqualified form from the property. LIST returns a
    /// ListAttribute built from a type-name string, and DATA_MEMBER returns an IMWSDataMember.
    /// Other kinds and unknown ids return null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10) {
        case 7:
            if (fieldId == 1297877) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                    return new System.Xml.Serialization.XmlElementAttribute("listMsSyntexRestoreItems") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.LIST:
                    return new XmlManagedMsg.ListAttribute("TMMsgMsg.MsSyntexRestoreItem");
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
    /// IsNullable false. Other kinds return null.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName){
        case XmlManagedMsg.AttributeEnum.SERIAL:
            return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XML_ROOT:
            return new System.Xml.Serialization.XmlRootAttribute("TMMsg_MsSyntexRestoreItems") {Namespace="", IsNullable=false};
        case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
            return new IMWSDataContract();
        default:
            break;
        }
        return default(Attribute);
    }
}
}
