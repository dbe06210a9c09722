/*
 * Holds a list of subclient entities and an integer day count, and exposes both through the
 * field-id accessors inherited from CSMessageBase as well as through XML and data-contract
 * attributes. Each property setter also raises a matching Specified flag, and getFieldValue
 * returns that flag so callers can tell an assigned value from a default. Field ids are dispatched
 * first on their last decimal digit and then on the exact id. getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute all use the same two ids, so adding or renaming a field means
 * updating every one of them in step.
 */
using System;
using System.Collections.Generic;

using XmlManagedMsg;
using ApiDataContract;

using System.Xml.Serialization;
namespace ApiDataContract
{
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Api_LogDumpHistory", Namespace="", IsNullable=false )]
[System.Runtime.Serialization.DataContractAttribute()]
public class LogDumpHistory : AppDataContract.CSMessageBase {
    
    /// <summary>
    /// Null until the entities setter runs; getFieldValue substitutes an empty list when this is
    /// null.
    /// </summary>
    private System.Collections.Generic.List<CvEntitiesDataContract.SubClientEntity> entitiesField;

    /// <summary>
    /// Set to true by every assignment through entities, including an assignment of null; the class
    /// itself never sets it back to false.
    /// </summary>
    public bool entitiesFieldSpecified;
    
    /// <summary>
    /// Defaults to 0, so daysFieldSpecified, not the value, shows whether a day count was given.
    /// </summary>
    private int daysField;

    public bool daysFieldSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.SubClientEntity")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<CvEntitiesDataContract.SubClientEntity> entities {
        get {
            return this.entitiesField;
        }
        // This setter is the only path in the class that marks the list as specified; adding items
        // to the list returned by the getter leaves the flag unchanged.
        set {
            this.entitiesField = value;
            this.entitiesFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter discards the assigned value, so this flag changes only through the entities
    /// setter or a direct write to entitiesFieldSpecified.
    /// </summary>
    public bool isentitiesSet{
        get {
            return this.entitiesFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int days {
        get {
            return this.daysField;
        }
        // Assigning 0 still marks days as specified, which separates an explicit zero from an
        // unset field.
        set {
            this.daysField = value;
            this.daysFieldSpecified = true;
        }
    }
    
    public bool isdaysSet{
        get {
            return this.daysFieldSpecified;
        }
        set {
        }
    }
    
    #region "BaseField"
    public override Cdef getClassDef()
    {
        return new Cdef("LogDumpHistory","ApiDataContract", 1989199420);
    }

    public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
    {
        // 3076183 % 10 is 3 and 11814849 % 10 is 9, so each id lands in its own case and is then
        // checked exactly; any other id, including 0 from an unknown name, returns false and
        // leaves fieldValue untouched.
        switch ((fieldId % 10))
        {
            case 3:
                if ((fieldId == 3076183))
                {
                    fieldValue = this.days;
                    return this.daysFieldSpecified;
                }
                else
                {
                    return false;
                }
            case 9:
                if ((fieldId == 11814849))
                {
                    // A null list is reported as a new empty list together with false, so this
                    // path never hands back null; the new list is not stored, and entities stays
                    // null.
                    if ((this.entities == null))
                    {
                        fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.SubClientEntity>();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.entities;
                        return this.entitiesFieldSpecified;
                    }
                }
                else
                {
                    return false;
                }
            default:
                return false;
        }
    }

    public override void setFieldValue(Int32 fieldId, Object fieldValue)
    {
        switch ((fieldId % 10))
        {
            case 3:
                if ((fieldId == 3076183))
                {
                    // This is an unboxing cast, so fieldValue must be a boxed int; null or a boxed
                    // value of another numeric type throws.
                    this.days = ((int)(fieldValue));
                    return;
                }
                return;
            case 9:
                if ((fieldId == 11814849))
                {
                    // Goes through the property, so entitiesFieldSpecified becomes true; a null
                    // fieldValue is stored as null, and an object of another type throws on the
                    // cast.
                    this.entities = ((System.Collections.Generic.List<CvEntitiesDataContract.SubClientEntity>)(fieldValue));
                    return;
                }
                return;
            default:
                return;
        }
    }

    public override Object getElementInstance(Int32 fieldId)
    {
        switch ((fieldId % 10))
        {
            case 9:
                if ((fieldId == 11814849))
                {
                    // Returns a new default SubClientEntity on each call for the entities id, and
                    // null for every other id, days included.
                    return new CvEntitiesDataContract.SubClientEntity();
                }
                return null;
            default:
                return null;
        }
    }

    public override Int32 getNameToFieldId(String fieldName)
    {
        // Reverse of the ids used above; the match is case-sensitive, and any other name returns
        // 0, which no switch in this class accepts.
        switch (fieldName)
        {
            case "entities":
                return 11814849;
            case "days":
                return 3076183;
            default:
                return 0;
        }
    }

    public override Fdef getFieldDef(Int32 fieldId)
    {
        switch ((fieldId % 10))
        {
            case 3:
                if ((fieldId == 3076183))
                {
                    return new Fdef("days", PrimitiveType.INT, 3076183, false, false);
                }
                else
                {
                    return null;
                }
            case 9:
                if ((fieldId == 11814849))
                {
                    // The fourth argument is true here and false for days; among these classes it
                    // is true only for List properties.
                    return new Fdef("entities", PrimitiveType.CLASS, 11814849, true, false);
                }
                else
                {
                    return null;
                }
            default:
                return null;
        }
    }

    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
        // Builds a new list on each call and places days before entities.
        return new System.Collections.Generic.List<Fdef>(
                new Fdef[] {
                        new Fdef("days", PrimitiveType.INT, 3076183, false, false),
                        new Fdef("entities", PrimitiveType.CLASS, 11814849, true, false)});
    }

    public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
    {
        switch ((fieldId % 10))
        {
            case 3:
                if ((fieldId == 3076183))
                {
                    // For days, only XmlAttributeAttribute and IMWSDataMember are answered; any
                    // other attribute kind returns null.
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 9:
                if ((fieldId == 11814849))
                {
                    switch (attributeName)
                    {
                        // Rebuilds the element form the property declares, so entities are written
                        // as unqualified child elements rather than as attributes.
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("entities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.SubClientEntity");
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
        }
        // Reached when the last digit matches neither case or when the exact id check fails.
        return null;
    }

    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        // Returns new attribute objects that mirror the class-level root Api_LogDumpHistory, with
        // an empty namespace and IsNullable false; any other kind yields null.
        switch (attributeName)
        {
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Api_LogDumpHistory") { Namespace = "", IsNullable = false };
            case AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
        }
    }
    #endregion //BaseField
}
}
