/*
 * Holds a response message whose one optional member is a list of GDPRRequest items, serialised as
 * repeated requests elements, and exposes that member to a generic message layer by integer field
 * id. The requests setter stores the list and raises requestsFieldSpecified, which getFieldValue
 * reports back. Ids are bucketed by their last digit, and 9396164, which ends in 4, is the only
 * one recognised. getElementInstance supplies empty items of the list's element type.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Schema;

namespace AppDataContract {
[System.Xml.Serialization.XmlRootAttribute("App_GetGDPRResponse", Namespace="", IsNullable=false)]
[Serializable]
[DataContract]
public class GetGDPRResponse: CSMessageBase {
    
    private List<GDPRRequest> requestsField;
    
    /// <summary>
    /// Raised by the setter even when the assigned list is null, and never cleared by this class.
    /// </summary>
    public bool requestsFieldSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("requests", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppDataContract.GDPRRequest")]
    [DataMember()]
    public List<GDPRRequest> requests {
        get {
            return this.requestsField;
        }
        set {
            this.requestsField = value;
            this.requestsFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Values assigned here are discarded; only the requests setter raises the flag.
    /// </summary>
    public bool isrequestsSet {
        get {
            return this.requestsFieldSpecified;
        }
        set {
        }
    }
    
    override
    public XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("GetGDPRResponse", "AppDataContract", (uint)506375990);
    }
    
    override
    public bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
            case 4:
                if (fieldId == 9396164) {
                    // A missing list is reported as a new empty list with a false result, so
                    // callers get a non-null collection; that empty list is not stored on this
                    // object, and each such call creates another one.
                    if ((this.requests == null)) {
                        fieldValue = new List<GDPRRequest>();
                        return false;
                    }
                    else {
                        fieldValue = this.requests;
                        return this.requestsFieldSpecified;
                    }
                }
                return false;
            
            default:
                return false;
        }
    }
    
    override
    public void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 4:
                if (fieldId == 9396164) {
                    // The list reference itself is stored, so later changes the caller makes to it
                    // are visible here; a value of another type throws InvalidCastException.
                    this.requests = ((List<GDPRRequest>)(fieldValue));
                }
                return;
            
            default:
                return;
        }
    }
    
    override
    public object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
            case 4:
                if (fieldId == 9396164) {
                    // Returns a new, empty GDPRRequest, the item type of the requests list, on
                    // each call; other ids give null.
                    return new GDPRRequest();
                }
                return null;
            
            default:
                return null;
        }
    }
    
    override
    public int getNameToFieldId(string fieldName) {
        switch (fieldName) {
        case "requests":
            return 9396164;
        default:
            return 0;
        }
    }
    
    override
    public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 4:
                if (fieldId == 9396164) {
                    return new XmlManagedMsg.Fdef("requests", XmlManagedMsg.PrimitiveType.XMGT_CLASS, 9396164, true, false);
                }
                return null;
            
            default:
                return null;
        }
    }
    
    override
    public List<XmlManagedMsg.Fdef> getAllFields() {
        // A new single-entry list on each call, holding the same definition that getFieldDef
        // returns for 9396164.
        return new List<XmlManagedMsg.Fdef>() { 
                new XmlManagedMsg.Fdef("requests", XmlManagedMsg.PrimitiveType.XMGT_CLASS, 9396164, true, false)};
    }
    
    override
    public Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        // Answers only for the requests id, giving its element, list and data-member markings;
        // other attribute kinds and ids give null.
        switch (fieldId % 10) {
            case 4:
                if (fieldId == 9396164) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT: {
                            return new XmlElementAttribute("requests") {
                                    Form = XmlSchemaForm.Unqualified
                            };
                        }
                        case XmlManagedMsg.AttributeEnum.LIST: {
                            return new XmlManagedMsg.ListAttribute("AppMsg.GDPRRequest");
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default: 
                            return null;
                    }
                }
                break;
            default:
                return null;
        }
        return null;
    }
    
    override
    public Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE: {
                return new SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.XMLROOT: {
                return new XmlRootAttribute("App_GetGDPRResponse") {
                        Namespace = "", 
                        IsNullable = false
                };
            }
            case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT: {
                return new XmlManagedMsg.IMWSDataContract();
            }
        }
        return null;
    }
}

}
