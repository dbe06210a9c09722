/*
 * Defines a response message carrying one boolean that says whether an instance is associated with
 * a continuous plan. It can be serialized either by XmlSerializer, as the root element
 * App_IsInstanceAssociatedWithContinuousPlanResp with the flag written as an XML attribute, or as
 * a data contract. It also exposes a field table keyed by the numeric id 14471632, which the get,
 * set, definition and attribute lookups all dispatch on. Setting the property marks it specified,
 * so getFieldValue reports false until a value has been assigned.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
namespace AppDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_IsInstanceAssociatedWithContinuousPlanResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IsInstanceAssociatedWithContinuousPlanResp : CSMessageBase {
        
        private bool isAssociatedField;
        
        /// <summary>
        /// Set to true by every assignment to isAssociated and never cleared again; getFieldValue
        /// returns it as the "has a value" result.
        /// </summary>
        public bool isAssociatedFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isAssociated {
            get {
                return this.isAssociatedField;
            }
            set {
                this.isAssociatedField = value;
                this.isAssociatedFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so assigning to this property has no effect; reads mirror
        /// isAssociatedFieldSpecified.
        /// </summary>
        public bool isisAssociatedSet { get { return this.isAssociatedFieldSpecified; } set{} }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("IsInstanceAssociatedWithContinuousPlanResp","AppDataContract",512759539);
    }
    
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // A cheap pre-check before the exact match: the only id, 14471632, gives 14471632 % 10 =
        // 2.
        if ((fieldId % 10) == 2) 
        {
            switch (fieldId) 
            {
    case 14471632:
        fieldValue = this.isAssociated;
        // When the flag was never set, fieldValue still receives false, but the false return tells
        // the caller to ignore it.
        return this.isAssociatedFieldSpecified;
    default:
        return false;
}
        }
        else {
            return false;
        }
    }
    
    
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        if ((fieldId % 10) == 2) 
        {
            switch (fieldId) 
            {
    case 14471632:
        // The unboxing cast throws if fieldValue is null or not a boxed bool; ids that match no
        // case are silently ignored.
        this.isAssociated = (bool)fieldValue;
        break;
}
        }
    }
    
    /// <summary>
    /// No field here has an element type, so every id returns null.
    /// </summary>
    public override System.Object getElementInstance(int fieldId) {
        int remainder = (fieldId % 10);
        switch (remainder) {
            default:
                return null;
        }}
    
    public override int getNameToFieldId(string fieldName){
        switch (fieldName) {
case "isAssociated":
return 14471632;
// Names are matched case-sensitively, and any unknown name maps to 0.
default:return 0;}
}
public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
        if ((fieldId % 10) == 2) 
        {
            switch (fieldId) 
            {
case 14471632:
return new XmlManagedMsg.Fdef("isAssociated",XmlManagedMsg.PrimitiveType.Boolean,14471632,false,false);
default:return null;}}
else{return null;}}
public override List<XmlManagedMsg.Fdef> getAllFields(){
        return new List<XmlManagedMsg.Fdef>{
new XmlManagedMsg.Fdef("isAssociated",XmlManagedMsg.PrimitiveType.Boolean,14471632,false,false)
};
}

/// <summary>
/// Only the two attributes actually declared on the isAssociated property are reported; any other
/// request gets null.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
    if ((fieldId % 10) == 2) 
    {
        switch (fieldId) 
        {
            case 14471632: 
                switch (attributeName) 
                {
            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                return new XmlManagedMsg.IMWSDataMember();
            default: 
                return null;
        };
            default: 
                return null;
        }}else {
        return null;
    }
}
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
{switch (attributeName) 
{
            case XmlManagedMsg.AttributeEnum.Serializable: 
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot: 
                // Rebuilds the class-level XmlRoot with the same element name, empty namespace and
                // IsNullable false.
                return new System.Xml.Serialization.XmlRootAttribute("App_IsInstanceAssociatedWithContinuousPlanResp")
{
    Namespace = "",
    IsNullable = false,
};
            case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
                return new XmlManagedMsg.IMWSDataContract();
            default: 
                return null;
        }}
}
}
