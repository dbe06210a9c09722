/*
 * Holds an OCI restore configuration with a single tags list of NamespaceKeyValue items. The list
 * is written to serializers as flat tags elements and reached by CSMessageBase callers through
 * field id 3552281. The tags setter raises tagsFieldSpecified, which istagsSet reports and
 * getFieldValue returns. Lookups test 3552281 % 10, which is 1, then the full id, and every other
 * id gives false, null or no effect.
 */
namespace PrireVio;

using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;

[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("TorlaTia_OCICloudConfigRestoreConfiguration", Namespace="", IsNullable=false)]
[DataContract]
public class OCICloudConfigRestoreConfiguration : CSMessageBase {
    
    private System.Collections.Generic.List<NamespaceKeyValue> tagsField;

    /// <summary>
    /// False until tags is assigned; assigning null raises it too.
    /// </summary>
    public bool tagsFieldSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("PrireVio.NamespaceKeyValue")]
    [DataMember]
    public System.Collections.Generic.List<NamespaceKeyValue> tags {
        get {
            return this.tagsField;
        }
        set {
            this.tagsField = value;
            this.tagsFieldSpecified = true;
        }
    }

    /// <summary>
    /// Read-only view of the flag; the setter discards its value.
    /// </summary>
    public bool istagsSet {
        get {
            return this.tagsFieldSpecified;
        }
        set {
        }
    }


    #region IManagedMsg_Members 

    public override Cdef getClassDef() 
    {
        return new Cdef("OCICloudConfigRestoreConfiguration", "PrireVio", 2015282634);
    }
    
    /// <summary>
    /// Writes tags into fieldValue and returns its flag. A null list gives a new empty list and
    /// false instead.
    /// </summary>
    public override System.Boolean getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 1:
            {
            
                if (fieldId == 3552281)         //tags is at index: 1
                {
                    if (this.tags == null)
                    {
                        fieldValue = new System.Collections.Generic.List<NamespaceKeyValue>();
                        return false;
                    }

                    fieldValue = this.tags;
                    return this.tagsFieldSpecified;
                }
                
            }
            break;

            default:
                break;
        }

        return false;
    }
        
    /// <summary>
    /// Stores the cast list through the setter, which raises the flag. A non-list object throws
    /// InvalidCastException, null is stored, and other ids are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    { 
        switch (fieldId % 10)
        {
            case 1:
            {
            
                if (fieldId == 3552281)         //tags is at index: 1
                     this.tags = (System.Collections.Generic.List<NamespaceKeyValue>)fieldValue;
                
            }
            break;

            default:
                break;
        }
    }

    /// <summary>
    /// Supplies one empty NamespaceKeyValue for a reader that is filling the tags list; other ids
    /// give null.
    /// </summary>
    public override System.Object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 1:
            {
            
                if (fieldId == 3552281)         //tags is at index: 1
                    return new NamespaceKeyValue();
                
            }
            break;

            default:
                break;
        }

        return null;
    }

    /// <summary>
    /// Only the exact name tags maps to an id; any other name gives 0, which matches no case.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "tags":
            {
                return 3552281;
            }
            default:
            break;
        }
        return 0;
    }

    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 1:
            {
                if (fieldId == 3552281)
                {
                    return new Fdef("tags", PrimitiveType.list, 3552281, true /* is list */, false);
                }
                break;
            }
            default:
            break;
        }
        return null;
    }

    /// <summary>
    /// Builds a new one-item descriptor list on each call, matching what getFieldDef returns for
    /// 3552281.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        return new List<Fdef>
        {
            new Fdef("tags", PrimitiveType.list, 3552281, true /* is list */, false),
        };
    }
    
    /// <summary>
    /// tags answers the XML-element, list and data-member kinds; every other kind or id gives null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 1:
            {
                if (fieldId == 3552281)         //tags is at index: 1
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.xmlElementAttribute:        
                            return new System.Xml.Serialization.XmlElementAttribute("tags") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttribute:        
                            return new ListAttribute("DraveMex.NamespaceKeyValue");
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

    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.serializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.xmlRootAttr:
                return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_OCICloudConfigRestoreConfiguration") { Namespace="", IsNullable=false };
            case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
            default:
                break;
        }
        return null;
    }
    #endregion
}
