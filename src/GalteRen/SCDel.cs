/*
 * Defines a message type whose only payload is an optional string, name, readable and writable by
 * property, by integer field id, or by field name through getNameToFieldId. Id lookups switch on
 * the id's last decimal digit before an exact comparison; 3373707 % 10 is 7, so case 7 is the only
 * live branch. The name setter raises nameFieldSpecified, and that flag, not the value, decides
 * what getFieldValue returns. Ids and names the class does not know produce false, null or 0.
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
[XmlRootAttribute("LorroTro_SCDel", Namespace="", IsNullable=false)]
[DataContract]
public class SCDel : CSMessageBase
{
  
    private string nameField;
    
    [XmlAttributeAttribute()]
    [DataMember()]
    public string name {
        get {
            return this.nameField;
        }
        // Even a null assignment counts as supplying the field, because the flag is set
        // unconditionally.
        set {
            this.nameField = value;
            this.nameFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Public field, so presence can be flipped independently of the stored name.
    /// </summary>
    public bool nameFieldSpecified;
    
    public bool isnameSet {
        get {
            return this.nameFieldSpecified;
        }
        // Ignores the value, leaving nameFieldSpecified as the only source of the flag.
        set {
        }
    }


    public override Cdef getClassDef() {
        return new Cdef("SCDel","GalteRen",(int)16777332);
    }
    
    /// <summary>
    /// Returns presence rather than success. For the known id, fieldValue is always overwritten,
    /// even with null, and the result stays false until name has been assigned.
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
                // A value that is not a string throws InvalidCastException; null is accepted and
                // marks the field set.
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
            return new XmlRootAttribute("LorroTro_SCDel"){ Namespace="", IsNullable=false};
        default:
             break;
        }
        if (attributeName == AttributeEnum.IMWSDataContract) {
                return new IMWSDataContract();
        }

        return null;
    }
    public SCDel(){}
}
}
