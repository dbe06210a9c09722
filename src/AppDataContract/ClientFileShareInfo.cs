/*
 * Defines a record of one client's file shares: an integer client ID, an integer discovery time
 * and a nested ShareTypeDetails that holds the share lists. The two ints are written as XML
 * attributes and the nested object as an unqualified child element. Each is paired with a
 * Specified flag that its setter raises. The field-ID methods dispatch on fieldId % 10: clientId
 * alone ends in 6, while shareTypeDetails and discoveryTime both end in 7 and share one case.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using CvEntitiesDataContract;


namespace AppDataContract {
[System.Xml.Serialization.XmlRootAttribute("App_ClientFileShareInfo", Namespace="", IsNullable=false)]
[DataContract]
[System.SerializableAttribute()]
public class ClientFileShareInfo : CSMessageBase {
    
    /// <summary>
    /// An int defaults to 0, so clientIdFieldSpecified is what distinguishes an unset clientId from
    /// an explicit 0.
    /// </summary>
    private int clientIdField;
    
    public bool clientIdFieldSpecified;
    
    private ShareTypeDetails shareTypeDetailsField;
    
    public bool shareTypeDetailsFieldSpecified;

    /// <summary>
    /// As with clientId, a stored 0 is ambiguous unless discoveryTimeFieldSpecified is checked.
    /// </summary>
    private int discoveryTimeField;

    public bool discoveryTimeFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public int clientId {
        get {
            return this.clientIdField;
        }
        set {
            this.clientIdField = value;
            this.clientIdFieldSpecified = true;
        }
    }
    
    public bool isclientIdSet {
        get {
            return this.clientIdFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public ShareTypeDetails shareTypeDetails {
        get {
            return this.shareTypeDetailsField;
        }
        set {
            this.shareTypeDetailsField = value;
            // Raised even when null is assigned; getFieldValue still returns false in that case
            // because it checks for null first.
            this.shareTypeDetailsFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reports the flag only; the empty setter leaves it unchanged.
    /// </summary>
    public bool isshareTypeDetailsSet {
        get {
            return this.shareTypeDetailsFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public int discoveryTime {
        get {
            return this.discoveryTimeField;
        }
        set {
            this.discoveryTimeField = value;
            this.discoveryTimeFieldSpecified = true;
        }
    }
    
    public bool isdiscoveryTimeSet {
        get {
            return this.discoveryTimeFieldSpecified;
        }
        set {
        }
    }
    
    public override XmlManagedMsg.Cdef getClassDef() {
         return new XmlManagedMsg.Cdef("ClientFileShareInfo", "AppDataContract", 510229734);
    }
     /// <summary>
     /// Ints are boxed and returned whatever the flag says, and the flag is the result. For
     /// example, a fresh object queried with 2438726 yields fieldValue 0 and false.
     /// </summary>
     public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        switch (fieldId % 10) {
        case 6: //clientId
            if (fieldId == 2438726) {
                fieldValue = this.clientId;
                return this.clientIdFieldSpecified;
            }
            return false;
        case 7: //shareTypeDetails
            // A null shareTypeDetails comes back as a new empty ShareTypeDetails with false, so
            // the caller never receives null for this ID.
            if (fieldId == 12340297) {
                if (this.shareTypeDetails == null) {
                    fieldValue = new ShareTypeDetails();
                    return false;
                } else {
                    fieldValue = this.shareTypeDetails;
                    return this.shareTypeDetailsFieldSpecified;
                }
            }
            // 13890717 % 10 = 7, so discoveryTime is tested inside the shareTypeDetails case,
            // after that ID fails to match.
            if (fieldId == 13890717) {
                fieldValue = this.discoveryTime;
                return this.discoveryTimeFieldSpecified;
            }
            return false;
        default:
            return false;
        } 
    }
    /// <summary>
    /// Values go through the setters, which raises the Specified flags. Unboxing to int throws if
    /// fieldValue is null or is not a boxed int.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
        switch (fieldId % 10) {
        case 6: //clientId
            if (fieldId == 2438726) {
                this.clientId = (int)fieldValue;
            }
            break;
        case 7: //shareTypeDetails
            if (fieldId == 12340297) {
                this.shareTypeDetails = (ShareTypeDetails)fieldValue;
            }
            if (fieldId == 13890717) {
                this.discoveryTime = (int)fieldValue;
            }
            break;
       }
    }
    /// <summary>
    /// There is no list field here, so this returns null for every ID.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
        int field = fieldId % 10;
        return null;
    }
    /// <summary>
    /// An unknown name returns 0, which no ID switch handles.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
        case "clientId":
            return 2438726;
        case "shareTypeDetails":
            return 12340297;
        case "discoveryTime":
            return 13890717;
        default:   
            return 0;
        }
    }
    
    /// <summary>
    /// The ints are described as PrimitiveType.Int and the nested object as Composite, with false
    /// as the fourth argument for all three.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
        switch (fieldId % 10) {
        case 6: //clientId
            if (fieldId == 2438726) {
                return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int, (uint)fieldId, false);
            }
            return null;
        case 7: //shareTypeDetails
            if (fieldId == 12340297) {
                return new XmlManagedMsg.Fdef("shareTypeDetails", XmlManagedMsg.PrimitiveType.Composite, (uint)fieldId, false);
            }
            if (fieldId == 13890717) {
                return new XmlManagedMsg.Fdef("discoveryTime", XmlManagedMsg.PrimitiveType.Int, (uint)fieldId, false);
            }
            return null;
        default:
            return null;
        }
    }
    
   /// <summary>
   /// Builds a new list on each call; the two Int fields precede the Composite one, which differs
   /// from declaration order.
   /// </summary>
   public override List<XmlManagedMsg.Fdef> getAllFields() {
        return new List<XmlManagedMsg.Fdef>{
            new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int, 2438726, false),
            new XmlManagedMsg.Fdef("discoveryTime", XmlManagedMsg.PrimitiveType.Int, 13890717, false),
            new XmlManagedMsg.Fdef("shareTypeDetails", XmlManagedMsg.PrimitiveType.Composite, 12340297, false)
                                    };
    }
    /// <summary>
    /// Mirrors the property attributes by ID: XmlAttributeAttribute for the ints, an unqualified
    /// XmlElementAttribute for the nested object, and IMWSDataMember for all three. Anything else
    /// gives null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
        case 6: //clientId
            if (fieldId == 2438726) {
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            }
            break;
        case 7: //shareTypeDetails
            if (fieldId == 12340297) {
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute() {
                      Form = System.Xml.Schema.XmlSchemaForm.Unqualified                  
                    };
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            }
            if (fieldId == 13890717) {
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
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
     public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("App_ClientFileShareInfo") {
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
