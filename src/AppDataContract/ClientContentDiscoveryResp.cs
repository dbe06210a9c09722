/*
 * Defines the response message that carries a single ClientFileShareInfo. It exposes that object
 * as a property with a Specified flag and through the same field-ID interface the request uses.
 * The only field ID is 11908358, so every switch has one live case, case 8, and all other IDs
 * return false or null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using CvEntitiesDataContract;


namespace AppDataContract {
/// <summary>
/// The root name App_ClientContentDiscoveryResp must match the one rebuilt in getClassAttribute
/// below.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("App_ClientContentDiscoveryResp", Namespace="", IsNullable=false)]
[DataContract]
[System.SerializableAttribute()]
public class ClientContentDiscoveryResp : CSMessageBase {
    
    private ClientFileShareInfo clientFileShareInfoField;
    
    /// <summary>
    /// The property setter raises this flag, even when it assigns null; getFieldValue returns the
    /// flag as its result only when the stored value is non-null.
    /// </summary>
    public bool clientFileShareInfoFieldSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public ClientFileShareInfo clientFileShareInfo {
        get {
            return this.clientFileShareInfoField;
        }
        set {
            this.clientFileShareInfoField = value;
            this.clientFileShareInfoFieldSpecified = true;
        }
    }
    
    public bool isclientFileShareInfoSet {
        get {
            return this.clientFileShareInfoFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Class identity for CSMessageBase: the type name, the namespace and a numeric class ID.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
         return new XmlManagedMsg.Cdef("ClientContentDiscoveryResp", "AppDataContract", 518305330);
    }
     /// <summary>
     /// 11908358 % 10 = 8 reaches case 8. A null value is reported as a new empty
     /// ClientFileShareInfo with false; otherwise the stored object comes back with its Specified
     /// flag.
     /// </summary>
     public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        switch (fieldId % 10) {
        case 8: //clientFileShareInfo
            if (fieldId == 11908358) {
                if (this.clientFileShareInfo == null) {
                    fieldValue = new ClientFileShareInfo();
                    return false;
                } else {
                    fieldValue = this.clientFileShareInfo;
                    return this.clientFileShareInfoFieldSpecified;
                }
            }
            return false;
        default:
            return false;
        } 
    }
    /// <summary>
    /// Sets through the property so the Specified flag rises. A value that is not a
    /// ClientFileShareInfo throws InvalidCastException, and any other ID is ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
        switch (fieldId % 10) {
        case 8: //clientFileShareInfo
            if (fieldId == 11908358) {
                this.clientFileShareInfo = (ClientFileShareInfo)fieldValue;
            }
            break;
       }
    }
    /// <summary>
    /// The response has no list field, so this never produces an element instance.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
        int field = fieldId % 10;
        return null;
    }
    /// <summary>
    /// An unknown name maps to 0, which lands in no case of the ID switches.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
        case "clientFileShareInfo":
            return 11908358;
        default:   
            return 0;
        }
    }
    
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
        switch (fieldId % 10) {
        case 8: //clientFileShareInfo
            if (fieldId == 11908358) {
                return new XmlManagedMsg.Fdef("clientFileShareInfo", XmlManagedMsg.PrimitiveType.Composite, (uint)fieldId, false);
            }
            return null;
        default:
            return null;
        }
    }
    
   public override List<XmlManagedMsg.Fdef> getAllFields() {
        return new List<XmlManagedMsg.Fdef>{
            new XmlManagedMsg.Fdef("clientFileShareInfo", XmlManagedMsg.PrimitiveType.Composite, 11908358, false)
                                    };
    }
    /// <summary>
    /// Returns an unqualified XmlElementAttribute or an IMWSDataMember for the one field; any other
    /// ID or attribute kind gives null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
        case 8: //clientFileShareInfo
            if (fieldId == 11908358) {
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
            break;
        }
        return null;
     }
     public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("App_ClientContentDiscoveryResp") {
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
