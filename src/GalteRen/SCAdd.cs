/*
 * Defines a message type holding one optional string, name, which callers can reach through the
 * property or generically by integer field id and by field name. The id-based methods first bucket
 * the id by its last decimal digit and then require an exact match, so the single known id,
 * 3373707, lands in case 7. Assigning the property raises nameFieldSpecified, and getFieldValue
 * returns that flag to report whether a value was supplied. Unknown ids and names yield false,
 * null or 0 instead of throwing.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Runtime.Serialization;

using XmlManagedMsg;
using System.Collections.Concurrent;

namespace GalteRen {
[Serializable]
[XmlRootAttribute("LorroTro_SCAdd", Namespace="", IsNullable=false)]
[DataContract]
public class SCAdd : CSMessageBase
{
  
    private string nameField;
    
    [XmlAttributeAttribute()]
    [DataMember()]
    public string name {
        get {
            return this.nameField;
        }
        // Every assignment marks the field as present, null included; only a direct write to
        // nameFieldSpecified clears the flag.
        set {
            this.nameField = value;
            this.nameFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Public and writable, so callers can change presence without touching the stored value.
    /// </summary>
    public bool nameFieldSpecified;
    
    /// <summary>
    /// Assignments to this property are discarded, so it only mirrors nameFieldSpecified.
    /// </summary>
    public bool isnameSet {
        get {
            return this.nameFieldSpecified;
        }
        set {
        }
    }


    public override Cdef getClassDef() {
        return new Cdef("SCAdd","GalteRen",(int)16777336);
    }
    
    /// <summary>
    /// Example: 3373707 % 10 is 7, so case 7 runs and the exact check passes. Another id ending in
    /// 7 breaks out and returns false, with fieldValue left as the caller passed it.
    /// </summary>
    public override bool getFieldValue(int fieldId,ref Object fieldValue){
        switch(fieldId%10) {
        case 7:
            if (fieldId==3373707) {
                fieldValue=this.name;
                return this.nameFieldSpecified;
            }
          break;
        default:
            break;
        }
        return false;
    }
    public override void setFieldValue(int fieldId, Object fieldValue)  {
        switch(fieldId%10) {
        case 7:
            if (fieldId==3373707) {
                // Goes through the property so the flag is raised; a value that is not a string
                // throws InvalidCastException.
                this.name=(string)fieldValue;
            }
          break;
        default:
            break;
        }
    }
    
    public override object getElementInstance(int fieldId){
        switch(fieldId%10) {
        default:
            return null;
        }
    }
    /// <summary>
    /// Case-sensitive; any other name gives 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
        case "name":
            return 3373707;
        default:
            return 0;
        }
    }
    public override Fdef getFieldDef(int fieldId) {
        switch(fieldId%10) {
        case 7:
            if (fieldId==3373707) {
                return new Fdef("name",PrimitiveType.x_string,3373707,false,false);
            }
          break;
        default:
            break;
        }
        return null;
    }

    public override List<Fdef> getAllFields()
    {
        List<Fdef> allFields=new List<Fdef>();
        allFields.Add(new Fdef("name",PrimitiveType.x_string,3373707,false,false));
        return allFields;
    }
    
    public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) {
        switch(fieldId%10) {
        case 7:
            if (fieldId==3373707) {
            switch (attributeName) {
             case AttributeEnum.XmlAttribute:
                return new XmlAttributeAttribute();
             case AttributeEnum.IMWSDataMember:
                return new IMWSDataMember();
            default:
                break;
            }
          
            } 
          break;
        default:
            break;
        }
        return null;
    }
    public override Attribute getClassAttribute(AttributeEnum attributeName) {

        switch (attributeName) {
         case AttributeEnum.Serializable:
            return new SerializableAttribute();
         case AttributeEnum.XmlRoot:
            return new XmlRootAttribute("LorroTro_SCAdd"){ Namespace="", IsNullable=false};
        default:
             break;
        }
        if (attributeName == AttributeEnum.IMWSDataContract) {
                return new IMWSDataContract();
        }

        return null;
    }
    public SCAdd(){}
}
}
