/*
 * Wraps a single list of GroupAssociation items in a message that can be serialized by XML or data
 * contract, or read and written by integer id through CSMessageBase overrides. The list setter
 * raises a public Specified flag, which getFieldValue reports back. A null list is handed out as a
 * new empty list with a false result. getElementInstance supplies new list items, and the metadata
 * methods describe the one field as a MSG list.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using CommonDataContract;
using CvEntitiesDataContract;
using XmlManagedMsg;

using AppDataContract;

namespace AppDataContract {

[System.Runtime.Serialization.DataContractAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_GroupAssociationReq", Namespace="", IsNullable=false)]
[System.SerializableAttribute()]
public class GroupAssociationReq : CSMessageBase {
    
    private System.Collections.Generic.List<AppDataContract.GroupAssociation> groupAssocField;

    /// <summary>
    /// This flag is public, so callers can change it directly. The setter sets it to true even when
    /// it assigns null.
    /// </summary>
    public bool groupAssocFieldSpecified;

    [XmlManagedMsg.ListAttribute("AppDataContract.GroupAssociation")]
    [System.Xml.Serialization.XmlElementAttribute("groupAssoc", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<AppDataContract.GroupAssociation> groupAssoc {
        get {
            return this.groupAssocField;
        }
        set {
            this.groupAssocField = value;
            groupAssocFieldSpecified = true;
        }
    }
    /// <summary>
    /// The setter discards its value, so only the groupAssoc setter or a write to the public field
    /// changes the flag.
    /// </summary>
    public bool isgroupAssocSet {
        get {
            return groupAssocFieldSpecified;
        }
        set {
            // Ignored
        }
    }
    

    public override Cdef getClassDef() {
        return new Cdef("GroupAssociationReq", "AppDataContract", 507791516);
    }

    /// <summary>
    /// 13253846 % 10 = 6, so the id is found in bucket 6. Any other id returns false and leaves
    /// fieldValue unchanged.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId%10) {
        case 6:
            switch (fieldId) {
            case 13253846 /* groupAssoc */:
                // A null list becomes a new empty list with false, so callers can enumerate it
                // without a null check.
                if (groupAssoc == null) {
                    fieldValue = new List<GroupAssociation>();
                    return false;
                }
                else {
                    fieldValue = groupAssoc;
                    return groupAssocFieldSpecified;
                }
            default: break;
            }
            break;
        default: break;
        }
        return false;
    }

    /// <summary>
    /// A value that is not a List&lt;GroupAssociation&gt; makes the cast throw. A null is accepted
    /// and marks the field as specified. Unknown ids are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId%10) {
        case 6:
            switch (fieldId) {
            case 13253846 /* groupAssoc */:
            groupAssoc = (List<GroupAssociation>) fieldValue;
            return;
            default: break;
            }
            break;
        default: break;
        }
    }

    /// <summary>
    /// Returns a new GroupAssociation only for 13253846, the list's id. Every other id returns
    /// null.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
        switch (fieldId%10) {
        case 6:
            switch (fieldId) {
            case 13253846:
                return new AppDataContract.GroupAssociation();
            default: return null;
            }
        default: return null;
        }
    }

    /// <summary>
    /// An unknown or differently cased name returns 0, which no other method here matches.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
        case "groupAssoc":
            return 13253846;
        default: return 0;
        }
    }

    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId%10) {
        case 6:
            switch (fieldId) {
            case 13253846:
                // The fourth argument is true, as for the List field in the other list-holding
                // message.
                return new Fdef("groupAssoc",PrimitiveType.MSG,13253846,true,false);
                /* groupAssoc */
            default: break;
            }
            break;
        default: break;
        }
        return null;
    }

    public override List<Fdef> getAllFields() {
        return new List<Fdef>() {
            new Fdef("groupAssoc",PrimitiveType.MSG,13253846,true,false)
        };
    }

    /// <summary>
    /// groupAssoc answers xmlElement, listAttr and dataMember. Any other kind or id returns null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId%10) {
        case 6:
            switch (fieldId) {
            case 13253846 /* groupAssoc */:
                switch (attributeName) {
                case AttributeEnum.xmlElement: return new XmlElementAttribute("groupAssoc") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case AttributeEnum.listAttr: return new XmlManagedMsg.ListAttribute("AppMsg.GroupAssociation");
                case AttributeEnum.dataMember: return new IMWSDataMember();
                default: return null;
                }
            default: break;
            }
            break;
        default: break;
        }
        return null;
    }

    /// <summary>
    /// Mirrors the class declaration's attributes. Any other kind returns null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName) {
        case AttributeEnum.serializabeAttr: return new System.SerializableAttribute();
        case AttributeEnum.xmlRoot: return new XmlRootAttribute("App_GroupAssociationReq") { Namespace = "", IsNullable = false };
        case AttributeEnum.imwsDataContractAttr: return new IMWSDataContract();
        default: break;
        }
        return null;
    }
}

}
