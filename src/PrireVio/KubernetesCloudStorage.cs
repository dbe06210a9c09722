/*
 * Holds a Kubernetes cloud storage selection made of two IdName references, region and
 * storagePool. It exposes them to serializers as child elements and to CSMessageBase callers by
 * integer field id. Each setter stores the reference and raises its Specified flag, which the
 * is...Set properties report. Lookups first pick a case by the id's last digit, then require the
 * full id, so 11180343 lands in case 3 and 4728564 in case 4. Neither member is a list, so
 * getElementInstance has no cases and returns null for every id.
 */
namespace PrireVio;

using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;

[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("TorlaTia_KubernetesCloudStorage", Namespace="", IsNullable=false)]
[DataContract]
public class KubernetesCloudStorage : CSMessageBase {
    
    private IdName regionField;

    /// <summary>
    /// False until region is assigned; assigning null raises it too.
    /// </summary>
    public bool regionFieldSpecified;
    
    /// <summary>
    /// No element name is given, so the serializer uses the property name for the element.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public IdName region {
        get {
            return this.regionField;
        }
        set {
            this.regionField = value;
            this.regionFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter ignores its value; the flag follows only the region setter or the public field.
    /// </summary>
    public bool isregionSet {
        get {
            return this.regionFieldSpecified;
        }
        set {
        }
    }
    
    private IdName storagePoolField;

    public bool storagePoolFieldSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public IdName storagePool {
        get {
            return this.storagePoolField;
        }
        set {
            this.storagePoolField = value;
            this.storagePoolFieldSpecified = true;
        }
    }

    public bool isstoragePoolSet {
        get {
            return this.storagePoolFieldSpecified;
        }
        set {
        }
    }


    #region IManagedMsg_Members 

    public override Cdef getClassDef() 
    {
        return new Cdef("KubernetesCloudStorage", "PrireVio", 2021824780);
    }
    
    /// <summary>
    /// Writes the member into fieldValue and returns its set flag. A null reference gives a new
    /// IdName and false, so the caller receives a placeholder rather than null.
    /// </summary>
    public override System.Boolean getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 3:
            {
            
                if (fieldId == 11180343)         //storagePool is at index: 3
                {
                    // Casting to object makes this a reference comparison, which skips any ==
                    // operator that IdName might define.
                    if ((object)this.storagePool == null)
                    {
                        fieldValue = new IdName();
                        return false;
                    }

                    fieldValue = this.storagePool;
                    return this.storagePoolFieldSpecified;
                }
                
            }
            break;

            case 4:
            {
            
                if (fieldId == 4728564)         //region is at index: 4
                {
                    if ((object)this.region == null)
                    {
                        fieldValue = new IdName();
                        return false;
                    }

                    fieldValue = this.region;
                    return this.regionFieldSpecified;
                }
                
            }
            break;

            default:
                break;
        }

        return false;
    }
        
    /// <summary>
    /// Casts to IdName and assigns through the setter, which raises the flag. An object of another
    /// type throws InvalidCastException, null is stored as null, and unknown ids are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    { 
        switch (fieldId % 10)
        {
            case 3:
            {
            
                if (fieldId == 11180343)         //storagePool is at index: 3
                     this.storagePool = (IdName)fieldValue;
                
            }
            break;

            case 4:
            {
            
                if (fieldId == 4728564)         //region is at index: 4
                     this.region = (IdName)fieldValue;
                
            }
            break;

            default:
                break;
        }
    }

    /// <summary>
    /// Only the default branch exists, so every id gives null.
    /// </summary>
    public override System.Object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            default:
                break;
        }

        return null;
    }

    /// <summary>
    /// Exact, case-sensitive name lookup. Unknown names give 0, which lands in case 0 and matches
    /// nothing.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "region":
            {
                return 4728564;
            }
            case "storagePool":
            {
                return 11180343;
            }
            default:
            break;
        }
        return 0;
    }

    /// <summary>
    /// Both IdName members are described with PrimitiveType.list and the not-list flag; unknown ids
    /// give null.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 3:
            {
                if (fieldId == 11180343)
                {
                    return new Fdef("storagePool", PrimitiveType.list, 11180343, false /* not list */, false);
                }
                break;
            }
            case 4:
            {
                if (fieldId == 4728564)
                {
                    return new Fdef("region", PrimitiveType.list, 4728564, false /* not list */, false);
                }
                break;
            }
            default:
            break;
        }
        return null;
    }

    public override List<Fdef> getAllFields()
    {
        return new List<Fdef>
        {
            new Fdef("region", PrimitiveType.list, 4728564, false /* not list */, false),
            new Fdef("storagePool", PrimitiveType.list, 11180343, false /* not list */, false),
        };
    }
    
    /// <summary>
    /// Both members answer only the XML-element and data-member kinds. The element attribute
    /// carries no name, as on the properties, and every other combination gives null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 3:
            {
                if (fieldId == 11180343)         //storagePool is at index: 3
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.xmlElementAttribute:        
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.IMWSDataMember:        
                            return new IMWSDataMember();
                        default:
                            break;
                    }
                }
                
            }
            break;

            case 4:
            {
                if (fieldId == 4728564)         //region is at index: 4
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.xmlElementAttribute:        
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.IMWSDataMember:        
                            return new IMWSDataMember();
                        default:
                            break;
                    }
                }
                
            }
            break;

            default:
                break;
        }
        return null;
    }

    /// <summary>
    /// Returns new copies of the class declaration's attributes for the three known kinds; any
    /// other kind gives null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.serializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.xmlRootAttr:
                return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_KubernetesCloudStorage") { Namespace="", IsNullable=false };
            case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
            default:
                break;
        }
        return null;
    }
    #endregion
}
