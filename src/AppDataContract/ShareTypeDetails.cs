/*
 * Holds two lists of FileShareInfo, one under smbShares and one under nfsShares. Each list is
 * serialized as repeated unqualified child elements and is paired with a Specified flag that its
 * setter raises. Because both fields are lists, getElementInstance returns a new FileShareInfo for
 * either ID, and the Fdef entries pass true as their fourth argument. Dispatch follows the same
 * pattern of fieldId % 10 and then an exact-ID check: 4866012 ends in 2 and 1427983 ends in 3.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using CvEntitiesDataContract;


namespace AppDataContract {
[System.Xml.Serialization.XmlRootAttribute("App_ShareTypeDetails", Namespace="", IsNullable=false)]
[DataContract]
[System.SerializableAttribute()]
public class ShareTypeDetails : CSMessageBase {
    
    private System.Collections.Generic.List<FileShareInfo> smbSharesField;
    
    public bool smbSharesFieldSpecified;
    
    private System.Collections.Generic.List<FileShareInfo> nfsSharesField;
    
    public bool nfsSharesFieldSpecified;

    /// <summary>
    /// With XmlElementAttribute on a List property, XmlSerializer writes each FileShareInfo as its
    /// own smbShares element, with no wrapping container element.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("smbShares", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppDataContract.FileShareInfo")]
    [DataMember]
    public System.Collections.Generic.List<FileShareInfo> smbShares {
        get {
            return this.smbSharesField;
        }
        set {
            this.smbSharesField = value;
            // Assigning null still raises the flag; getFieldValue then returns an empty list with
            // false.
            this.smbSharesFieldSpecified = true;
        }
    }
    
    public bool issmbSharesSet {
        get {
            return this.smbSharesFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("nfsShares", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppDataContract.FileShareInfo")]
    [DataMember]
    public System.Collections.Generic.List<FileShareInfo> nfsShares {
        get {
            return this.nfsSharesField;
        }
        set {
            this.nfsSharesField = value;
            this.nfsSharesFieldSpecified = true;
        }
    }
    
    public bool isnfsSharesSet {
        get {
            return this.nfsSharesFieldSpecified;
        }
        set {
        }
    }
    
    public override XmlManagedMsg.Cdef getClassDef() {
         return new XmlManagedMsg.Cdef("ShareTypeDetails", "AppDataContract", 511742057);
    }
     /// <summary>
     /// A null list comes back as a new empty List&lt;FileShareInfo&gt; with false, so callers can
     /// iterate without a null check. A non-null list, even an empty one, returns its Specified
     /// flag.
     /// </summary>
     public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        switch (fieldId % 10) {
        case 2: //smbShares
            // 4866012 % 10 = 2 reaches case 2, and the exact comparison then rules out any other
            // ID ending in 2.
            if (fieldId == 4866012) {
                if (this.smbShares == null) {
                    fieldValue = new System.Collections.Generic.List<FileShareInfo>();
                    return false;
                } else {
                    fieldValue = this.smbShares;
                    return this.smbSharesFieldSpecified;
                }
            }
            return false;
        case 3: //nfsShares
            if (fieldId == 1427983) {
                if (this.nfsShares == null) {
                    fieldValue = new System.Collections.Generic.List<FileShareInfo>();
                    return false;
                } else {
                    fieldValue = this.nfsShares;
                    return this.nfsSharesFieldSpecified;
                }
            }
            return false;
        default:
            return false;
        } 
    }
    /// <summary>
    /// Stores the caller's list reference through the setter rather than a copy, so later changes
    /// to that list show up here. The cast throws if the value is not a List&lt;FileShareInfo&gt;.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
        switch (fieldId % 10) {
        case 2: //smbShares
            if (fieldId == 4866012) {
                this.smbShares = (System.Collections.Generic.List<FileShareInfo>)fieldValue;
            }
            break;
        case 3: //nfsShares
            if (fieldId == 1427983) {
                this.nfsShares = (System.Collections.Generic.List<FileShareInfo>)fieldValue;
            }
            break;
       }
    }
    /// <summary>
    /// Returns a new blank FileShareInfo for either list field's ID. Any other ID returns null,
    /// including one whose last digit is 2 or 3 but which matches neither field.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        case 2: //smbShares
            if (fieldId == 4866012) {
                return new FileShareInfo();
            }
            break;
        case 3: //nfsShares
            if (fieldId == 1427983) {
                return new FileShareInfo();
            }
            break;
        }
        return null;
    }
    /// <summary>
    /// An unknown name returns 0, which no ID switch handles.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
        case "smbShares":
            return 4866012;
        case "nfsShares":
            return 1427983;
        default:   
            return 0;
        }
    }
    
    /// <summary>
    /// Both fields are described as Composite, with true as the fourth argument, where
    /// single-valued fields in the other classes pass false.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
        switch (fieldId % 10) {
        case 2: //smbShares
            if (fieldId == 4866012) {
                return new XmlManagedMsg.Fdef("smbShares", XmlManagedMsg.PrimitiveType.Composite, (uint)fieldId, true);
            }
            return null;
        case 3: //nfsShares
            if (fieldId == 1427983) {
                return new XmlManagedMsg.Fdef("nfsShares", XmlManagedMsg.PrimitiveType.Composite, (uint)fieldId, true);
            }
            return null;
        default:
            return null;
        }
    }
    
   /// <summary>
   /// Builds a new list on each call, in declaration order.
   /// </summary>
   public override List<XmlManagedMsg.Fdef> getAllFields() {
        return new List<XmlManagedMsg.Fdef>{
            new XmlManagedMsg.Fdef("smbShares", XmlManagedMsg.PrimitiveType.Composite, 4866012, true),
            new XmlManagedMsg.Fdef("nfsShares", XmlManagedMsg.PrimitiveType.Composite, 1427983, true)
                                    };
    }
    /// <summary>
    /// For each list ID, returns the named XmlElementAttribute, a ListAttribute or an
    /// IMWSDataMember as asked; other attribute kinds or IDs give null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
        case 2: //smbShares
            if (fieldId == 4866012) {
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute("smbShares") {
                      Form = System.Xml.Schema.XmlSchemaForm.Unqualified                  
                    };
                case XmlManagedMsg.AttributeEnum.ListAttribute:
                    return new XmlManagedMsg.ListAttribute("AppMsg.FileShareInfo");
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            }
            break;
        case 3: //nfsShares
            if (fieldId == 1427983) {
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute("nfsShares") {
                      Form = System.Xml.Schema.XmlSchemaForm.Unqualified                  
                    };
                case XmlManagedMsg.AttributeEnum.ListAttribute:
                    return new XmlManagedMsg.ListAttribute("AppMsg.FileShareInfo");
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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
     /// Mirrors the class-level attributes, creating a new attribute instance on each call; any
     /// other attribute kind returns null.
     /// </summary>
     public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("App_ShareTypeDetails") {
                    Namespace = "",
                    IsNullable = false
               };
        case XmlManagedMsg.AttributeEnum.IMWSDataContract:
             return new XmlManagedMsg.IMWSDataContract();
        default:
            return null;
        } 
     }
}
}
