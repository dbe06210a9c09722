/*
 * Holds six optional values (three integers, three strings), all serialized as XML attributes, and
 * exposes them both as ordinary properties and through an integer field-id interface overridden
 * from CSMessageBase. Each property setter stores the value and raises a matching Specified flag,
 * so a caller can tell an assigned 0 or null from a value never given. The overridden methods
 * translate between member names, numeric field ids, field definitions, current values and
 * attribute instances. Most of them dispatch first on the id's last decimal digit and then on the
 * exact id. The same id constants must therefore agree across getNameToFieldId, getFieldValue,
 * setFieldValue, getFieldDef, getAllFields and getFieldAttribute.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;


using System.Diagnostics.CodeAnalysis;

namespace AppDataContract
{
/// <summary>
/// Serialized as the root element App_AdditionalSettingEntity with an empty namespace; every member
/// carries XmlAttributeAttribute, so an instance serializes with no child elements.
/// </summary>
[System.SerializableAttribute(), System.Runtime.Serialization.DataContractAttribute()]
[XmlRoot(ElementName = "App_AdditionalSettingEntity", Namespace = "", IsNullable = false)]
public class AdditionalSettingEntity : CSMessageBase
{

   /// <summary>
   /// Backing value for sourceId; an int defaults to 0 until assigned, so the flag below is what
   /// tells an explicit 0 apart from no value.
   /// </summary>
   private System.Int32 sourceIdField;
   /// <summary>
   /// A public field, so other code can read or change it without touching the value; the sourceId
   /// setter raises it, and nothing in this class sets it back to false.
   /// </summary>
   public bool sourceIdFieldSpecified;
   private System.Int32 sourceEntityTypeField;
   public bool sourceEntityTypeFieldSpecified;
   /// <summary>
   /// A string backing field starts as null, and so does its flag's meaning: null with a false flag
   /// is unset, null with a true flag was assigned null.
   /// </summary>
   private System.String nameField;
   public bool nameFieldSpecified;
   private System.Int32 idField;
   public bool idFieldSpecified;
   private System.String sourceNameField;
   public bool sourceNameFieldSpecified;
   private System.String typeField;
   public bool typeFieldSpecified;

   [System.Xml.Serialization.XmlAttributeAttribute()]
   
   [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
   public  System.Int32 sourceId {
        get {
            return this.sourceIdField;
        }
        // Assigning any value, including 0, marks the field as specified; a later assignment can
        // change the value but never lowers the flag.
        set {
            this.sourceIdField = value;
            this.sourceIdFieldSpecified = true;
        }
   }
   
   /// <summary>
   /// The setter body is empty, so assigning to this property has no effect; the flag changes only
   /// through the sourceId setter or the public field.
   /// </summary>
   public bool issourceIdSet { 
        get {
            return this.sourceIdFieldSpecified;
        }
        set { 
        } 
   }
   
   [System.Xml.Serialization.XmlAttributeAttribute()]
   
   [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
   public  System.Int32 sourceEntityType {
        get {
            return this.sourceEntityTypeField;
        }
        set {
            this.sourceEntityTypeField = value;
            this.sourceEntityTypeFieldSpecified = true;
        }
   }
   
   public bool issourceEntityTypeSet { 
        get {
            return this.sourceEntityTypeFieldSpecified;
        }
        set { 
        } 
   }
   
   [System.Xml.Serialization.XmlAttributeAttribute()]
   
   [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
   public  System.String name {
        get {
            return this.nameField;
        }
        // Assigning null still raises nameFieldSpecified, so getFieldValue for name then returns
        // true while handing back null.
        set {
            this.nameField = value;
            this.nameFieldSpecified = true;
        }
   }
   
   public bool isnameSet { 
        get {
            return this.nameFieldSpecified;
        }
        set { 
        } 
   }
   
   [System.Xml.Serialization.XmlAttributeAttribute()]
   
   [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
   public  System.Int32 id {
        get {
            return this.idField;
        }
        set {
            this.idField = value;
            this.idFieldSpecified = true;
        }
   }
   
   public bool isidSet { 
        get {
            return this.idFieldSpecified;
        }
        set { 
        } 
   }
   
   [System.Xml.Serialization.XmlAttributeAttribute()]
   
   [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
   public  System.String sourceName {
        get {
            return this.sourceNameField;
        }
        set {
            this.sourceNameField = value;
            this.sourceNameFieldSpecified = true;
        }
   }
   
   public bool issourceNameSet { 
        get {
            return this.sourceNameFieldSpecified;
        }
        set { 
        } 
   }
   
   [System.Xml.Serialization.XmlAttributeAttribute()]
   
   [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
   public  System.String type {
        get {
            return this.typeField;
        }
        set {
            this.typeField = value;
            this.typeFieldSpecified = true;
        }
   }
   
   public bool istypeSet { 
        get {
            return this.typeFieldSpecified;
        }
        set { 
        } 
   }
   

    /// <summary>
    /// Describes this type by class name, namespace and a fixed numeric id; a new Cdef is built on
    /// every call.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef("AdditionalSettingEntity", "AppDataContract", 519678284);
    }
    /// <summary>
    /// Copies the field's current value into fieldValue and returns its Specified flag. The outer
    /// switch narrows by the last digit, the inner one checks the exact id. Example: id 3355 gives
    /// 3355 % 10 = 5, reaches case 5, matches 3355, stores id and returns idFieldSpecified. An
    /// unknown id, or the 0 that getNameToFieldId returns for an unknown name, returns false and
    /// leaves fieldValue untouched.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 0:
                switch (fieldId)
                {
                    case 3575610:
                        // The value is written out even when the flag is false, so callers must
                        // check the return value rather than rely on fieldValue alone.
                        fieldValue = type;
                        return typeFieldSpecified;
                    default:
                        return false;
                }
            
            case 4:
                switch (fieldId)
                {
                    case 12213304:
                        fieldValue = sourceEntityType;
                        return sourceEntityTypeFieldSpecified;
                    default:
                        return false;
                }
            
            case 5:
                switch (fieldId)
                {
                    case 3355:
                        fieldValue = id;
                        return idFieldSpecified;
                    default:
                        return false;
                }
            
            case 6:
                switch (fieldId)
                {
                    case 1496726:
                        fieldValue = sourceId;
                        return sourceIdFieldSpecified;
                    default:
                        return false;
                }
            
            case 7:
                switch (fieldId)
                {
                    case 3373707:
                        fieldValue = name;
                        return nameFieldSpecified;
                    default:
                        return false;
                }
            
            case 8:
                switch (fieldId)
                {
                    case 12439878:
                        fieldValue = sourceName;
                        return sourceNameFieldSpecified;
                    default:
                        return false;
                }
            
            default:
                return false;
        }
    }

    /// <summary>
    /// Assigns through the public properties, so each successful set also raises the Specified
    /// flag; ids that match no case are ignored. For the int fields, a null argument throws
    /// NullReferenceException on unboxing and a boxed non-int throws InvalidCastException; for the
    /// string fields, null is stored and marked specified, while a non-string throws
    /// InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            // Placing the default label first does not change matching, because case order has no
            // effect in a C# switch.
            default:
            break;
            case 0:
                switch (fieldId)
                {
                    case 3575610:
                        type = (string)fieldValue;
                        break;
                }
            break;
            case 4:
                switch (fieldId)
                {
                    case 12213304:
                        sourceEntityType = (int)fieldValue;
                        break;
                }
            break;
            case 5:
                switch (fieldId)
                {
                    case 3355:
                        id = (int)fieldValue;
                        break;
                }
            break;
            case 6:
                switch (fieldId)
                {
                    case 1496726:
                        sourceId = (int)fieldValue;
                        break;
                }
            break;
            case 7:
                switch (fieldId)
                {
                    case 3373707:
                        name = (string)fieldValue;
                        break;
                }
            break;
            case 8:
                switch (fieldId)
                {
                    case 12439878:
                        sourceName = (string)fieldValue;
                        break;
                }
            break;
        }
    }

    /// <summary>
    /// This type has no list fields, so every id falls to the default and null is returned.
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
    /// Maps the exact, case-sensitive member name to its field id. Any other name, including null,
    /// returns 0; 0 % 10 = 0 reaches case 0 elsewhere but matches no id there, so lookups through
    /// it fail quietly with false or null.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "sourceId":
                return 1496726;
            case "sourceEntityType":
                return 12213304;
            case "name":
                return 3373707;
            case "id":
                return 3355;
            case "sourceName":
                return 12439878;
            case "type":
                return 3575610;
            default:
                return 0;
        }
    }
    /// <summary>
    /// Builds a new Fdef holding the name, primitive type and id; both trailing arguments are false
    /// for all six fields here. An unknown id returns null.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 0:
                switch (fieldId)
                {
                    case 3575610:
                        return new Fdef("type", PrimitiveType.String, (uint)3575610, false, false);
                    default:
                        return null;
                }
            
            case 4:
                switch (fieldId)
                {
                    case 12213304:
                        return new Fdef("sourceEntityType", PrimitiveType.Int, (uint)12213304, false, false);
                    default:
                        return null;
                }
            
            case 5:
                switch (fieldId)
                {
                    case 3355:
                        return new Fdef("id", PrimitiveType.Int, (uint)3355, false, false);
                    default:
                        return null;
                }
            
            case 6:
                switch (fieldId)
                {
                    case 1496726:
                        return new Fdef("sourceId", PrimitiveType.Int, (uint)1496726, false, false);
                    default:
                        return null;
                }
            
            case 7:
                switch (fieldId)
                {
                    case 3373707:
                        return new Fdef("name", PrimitiveType.String, (uint)3373707, false, false);
                    default:
                        return null;
                }
            
            case 8:
                switch (fieldId)
                {
                    case 12439878:
                        return new Fdef("sourceName", PrimitiveType.String, (uint)12439878, false, false);
                    default:
                        return null;
                }
            
            default:
                return null;
        }
    }
    /// <summary>
    /// Lists the fields in declaration order, not in the digit order the switches use. Each call
    /// returns a fresh list, and its ids and types must match those in getFieldDef and
    /// getNameToFieldId.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        return new List<Fdef> { new Fdef("sourceId", PrimitiveType.Int, 1496726U, false, false), new Fdef("sourceEntityType", PrimitiveType.Int, 12213304U, false, false), new Fdef("name", PrimitiveType.String, 3373707U, false, false), new Fdef("id", PrimitiveType.Int, 3355U, false, false), new Fdef("sourceName", PrimitiveType.String, 12439878U, false, false), new Fdef("type", PrimitiveType.String, 3575610U, false, false)};
    }

    /// <summary>
    /// Returns a new instance of the requested attribute kind for a field: XmlAttributeAttribute or
    /// IMWSDataMember for each of the six ids. Any other kind, or an unknown id, gives null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 0:
                switch (fieldId)
                {
                    case 3575610:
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
            
            case 4:
                switch (fieldId)
                {
                    case 12213304:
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
                    case 3355:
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
            
            case 6:
                switch (fieldId)
                {
                    case 1496726:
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
            
            case 7:
                switch (fieldId)
                {
                    case 3373707:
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
            
            case 8:
                switch (fieldId)
                {
                    case 12439878:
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
    /// The XmlRoot element name, empty namespace and IsNullable false returned here match the
    /// XmlRoot declared on the class, so renaming the root element means changing both places.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_AdditionalSettingEntity") { Namespace = "", IsNullable = false, };
            case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
            default:
            return null;
        }
    }

}


} // end namespace AppDataContract
