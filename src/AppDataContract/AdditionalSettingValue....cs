/*
 * Holds two optional string attributes and one optional nested AdditionalSettingEntity element,
 * using the same Specified-flag pattern and field-id interface as AdditionalSettingEntity. Setters
 * store the value and raise the flag. The id-based methods dispatch on the id's last digit and
 * then the exact id, and getNameToFieldId maps member names to those ids. The nested entity is
 * handled as an object field: it serializes as a child element rather than an attribute, and a
 * missing entity is reported as a fresh empty instance with a false result.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;


using System.Diagnostics.CodeAnalysis;

namespace AppDataContract
{
/// <summary>
/// Root element App_AdditionalSettingValue; comment and value become XML attributes, while entity
/// becomes an unqualified child element.
/// </summary>
[System.SerializableAttribute(), System.Runtime.Serialization.DataContractAttribute()]
[XmlRoot(ElementName = "App_AdditionalSettingValue", Namespace = "", IsNullable = false)]
public class AdditionalSettingValue : CSMessageBase
{

   private System.String commentField;
   public bool commentFieldSpecified;
   private System.String valueField;
   public bool valueFieldSpecified;
   /// <summary>
   /// Held by reference: the setter keeps the very instance it is given, so later changes to that
   /// object show through this field.
   /// </summary>
   private AdditionalSettingEntity entityField;
   public bool entityFieldSpecified;

   [System.Xml.Serialization.XmlAttributeAttribute()]
   
   [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
   public  System.String comment {
        get {
            return this.commentField;
        }
        set {
            this.commentField = value;
            this.commentFieldSpecified = true;
        }
   }
   
   public bool iscommentSet { 
        get {
            return this.commentFieldSpecified;
        }
        set { 
        } 
   }
   
   [System.Xml.Serialization.XmlAttributeAttribute()]
   
   [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
   public  System.String value {
        get {
            return this.valueField;
        }
        // Inside this setter the bare word value is the incoming argument, not the property, which
        // is why the store goes through this.valueField.
        set {
            this.valueField = value;
            this.valueFieldSpecified = true;
        }
   }
   
   public bool isvalueSet { 
        get {
            return this.valueFieldSpecified;
        }
        set { 
        } 
   }
   
   [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
   public  AdditionalSettingEntity entity {
        get {
            return this.entityField;
        }
        set {
            this.entityField = value;
            this.entityFieldSpecified = true;
        }
   }
   
   public bool isentitySet { 
        get {
            return this.entityFieldSpecified;
        }
        set { 
        } 
   }
   

    public override Cdef getClassDef()
    {
        return new Cdef("AdditionalSettingValue", "AppDataContract", 511572712);
    }
    /// <summary>
    /// For entity, a null reference yields a new empty AdditionalSettingEntity and false, even if
    /// entityFieldSpecified is true, so callers never receive null for that field; the placeholder
    /// is not stored back. Example: 10347491 % 10 = 1 selects case 1, and 11309425 % 10 = 5 selects
    /// the value case.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 1:
                switch (fieldId)
                {
                    case 10347491:
                        if (entity == null)
                        {
                            fieldValue = new AdditionalSettingEntity();
                            return false;
                        }
                        fieldValue=entity;
                        return entityFieldSpecified;
                    default:
                        return false;
                }
            
            case 3:
                switch (fieldId)
                {
                    case 10874463:
                        fieldValue = comment;
                        return commentFieldSpecified;
                    default:
                        return false;
                }
            
            case 5:
                switch (fieldId)
                {
                    case 11309425:
                        // Outside its setter, value names the property, so this reads the stored
                        // string.
                        fieldValue = value;
                        return valueFieldSpecified;
                    default:
                        return false;
                }
            
            default:
                return false;
        }
    }

    /// <summary>
    /// A non-AdditionalSettingEntity argument for entity throws InvalidCastException; null is
    /// accepted, stored, and marks entity as specified. Unmatched ids are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            default:
            break;
            case 1:
                switch (fieldId)
                {
                    case 10347491:
                        entity = (AdditionalSettingEntity)fieldValue;
                        break;
                }
            break;
            case 3:
                switch (fieldId)
                {
                    case 10874463:
                        comment = (string)fieldValue;
                        break;
                }
            break;
            case 5:
                switch (fieldId)
                {
                    case 11309425:
                        value = (string)fieldValue;
                        break;
                }
            break;
        }
    }

    /// <summary>
    /// No list fields, so null is returned for every id.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            default:
                return null;
        }
    }
    /// <summary>
    /// Case-sensitive name lookup; an unknown name or null returns 0, which no id-based method here
    /// matches.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "comment":
                return 10874463;
            case "value":
                return 11309425;
            case "entity":
                return 10347491;
            default:
                return 0;
        }
    }
    /// <summary>
    /// entity is described as PrimitiveType.Object while comment and value are String; the trailing
    /// arguments are false for all three.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 1:
                switch (fieldId)
                {
                    case 10347491:
                        return new Fdef("entity", PrimitiveType.Object, (uint)10347491, false, false);
                    default:
                        return null;
                }
            
            case 3:
                switch (fieldId)
                {
                    case 10874463:
                        return new Fdef("comment", PrimitiveType.String, (uint)10874463, false, false);
                    default:
                        return null;
                }
            
            case 5:
                switch (fieldId)
                {
                    case 11309425:
                        return new Fdef("value", PrimitiveType.String, (uint)11309425, false, false);
                    default:
                        return null;
                }
            
            default:
                return null;
        }
    }
    public override List<Fdef> getAllFields()
    {
        return new List<Fdef> { new Fdef("comment", PrimitiveType.String, 10874463U, false, false), new Fdef("value", PrimitiveType.String, 11309425U, false, false), new Fdef("entity", PrimitiveType.Object, 10347491U, false, false)};
    }

    /// <summary>
    /// entity answers XmlElementAttribute with unqualified form and returns null for
    /// XmlAttributeAttribute, while comment and value do the reverse, mirroring the attributes on
    /// the properties.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 1:
                switch (fieldId)
                {
                    case 10347491:
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                        return null;
                }
            
            case 3:
                switch (fieldId)
                {
                    case 10874463:
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                        return null;
                }
            
            case 5:
                switch (fieldId)
                {
                    case 11309425:
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                        return null;
                }
            
            default:
                return null;
        }
    }
    /// <summary>
    /// The root name, empty namespace and IsNullable false match the XmlRoot on the class and must
    /// be kept in step with it.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_AdditionalSettingValue") { Namespace = "", IsNullable = false, };
            case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
            default:
            return null;
        }
    }

}


} // end namespace AppDataContract
