/*
 * Wraps a single AppDataContract.ShareInfo as a request and exposes it to the XmlManagedMsg layer
 * through id-based overrides. The property setter raises shareInfoFieldSpecified. The field-access
 * methods route id 11477293 by its last digit, 3, before comparing the full id. The message has no
 * list field, so no element factory is needed.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetShareSubscribersReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class GetShareSubscribersReq : CSMessageBase {
        
        /// <summary>
        /// Null until the setter runs; getFieldValue covers that case with a placeholder.
        /// </summary>
        private AppDataContract.ShareInfo shareInfoField;

        public bool shareInfoFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public AppDataContract.ShareInfo shareInfo {
            get {
                return this.shareInfoField;
            }
            set {
                this.shareInfoField = value;
                this.shareInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports shareInfoFieldSpecified; the empty setter ignores assigned values.
        /// </summary>
        public bool isshareInfoSet {
            get {
                return this.shareInfoFieldSpecified;
            }
            set {
            }
        }
    }
    public partial class GetShareSubscribersReq : CSMessageBase {
public override XmlManagedMsg.Cdef getClassDef() { 
            return new XmlManagedMsg.Cdef("GetShareSubscribersReq","ApiDataContract", 1994707516); 
        }
/// <summary>
/// 11477293 % 10 is 3, so only case 3 can match. When shareInfo is null, a new ShareInfo is
/// returned with false, so the caller gets an object yet sees the field as absent.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) { 
    switch (fieldId % 10 ) {
        case 3 :

            if (fieldId == 11477293) {
                 
                if (shareInfo is null) { 
                    fieldValue = new AppDataContract.ShareInfo(); 
                    return false; 
                }
                else { 
                    fieldValue = this.shareInfo; 
                    return this.shareInfoFieldSpecified; 
                }
            }
            break; 
    }
    return false; 
}
/// <summary>
/// Casts to ShareInfo and throws InvalidCastException on another type; other ids leave the object
/// unchanged.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) { 
    switch (fieldId % 10) {
        case 3 :

                if (fieldId == 11477293) {
                    this.shareInfo = (AppDataContract.ShareInfo)fieldValue;
                    break;
                }

            break;
    }
}
/// <summary>
/// The switch has no cases because the message has no list field, so every id yields null.
/// </summary>
public override object getElementInstance(int fieldId) { 
    switch (fieldId % 10)
    {
    }
    return null; 
}
/// <summary>
/// Unknown names map to 0, which falls through every id switch in this class.
/// </summary>
public override int getNameToFieldId(string fieldName) { 
        switch (fieldName) {
            case "shareInfo":
                return 11477293;
            default:
                return 0;
        }
}
public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
    switch (fieldId % 10) {
        case 3:
            if (fieldId == 11477293) {
                return new XmlManagedMsg.Fdef("shareInfo",XmlManagedMsg.PrimitiveType.Object,11477293,false,false);
            }

            break;
    }
    return null;
}
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
    return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { 
        new XmlManagedMsg.Fdef("shareInfo",XmlManagedMsg.PrimitiveType.Object,11477293,false,false) // <ApiDataContract.GetShareSubscribersReq (shareInfo)>
    };
}
/// <summary>
/// Only the XML element and data-member kinds are answered for shareInfo; any other kind or id
/// gives null.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    switch (fieldId % 10) {
        case 3:
            if (fieldId == 11477293) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TypeXmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.TypeIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                }
                break;
            }
            break;
    }
    return null;
}
/// <summary>
/// Mirrors the class-level declarations; the XML root name must stay in step with the
/// XmlRootAttribute on the class.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
{ 
    switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.TypeSerializable:
            return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.TypeXmlRoot:
            return new System.Xml.Serialization.XmlRootAttribute("Api_GetShareSubscribersReq"){ Namespace="", IsNullable=false };
        case XmlManagedMsg.AttributeEnum.TypeIMWSDataContract:
            return new XmlManagedMsg.IMWSDataContract();
    }
    return null; 
}
}
}
