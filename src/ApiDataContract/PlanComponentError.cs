/*
 * Describes an error reported for one component of a plan: the affected entity, the plan entity it
 * concerns and a generic status. It exposes these for XML serialization and through numeric field
 * ids for the CSMessageBase overrides. entity and status are written as unqualified child elements
 * and planEntity as an attribute, and getFieldAttribute answers accordingly. Each setter raises a
 * public Specified flag that getFieldValue returns, except that a null entity or status yields a
 * newly built default object and false. Ids are dispatched by their last decimal digit and then
 * compared in full, and all id-based methods must be changed together.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiDataContract 
{
/// <summary>
/// The XML root is Api_PlanComponentError with no namespace. getClassAttribute returns equivalents
/// of these attributes.
/// </summary>
[Serializable]
[XmlRoot("Api_PlanComponentError", Namespace ="", IsNullable = false)]
[System.Runtime.Serialization.DataContract()]
public class PlanComponentError: CSMessageBase
{
    /// <summary>
    /// The entity or object that presents the error
    /// </summary>
    private CvEntitiesDataContract.EntityLevel entityField;

    /// <summary>
    /// Raised by the entity setter even when null is assigned, so true here does not guarantee a
    /// non-null entity. getFieldValue checks for null first.
    /// </summary>
    public bool entityFieldSpecified;

    /// <summary>
    /// The entity plan identifier
    /// </summary>
    private PlanEntities planEntityField;

    /// <summary>
    /// Raised by the planEntity setter. Without it, the default planEntity value cannot be told
    /// from an explicit one.
    /// </summary>
    public bool planEntityFieldSpecified;

    /// <summary>
    /// Generic response or error code
    /// </summary>
    private GenericResp statusField;

    /// <summary>
    /// Like entityFieldSpecified, this is raised by any assignment, including null.
    /// </summary>
    public bool statusFieldSpecified;

/// <summary>
/// Serialized as an unqualified child element rather than an attribute. getFieldAttribute reports
/// XmlElementAttribute for this field to match.
/// </summary>
[XmlElement(Form=XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMember()]
public CvEntitiesDataContract.EntityLevel entity {
    get {
        return this.entityField;
    }
    set {
        this.entityField = value;
        this.entityFieldSpecified = true;
    }
}

public bool isentitySet {
    get { return entityFieldSpecified; }
    // Writes are discarded. The flag changes only through the entity setter or the public field.
    set { }
}

/// <summary>
/// Written as an XML attribute, unlike entity and status.
/// </summary>
[XmlAttribute()]
[System.Runtime.Serialization.DataMember()]
public PlanEntities planEntity {
    get {
        return this.planEntityField;
    }
    set {
        this.planEntityField = value;
        this.planEntityFieldSpecified = true;
    }
}

public bool isplanEntitySet {
    get { return planEntityFieldSpecified; }
    set { }
}

[XmlElement(Form=XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMember()]
public GenericResp status {
    get {
        return this.statusField;
    }
    set {
        this.statusField = value;
        this.statusFieldSpecified = true;
    }
}

public bool isstatusSet {
    get { return statusFieldSpecified; }
    set { }
}

    ///<summary>
    /// IMWS GetClassDef
    ///</summary>
    public override Cdef getClassDef() 
    {
        // Name, namespace and a fixed numeric class id, returned as constants.
        return new Cdef("PlanComponentError","ApiDataContract",1985098420);
    }

    ///<summary>
    /// IMWS GetFieldValue
    ///</summary>  
    public override bool getFieldValue(int fieldId, ref object fieldValue) 
    {
        // Each field's id ends in a different digit: 10347491 % 10 = 1 reaches entity, 13488114 %
        // 10 = 4 reaches status and 4364396 % 10 = 6 reaches planEntity. Any other digit, or a
        // negative id, returns false.
        switch (fieldId%10)
        {
            case 0: 
            {
                return false;
            }
            case 1: 
            {
                if (10347491 == fieldId)
                {
                    // Trace: after setFieldValue(10347491, null), the flag is true but entity is
                    // null. This branch then hands back a new EntityLevel and reports false,
                    // giving callers a usable object that they must not treat as set.
                    if(entity == null) 
                    {
                        // Initialize default value if null
                        fieldValue = new CvEntitiesDataContract.EntityLevel();
                        return false;
                    }
                    // Only a non-null entity is returned by reference together with its flag.
                    fieldValue = entity;
                    return entityFieldSpecified;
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
                if (13488114 == fieldId)
                {
                    // The default GenericResp is built fresh on every call and is not stored.
                    // Changes a caller makes to it do not reach this instance.
                    if(status == null) 
                    {
                        // Initialize default value if null
                        fieldValue = new GenericResp();
                        return false;
                    }
                    fieldValue = status;
                    return statusFieldSpecified;
                }
                return false;
            }
            case 5: 
            {
                return false;
            }
            case 6: 
            {
                if (4364396 == fieldId)
                {
                    // planEntity has no null check, so its value is returned as is alongside its
                    // flag.
                    fieldValue = planEntity;
                    return planEntityFieldSpecified;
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
        // Same dispatch as getFieldValue. Unknown ids are ignored without error.
        switch (fieldId%10)
        {
            case 0: 
            {
                break;
            }
            case 1: 
            {
                if( 10347491 == fieldId)
                {
                    // A null fieldValue is stored as null and still raises the flag, which is the
                    // case getFieldValue guards against.
                    entity = (CvEntitiesDataContract.EntityLevel)fieldValue; 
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
                if( 13488114 == fieldId)
                {
                    status = (GenericResp)fieldValue; 
					break;
                }
                break;
            }
            case 5: 
            {
                break;
            }
            case 6: 
            {
                if( 4364396 == fieldId)
                {
                    // A null or incompatible boxed value makes this cast throw before anything is
                    // stored.
                    planEntity = (PlanEntities)fieldValue; 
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
                break;
            }
        }

    }

    ///<summary>
    /// IMWS GetElementInstance
    ///</summary>
    public override Object getElementInstance(int fieldId)
    {
        // Every id returns null, including entity and status, so their objects are not created
        // through this method.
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
       // Matching is case-sensitive. Unknown or null names return 0, which lands in case 0 and
       // matches nothing.
       switch (fieldName)
       {
            case "entity": return 10347491;
            case "planEntity": return 4364396;
            case "status": return 13488114;
        }
        return 0;
    }

    ///<summary>
    /// IMWS GetFieldDef
    ///</summary>
    public override Fdef getFieldDef(int fieldId)
    {
        // Cases exist only for digits 1, 4 and 6. Other ids, or a matching digit with a different
        // full id, give null.
        switch (fieldId%10)
        {
            case 1: 
            {
                if (10347491 == fieldId)
                {
                    // entity and status use PrimitiveType.enmDataType, while planEntity uses time.
                    // getAllFields lists the same descriptors in a different order, and both must
                    // agree.
                    return new Fdef("entity", PrimitiveType.enmDataType, 10347491, false, false);
                }
                return null;
            }
            case 4: 
            {
                if (13488114 == fieldId)
                {
                    return new Fdef("status", PrimitiveType.enmDataType, 13488114, false, false);
                }
                return null;
            }
            case 6: 
            {
                if (4364396 == fieldId)
                {
                    return new Fdef("planEntity", PrimitiveType.time, 4364396, false, true);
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
            new Fdef("planEntity", PrimitiveType.time, 4364396, false, true),// field planEntity, field Id = 4364396, field type = SimpleType(Primitive field type = time)
            new Fdef("entity", PrimitiveType.enmDataType, 10347491, false, false),// field entity, field Id = 10347491, field type = DataContract(Primitive field type = enmDataType)
            new Fdef("status", PrimitiveType.enmDataType, 13488114, false, false),// field status, field Id = 13488114, field type = DataContract(Primitive field type = enmDataType)
        };
    }


    ///<summary>
    /// IMWS GetFieldAttribute
    ///</summary>           
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        // For entity and status, only an unqualified XmlElementAttribute and IMWSDataMember are
        // answered; for planEntity, XmlAttributeAttribute and IMWSDataMember. For example, asking
        // for XmlAttributeAttribute on 10347491 returns null.
        switch (fieldId%10)
        {
            case 0: 
            {
                return null;
            }
            case 1: 
            {
                if (10347491 == fieldId)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute()
                            {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        case AttributeEnum.IMWSDataMember:

			                return new IMWSDataMember() ;
                        default:
                            break;
                    }
                    return null; 
                }
                // Reached when the last digit is 1 but the id is not 10347491. The method then
                // falls through to return null.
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
                if (13488114 == fieldId)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute()
                            {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        case AttributeEnum.IMWSDataMember:

			                return new IMWSDataMember() ;
                        default:
                            break;
                    }
                    return null; 
                }
                break;
            }
            case 5: 
            {
                return null;
            }
            case 6: 
            {
                if (4364396 == fieldId)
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
                // Reached when the last digit is 6 but the id is not 4364396, giving null.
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
                return null;
            }
        }
        return null;
    }
    ///<summary>
    /// IMWS GetClassAttribute
    ///</summary>           
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        // Returns new instances mirroring the class attributes. Other attribute names give null.
        switch (attributeName)
        {
            case AttributeEnum.SerializableAttribute:

				return new SerializableAttribute();

				

            case AttributeEnum.XmlRootAttribute:

				return new XmlRootAttribute("Api_PlanComponentError"){ Namespace = "", IsNullable = false };

            

            

            case AttributeEnum.IMWSDataContract:

				return new IMWSDataContract() ;
            default:
                break;
        }
        return null;
    }
    /// <summary>
    /// Assigns nothing, so all flags start false and getFieldValue hands out default objects for
    /// entity and status until they are set to non-null values.
    /// </summary>
    public PlanComponentError()
    {
        
    }

}
}
