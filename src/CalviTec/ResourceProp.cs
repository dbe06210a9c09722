/*
 * Carries a single optional boolean, isDefault, and exposes it to the CSMessageBase field-access
 * methods under one numeric id. As in the larger message types, the setter raises a public
 * Specified flag, and each id-based method checks that the id ends in 5 before comparing it with
 * the full id.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
#pragma warning disable 168
#pragma warning disable 1591
#pragma warning disable 219

namespace CalviTec
{

/// <remarks/>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Ida_ResourceProp", Namespace="", IsNullable=false)]
[DataContract]
public class ResourceProp : CSMessageBase
{

    private bool isDefaultField;
    
    /// <summary>
    /// Only the setter raises this flag, and because it is public a caller that clears it makes
    /// getFieldValue report the field as unset while the value stays.
    /// </summary>
    public  bool isDefaultFieldSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public bool isDefault {
        get {
            return this.isDefaultField;
        }
        set {
            this.isDefaultField = value;
            this.isDefaultFieldSpecified = true;
        }
    }
    
    /// <remarks/>
    public bool isisDefaultSet {
        get {
            return this.isDefaultFieldSpecified;
        }
        // Assignments are ignored, so the flag can only be read here.
        set {
        }
    }

    public override Cdef getClassDef()
    {
        return new Cdef("ResourceProp", "CalviTec", 383809713);
    }

    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
        // 8723895 % 10 is 5, so the digit test lets through only ids ending in 5. Any other id
        // returns false and leaves fieldValue untouched.
        if ((fieldId % 10) == 5){
            if ((fieldId == 8723895)){
                fieldValue = isDefault;
                return isDefaultFieldSpecified;
            }
            return false;
        }
        return false;
    }

    public override void setFieldValue(int fieldId, Object fieldValue)
    {
        if (((fieldId % 10) == 5) 
                    && (fieldId == 8723895)){
            // Unboxing throws if fieldValue is null or not a boxed bool. Other ids are ignored.
            isDefault = (bool)fieldValue;
        }
    }

    public override Object getElementInstance(int fieldId)
    {
        // With no list fields there is nothing to create, so every id yields null.
        int tag = fieldId % 10;
        switch (tag) {
            default:
                return null;
        }
    }

    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName) {
            case "isDefault":
                return 8723895;
        }
        // An unknown or null name gives 0, which no id-based method here recognises.
        return 0;
    }

    public override Fdef getFieldDef(int fieldId)
    {
        if ((fieldId % 10) == 5){
            if ((fieldId == 8723895)){
                return new Fdef("isDefault", PrimitiveType.Boolean, 8723895, false, false);
            }
            return null;
        }
        return null;
    }

    public override List<Fdef> getAllFields()
    {
        // A new single-entry list is returned on each call.
        return new List<Fdef> {new Fdef("isDefault", PrimitiveType.Boolean, 8723895, false, false)};
    }

    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        if (((fieldId % 10) == 5) 
                    && (fieldId == 8723895)){
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();
            }
            return null;
        }
        return null;
    }

    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("Ida_ResourceProp") {
                    Namespace = "",
                    IsNullable = false,
                    };
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
        }
        return null;
    }
}
}
