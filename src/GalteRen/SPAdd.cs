/*
 * Defines a message type with three optional fields, the strings val and name and the integer
 * type, each settable by property, by integer field id or by field name. Property setters raise
 * public presence flags, which getFieldValue returns together with the value. The id-based methods
 * bucket by the id's last decimal digit and then match exactly: 3575610 is bucket 0, 116513 bucket
 * 3, 3373707 bucket 7. No field is a list, so getElementInstance has nothing to build and always
 * returns null.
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
[XmlRootAttribute("LorroTro_SPAdd", Namespace="", IsNullable=false)]
[DataContract]
public class SPAdd : CSMessageBase
{
  
    private string valField;
    
    [XmlAttributeAttribute()]
    [DataMember()]
    public string val {
        get {
            return this.valField;
        }
        // Null counts as supplying val, because the flag is set regardless of the value.
        set {
            this.valField = value;
            this.valFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Public field; clearing it makes getFieldValue return false while still handing back the
    /// stored string.
    /// </summary>
    public bool valFieldSpecified;
    
    public bool isvalSet {
        get {
            return this.valFieldSpecified;
        }
        // Ignores assignments, so the flag cannot be changed through this property.
        set {
        }
    }
    
    private string nameField;
    
    [XmlAttributeAttribute()]
    [DataMember()]
    public string name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
            this.nameFieldSpecified = true;
        }
    }
    
    public bool nameFieldSpecified;
    
    public bool isnameSet {
        get {
            return this.nameFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Defaults to 0; only typeFieldSpecified tells an assigned 0 apart from an unset field.
    /// </summary>
    private int typeField;
    
    [XmlAttributeAttribute()]
    [DataMember()]
    public int type {
        get {
            return this.typeField;
        }
        set {
            this.typeField = value;
            this.typeFieldSpecified = true;
        }
    }
    
    public bool typeFieldSpecified;
    
    public bool istypeSet {
        get {
            return this.typeFieldSpecified;
        }
        set {
        }
    }

    public override Cdef getClassDef() {
        return new Cdef("SPAdd","GalteRen",(int)16777337);
    }
    
    /// <summary>
    /// Example: 116513 % 10 is 3 and equals the exact id, so val is returned with
    /// valFieldSpecified. An id such as 116503 also lands in case 3 but fails the check and returns
    /// false.
    /// </summary>
    public override bool getFieldValue(int fieldId,ref Object fieldValue){
        switch(fieldId%10) {
        case 0:
            if (fieldId==3575610) {
                fieldValue=this.type;
                return this.typeFieldSpecified;
            }
          break;
        case 3:
            if (fieldId==116513) {
                fieldValue=this.val;
                return this.valFieldSpecified;
            }
          break;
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
    /// <summary>
    /// Casts must match the field's type: type needs a boxed int, and val and name need strings,
    /// otherwise InvalidCastException is thrown. Unboxing null for type throws
    /// NullReferenceException. Unknown ids are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)  {
        switch(fieldId%10) {
        case 0:
            if (fieldId==3575610) {
                this.type=(int)fieldValue;
            }
          break;
        case 3:
            if (fieldId==116513) {
                this.val=(string)fieldValue;
            }
          break;
        case 7:
            if (fieldId==3373707) {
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
    /// Case-sensitive; any other name, including a differently cased one, returns 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
        case "val":
            return 116513;
        case "name":
            return 3373707;
        case "type":
            return 3575610;
        default:
            return 0;
        }
    }
    /// <summary>
    /// val and name are described as x_string and type as x_int, all with both trailing Fdef
    /// booleans false.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch(fieldId%10) {
        case 0:
            if (fieldId==3575610) {
                return new Fdef("type",PrimitiveType.x_int,3575610,false,false);
            }
          break;
        case 3:
            if (fieldId==116513) {
                return new Fdef("val",PrimitiveType.x_string,116513,false,false);
            }
          break;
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

    /// <summary>
    /// Builds a new list on each call, ordered val, name, type.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> allFields=new List<Fdef>();
        allFields.Add(new Fdef("val",PrimitiveType.x_string,116513,false,false));
        allFields.Add(new Fdef("name",PrimitiveType.x_string,3373707,false,false));
        allFields.Add(new Fdef("type",PrimitiveType.x_int,3575610,false,false));
        return allFields;
    }
    
    /// <summary>
    /// Every field answers XmlAttribute and IMWSDataMember with new instances; other attribute
    /// kinds and unknown ids return null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) {
        switch(fieldId%10) {
        case 0:
            if (fieldId==3575610) {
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
        case 3:
            if (fieldId==116513) {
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
    /// <summary>
    /// Serializable and XmlRoot, with the same root name as the class declaration, come from the
    /// switch, and IMWSDataContract comes from the test after it. Anything else returns null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {

        switch (attributeName) {
         case AttributeEnum.Serializable:
            return new SerializableAttribute();
         case AttributeEnum.XmlRoot:
            return new XmlRootAttribute("LorroTro_SPAdd"){ Namespace="", IsNullable=false};
        default:
             break;
        }
        if (attributeName == AttributeEnum.IMWSDataContract) {
                return new IMWSDataContract();
        }

        return null;
    }
    public SPAdd(){}
}
}
