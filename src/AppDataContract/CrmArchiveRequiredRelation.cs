/*
 * Holds a message with two optional XML attributes, reason (an enum) and field (a string), and
 * exposes them to a generic message layer through integer field ids as well as through properties.
 * Each property setter stores the value and raises a matching public flag, and getFieldValue
 * returns that flag, so a caller can tell an assigned value from a type default. getNameToFieldId
 * turns a name into an id. The other id-based methods first bucket the id by its last decimal
 * digit and then compare the full id.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml.Schema;

namespace AppDataContract {
[System.Xml.Serialization.XmlRootAttribute("App_CrmArchiveRequiredRelation", Namespace="", IsNullable=false)]
[Serializable]
[DataContract]
public class CrmArchiveRequiredRelation: CSMessageBase {
    
    private CrmArchiveRequiredRelationReason reasonField;
    
    /// <summary>
    /// Raised by the reason setter and never cleared by this class; being public, it can also be
    /// written directly, which changes what getFieldValue reports without touching the stored
    /// value.
    /// </summary>
    public bool reasonFieldSpecified;
    
    private string fieldField;
    
    public bool fieldFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public CrmArchiveRequiredRelationReason reason {
        get {
            return this.reasonField;
        }
        set {
            this.reasonField = value;
            this.reasonFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Only reads the flag: values assigned here are discarded, so only the reason setter marks the
    /// value as set.
    /// </summary>
    public bool isreasonSet {
        get {
            return this.reasonFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public string @field {
        get {
            return this.fieldField;
        }
        set {
            this.fieldField = value;
            this.fieldFieldSpecified = true;
        }
    }
    
    public bool isfieldSet {
        get {
            return this.fieldFieldSpecified;
        }
        set {
        }
    }
    
    override
    public XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("CrmArchiveRequiredRelation", "AppDataContract", (uint)512136191);
    }
    
    override
    public bool getFieldValue(int fieldId, ref object fieldValue) {
        // Dispatch on the last digit, then check the exact id: 13541626 % 10 is 6 and 4559428 % 10
        // is 8. A different id that shares one of those digits returns false and leaves fieldValue
        // untouched, as does a negative id, whose remainder is negative.
        switch (fieldId % 10) {
            case 6:
                if (fieldId == 13541626) {
                    fieldValue = this.@field;
                    return this.fieldFieldSpecified;
                }
                return false;
            
            case 8:
                if (fieldId == 4559428) {
                    // The enum is boxed into fieldValue even when it was never assigned; it then
                    // holds the enum's default and the method returns false.
                    fieldValue = this.reason;
                    return this.reasonFieldSpecified;
                }
                return false;
            
            default:
                return false;
        }
    }
    
    override
    public void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 6:
                if (fieldId == 13541626) {
                    // Goes through the property setter, so the flag is raised; null is accepted
                    // and still counts as set, while a non-string value throws
                    // InvalidCastException.
                    this.@field = ((string)(fieldValue));
                }
                return;
            
            case 8:
                if (fieldId == 4559428) {
                    // Unboxing throws on null or on a box of an unrelated type, and the object is
                    // left unchanged.
                    this.reason = ((CrmArchiveRequiredRelationReason)(fieldValue));
                }
                return;
            
            default:
                return;
        }
    }
    
    override
    public object getElementInstance(int fieldId) {
        // Neither field is an element list, so every id yields null.
        switch (fieldId % 10) {
        }
        return null;
    }
    
    override
    public int getNameToFieldId(string fieldName) {
        // Matching is exact and case-sensitive; an unknown or null name gives 0, which none of the
        // id-based methods recognise.
        switch (fieldName) {
        case "reason":
            return 4559428;
        case "field":
            return 13541626;
        default:
            return 0;
        }
    }
    
    override
    public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 6:
                if (fieldId == 13541626) {
                    return new XmlManagedMsg.Fdef("field", XmlManagedMsg.PrimitiveType.XMGT_STRING, 13541626, false, false);
                }
                return null;
            
            case 8:
                if (fieldId == 4559428) {
                    return new XmlManagedMsg.Fdef("reason", XmlManagedMsg.PrimitiveType.XMGT_ENUM, 4559428, false, true);
                }
                return null;
            
            default:
                return null;
        }
    }
    
    override
    public List<XmlManagedMsg.Fdef> getAllFields() {
        // Builds a new list on each call, so callers may change it freely; its entries are the
        // same definitions getFieldDef returns for each id.
        return new List<XmlManagedMsg.Fdef>() { 
                new XmlManagedMsg.Fdef("reason", XmlManagedMsg.PrimitiveType.XMGT_ENUM, 4559428, false, true), 
                new XmlManagedMsg.Fdef("field", XmlManagedMsg.PrimitiveType.XMGT_STRING, 13541626, false, false)};
    }
    
    override
    public Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        // Mirrors the XmlAttribute and DataMember markings on both properties; other attribute
        // kinds, and unknown ids, give null.
        switch (fieldId % 10) {
            case 6:
                if (fieldId == 13541626) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
                            return new XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default: 
                            return null;
                    }
                }
                break;
            case 8:
                if (fieldId == 4559428) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
                            return new XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default: 
                            return null;
                    }
                }
                break;
        }
        return null;
    }
    
    override
    public Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        // Mirrors the attributes on the class itself: Serializable, the XmlRoot name with an empty
        // namespace and a non-nullable root, and the data-contract marker.
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE: {
                return new SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.XMLROOT: {
                return new XmlRootAttribute("App_CrmArchiveRequiredRelation") {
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
