/*
 * Describes a response message that carries one list of backup-snapshot entries and exposes it to
 * the XmlManagedMsg layer through both attributes and integer field ids. Assigning the list
 * through its property raises a specified flag, and getFieldValue returns that flag, so a caller
 * can tell an assigned list from an untouched one. Every id-based lookup switches first on the id
 * modulo 10 and then on the exact id. getNameToFieldId, getFieldDef and getElementInstance map the
 * name listOfSnaps to its id, describe it as a list field and supply fresh entry objects.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

using XmlManagedMsg;

namespace EVGuiDataContract {
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("EVGui_GetSnapsOfSnapBackupResponse", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class GetSnapsOfSnapBackupResponse : CSMessageBase {

    /// <summary>
    /// Backing store for listOfSnaps; it stays null until something assigns the property or calls
    /// setFieldValue.
    /// </summary>
    private List<GetSnapsOfSnapBackupEntry> listOfSnapsField;
    
    [System.Xml.Serialization.XmlElementAttribute("listOfSnaps", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("EVGuiDataContract.GetSnapsOfSnapBackupEntry")]
    [System.Runtime.Serialization.DataMember()]
    public List<GetSnapsOfSnapBackupEntry> listOfSnaps {
        get {
            return this.listOfSnapsField;
        }
        set {
            // Any assignment marks the field as specified, including an assignment of null.
            this.listOfSnapsField = value;
            listOfSnapsFieldSpecified = true;
        }
    }
    /// <summary>
    /// Public, so it can be cleared directly; setting it to false makes getFieldValue report the
    /// list as unset even when a list is present.
    /// </summary>
    public bool listOfSnapsFieldSpecified;
    public bool islistOfSnapsSet {
        get {
            return listOfSnapsFieldSpecified;
        }
        // The empty setter discards assignments, so the flag changes only through listOfSnaps or
        // listOfSnapsFieldSpecified.
        set {
        }
    }

    public override Cdef getClassDef() {
        return new Cdef("GetSnapsOfSnapBackupResponse", "EVGuiDataContract", 223797687);
    }

    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        // The only id here is 4240340, and 4240340 % 10 = 0 selects the single bucket; any other
        // remainder returns false at once.
        switch (fieldId % 10) {
            case 0: // id % 10 == 0
                switch (fieldId) {
                    case 4240340: // listOfSnaps
                        // A null list is never handed out: the caller receives a new empty list
                        // and false, even if null was assigned and the flag is true.
                        if (listOfSnaps == null) { fieldValue = new List<GetSnapsOfSnapBackupEntry>(); return false; }
                        fieldValue = listOfSnaps;
                        return listOfSnapsFieldSpecified;
                    default:
                        return false;
                }
            default:
                return false;
        }
    }

    public override void setFieldValue(int fieldId, Object fieldValue) {
        switch (fieldId % 10) {
            case 0: // id % 10 == 0
                switch (fieldId) {
                    case 4240340: // listOfSnaps
                        // The cast accepts only a List<GetSnapsOfSnapBackupEntry> or null; any
                        // other object throws InvalidCastException. Ids that do not match are
                        // ignored.
                        this.listOfSnaps = (List<GetSnapsOfSnapBackupEntry>) fieldValue; return;
                    default: return;
                }
        }
    }

    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
            case 0: // id % 10 == 0
                switch (fieldId) {
                    case 4240340: // listOfSnaps
                        // Each call builds a new, separate entry object for the listOfSnaps field.
                        return new GetSnapsOfSnapBackupEntry();
                    default: return null;
                }
        }
        return null;
    }

    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "listOfSnaps": return 4240340;
            // Unknown names map to 0, which is not a field id here, so passing it back to the
            // id-based methods yields false, null or no change.
            default: return 0;
        }
    }

    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 0: // id % 10 == 0
                switch (fieldId) {
                    case 4240340: // listOfSnaps
                        return new Fdef("listOfSnaps", XmlManagedMsg.PrimitiveType.xcomplex, 4240340, true, false);
                    default: return null;
                }
            default: return null;
        }
    }

    public override List<Fdef> getAllFields() {
        // A new list is built on each call, so a caller may change the result without affecting
        // later calls.
        return new List<Fdef> {
            new Fdef("listOfSnaps", XmlManagedMsg.PrimitiveType.xcomplex, 4240340, true, false),
        };
    }

    /// <summary>
    /// Returns a new attribute instance per call that describes the listOfSnaps property; an
    /// unknown id or attribute kind yields null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 0: // id % 10 == 0
                switch (fieldId) {
                    case 4240340: // listOfSnaps
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute("listOfSnaps") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.listAttribute: return new XmlManagedMsg.ListAttribute("EVGuiMsg.GetSnapsOfSnapBackupEntry");
                            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    default: break;
                }
                break;
        }
        return null;
    }

    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.serializable: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetSnapsOfSnapBackupResponse") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.dataContract: return new XmlManagedMsg.IMWSDataContract();
            default: return null;
        }
    }
}
}
