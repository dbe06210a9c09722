/*
 * Holds three optional settings of a plan entity, two of them enum-typed and one boolean, and
 * exposes them both as XML-attribute properties and through integer field ids for the
 * CSMessageBase overrides. Every property setter stores the value and raises a matching public
 * Specified flag. getFieldValue reports that flag, so a value that was never assigned reads back
 * as its default together with false. Each id-based method picks a switch case from the id modulo
 * 10 and then compares the full id. getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute repeat the same three ids and must be kept in step when a field is added or
 * renumbered.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiDataContract 
{
/// <summary>
/// The XML root name is Api_EntityProperties with an empty namespace. getClassAttribute builds
/// equivalent attribute instances on request, so a change here needs the matching change there.
/// </summary>
[Serializable]
[XmlRoot("Api_EntityProperties", Namespace ="", IsNullable = false)]
[System.Runtime.Serialization.DataContract()]
public class EntityProperties: CSMessageBase
{
    /// <summary>
    /// Backing value for entityAssociation. Read it together with entityAssociationFieldSpecified,
    /// since its default value cannot otherwise be told from an explicit assignment.
    /// </summary>
    private PlanEntityAssociation entityAssociationField;

    /// <summary>
    /// Becomes true the first time the entityAssociation setter runs, and nothing in this class
    /// sets it back to false. Because it is public, outside code can change it directly without
    /// touching the value.
    /// </summary>
    public bool entityAssociationFieldSpecified;

    /// <summary>
    /// Backing value for definesEntity. It is false by default, so definesEntityFieldSpecified is
    /// what separates an explicit false from an unset field.
    /// </summary>
    private bool definesEntityField;

    /// <summary>
    /// Raised by the definesEntity setter, including when false is assigned.
    /// </summary>
    public bool definesEntityFieldSpecified;

    private PlanEntityOverride overrideEntityField;

    /// <summary>
    /// Raised by the overrideEntity setter and read by getFieldValue as that field's result.
    /// </summary>
    public bool overrideEntityFieldSpecified;

[XmlAttribute()]
[System.Runtime.Serialization.DataMember()]
public PlanEntityAssociation entityAssociation {
    get {
        return this.entityAssociationField;
    }
    set {
        this.entityAssociationField = value;
        // Assigning any value, even the type's default, marks the field as specified. There is no
        // way back to unspecified through the property.
        this.entityAssociationFieldSpecified = true;
    }
}

public bool isentityAssociationSet {
    get { return entityAssociationFieldSpecified; }
    // Writes are discarded, so the flag changes only through the value property's setter or the
    // public flag field.
    set { }
}

[XmlAttribute()]
[System.Runtime.Serialization.DataMember()]
public bool definesEntity {
    get {
        return this.definesEntityField;
    }
    set {
        this.definesEntityField = value;
        this.definesEntityFieldSpecified = true;
    }
}

public bool isdefinesEntitySet {
    get { return definesEntityFieldSpecified; }
    set { }
}

[XmlAttribute()]
[System.Runtime.Serialization.DataMember()]
public PlanEntityOverride overrideEntity {
    get {
        return this.overrideEntityField;
    }
    set {
        this.overrideEntityField = value;
        this.overrideEntityFieldSpecified = true;
    }
}

public bool isoverrideEntitySet {
    get { return overrideEntityFieldSpecified; }
    set { }
}

    ///<summary>
    /// IMWS GetClassDef
    ///</summary>
    public override Cdef getClassDef() 
    {
        // Identifies this contract by name, namespace and a fixed numeric id. The id is a constant
        // and is not derived from the fields.
        return new Cdef("EntityProperties","ApiDataContract",1980518806);
    }

    ///<summary>
    /// IMWS GetFieldValue
    ///</summary>  
    public override bool getFieldValue(int fieldId, ref object fieldValue) 
    {
        // The last decimal digit of the id selects a case, and the full id is then compared. For
        // example, 3226651 % 10 = 1 reaches case 1 and matches definesEntity. A negative id gives
        // a negative remainder in C#, matches no case and returns false.
        switch (fieldId%10)
        {
            case 0: 
            {
                // No field id of this class ends in 0. The 0 that getNameToFieldId returns for
                // unknown names lands here and yields false.
                return false;
            }
            case 1: 
            {
                if (3226651 == fieldId)
                {
                    // The ref parameter is written before the flag is returned. A caller that
                    // ignores the result still receives the current value, false when never set.
                    fieldValue = definesEntity;
                    return definesEntityFieldSpecified;
                }
                return false;
            }
            case 2: 
            {
                return false;
            }
            case 3: 
            {
                return false;
            }
            case 4: 
            {
                return false;
            }
            case 5: 
            {
                return false;
            }
            case 6: 
            {
                if (10380446 == fieldId)
                {
                    // 10380446 % 10 = 6 brings entityAssociation to this case.
                    fieldValue = entityAssociation;
                    return entityAssociationFieldSpecified;
                }
                return false;
            }
            case 7: 
            {
                return false;
            }
            case 8: 
            {
                return false;
            }
            case 9: 
            {
                if (1106639 == fieldId)
                {
                    fieldValue = overrideEntity;
                    return overrideEntityFieldSpecified;
                }
                return false;
            }
        }
        return false;
    } 

    ///<summary>
    /// IMWS SetFieldValue
    ///</summary>           
    public override void setFieldValue(int fieldId, Object fieldValue )
    {
        // Uses the same last-digit dispatch as getFieldValue. An id that matches no field is
        // ignored without any error.
        switch (fieldId%10)
        {
            case 0: 
            {
                break;
            }
            case 1: 
            {
                if( 3226651 == fieldId)
                {
                    // Assigns through the property so the Specified flag is raised. A null or
                    // non-bool fieldValue makes the unboxing cast throw.
                    definesEntity = (bool)fieldValue; 
					break;
                }
                break;
            }
            case 2: 
            {
                break;
            }
            case 3: 
            {
                break;
            }
            case 4: 
            {
                break;
            }
            case 5: 
            {
                break;
            }
            case 6: 
            {
                if( 10380446 == fieldId)
                {
                    // A null or incompatible boxed value makes this cast throw before anything is
                    // stored.
                    entityAssociation = (PlanEntityAssociation)fieldValue; 
					break;
                }
                break;
            }
            case 7: 
            {
                break;
            }
            case 8: 
            {
                break;
            }
            case 9: 
            {
                if( 1106639 == fieldId)
                {
                    overrideEntity = (PlanEntityOverride)fieldValue; 
					break;
                }
                break;
            }
        }

    }

    ///<summary>
    /// IMWS GetElementInstance
    ///</summary>
    public override Object getElementInstance(int fieldId)
    {
        // None of the three fields holds a nested element, so every id, known or not, returns
        // null.
        switch (fieldId%10)
        {
            case 0:
            {
                return null;
            }
            case 1:
            {
                return null;
            }
            case 2:
            {
                return null;
            }
            case 3:
            {
                return null;
            }
            case 4:
            {
                return null;
            }
            case 5:
            {
                return null;
            }
            case 6:
            {
                return null;
            }
            case 7:
            {
                return null;
            }
            case 8:
            {
                return null;
            }
            case 9:
            {
                return null;
            }
        }
        return null;
    }

    ///<summary>
    /// Impelement Mapping between field name and field id
    ///</summary>
    public override int getNameToFieldId(String fieldName)
    {
       // Names are matched case-sensitively. Unknown names and null fall through to 0, which no
       // field uses.
       switch (fieldName)
       {
            case "entityAssociation": return 10380446;
            case "definesEntity": return 3226651;
            case "overrideEntity": return 1106639;
        }
        return 0;
    }

    ///<summary>
    /// IMWS GetFieldDef
    ///</summary>
    public override Fdef getFieldDef(int fieldId)
    {
        // Only the digits used by the three fields have cases. Any other id, or a matching digit
        // with a different full id, returns null.
        switch (fieldId%10)
        {
            case 1: 
            {
                if (3226651 == fieldId)
                {
                    return new Fdef("definesEntity", PrimitiveType.boolean, 3226651, false, false);
                }
                return null;
            }
            case 6: 
            {
                if (10380446 == fieldId)
                {
                    return new Fdef("entityAssociation", PrimitiveType.time, 10380446, false, true);
                }
                return null;
            }
            case 9: 
            {
                if (1106639 == fieldId)
                {
                    return new Fdef("overrideEntity", PrimitiveType.time, 1106639, false, true);
                }
                return null;
            }
        }
        return null;

    }
    ///<summary>
    /// IMWS GetAllFields
    ///</summary>
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
        // Summare : Retreive a List of Fdef for all public fields
        // Return : List<Fdef> - list of Fdef
        return new System.Collections.Generic.List<Fdef>()
        {
            new Fdef("entityAssociation", PrimitiveType.time, 10380446, false, true),// field entityAssociation, field Id = 10380446, field type = SimpleType(Primitive field type = time)
            new Fdef("definesEntity", PrimitiveType.boolean, 3226651, false, false),// field definesEntity, field Id = 3226651, field type = SimpleType(Primitive field type = boolean)
            new Fdef("overrideEntity", PrimitiveType.time, 1106639, false, true),// field overrideEntity, field Id = 1106639, field type = SimpleType(Primitive field type = time)
        };
    }


    ///<summary>
    /// IMWS GetFieldAttribute
    ///</summary>           
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        // Dispatches like getFieldValue. For a known field, only XmlAttributeAttribute and
        // IMWSDataMember are answered, each as a new instance, and every other request returns
        // null.
        switch (fieldId%10)
        {
            case 0: 
            {
                return null;
            }
            case 1: 
            {
                if (3226651 == fieldId)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        

                        case AttributeEnum.IMWSDataMember:

			                return new IMWSDataMember() ;
                        default:
                            break;
                    }
                    return null; 
                }
                // Reached when the last digit is 1 but the id is not 3226651. Control leaves the
                // switch and the method returns null.
                break;
            }
            case 2: 
            {
                return null;
            }
            case 3: 
            {
                return null;
            }
            case 4: 
            {
                return null;
            }
            case 5: 
            {
                return null;
            }
            case 6: 
            {
                if (10380446 == fieldId)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        

                        case AttributeEnum.IMWSDataMember:

			                return new IMWSDataMember() ;
                        default:
                            break;
                    }
                    return null; 
                }
                break;
            }
            case 7: 
            {
                return null;
            }
            case 8: 
            {
                return null;
            }
            case 9: 
            {
                if (1106639 == fieldId)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        

                        case AttributeEnum.IMWSDataMember:

			                return new IMWSDataMember() ;
                        default:
                            break;
                    }
                    return null; 
                }
                break;
            }
        }
        return null;
    }
    ///<summary>
    /// IMWS GetClassAttribute
    ///</summary>           
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        // Returns new attribute instances that mirror the attributes on the class declaration.
        // Other attribute names give null.
        switch (attributeName)
        {
            case AttributeEnum.SerializableAttribute:

				return new SerializableAttribute();

				

            case AttributeEnum.XmlRootAttribute:

				return new XmlRootAttribute("Api_EntityProperties"){ Namespace = "", IsNullable = false };

            

            

            case AttributeEnum.IMWSDataContract:

				return new IMWSDataContract() ;
            default:
                break;
        }
        return null;
    }
    /// <summary>
    /// Assigns nothing, so all three Specified flags start false.
    /// </summary>
    public EntityProperties()
    {
        
    }

}
}
