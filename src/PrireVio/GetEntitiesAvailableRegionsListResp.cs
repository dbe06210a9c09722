/*
 * Carries the list of EntityRegionDetails entries that makes up the response. It exposes that list
 * through XML/data-contract attributes and through CSMessageBase's numeric field-id interface. Its
 * one member is a list whose id ends in 9, so every id method has a single case 9, and
 * getElementInstance creates blank EntityRegionDetails objects for filling it. Assigning the
 * property sets entitiesFieldSpecified, which getFieldValue reports.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;
namespace PrireVio{
/// <summary>
///This class defines the Response of the CF API: Entities/RegionInformationList for the IMWS. 
///</summary>
[Serializable]
[XmlRoot("CVModels_GetEntitiesAvailableRegionsListResp", Namespace="", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
public class GetEntitiesAvailableRegionsListResp : CSMessageBase 
{ 
    /// <summary>
    /// Null until assigned. A null list is reported by getFieldValue as a new empty list with
    /// false.
    /// </summary>
    private System.Collections.Generic.List<PrireVio.EntityRegionDetails> entitiesField;
    public bool entitiesFieldSpecified = false;

    /// <summary>
    /// 11814849 % 10 = 9, which is why every id method here handles only case 9.
    /// </summary>
    private const int fieldIdEntities = 11814849;
 
    public GetEntitiesAvailableRegionsListResp() {}

    /// <summary>
    /// With no wrapper element, each entry is written as its own entities element under the root.
    /// </summary>
    [System.Xml.Serialization.XmlElement("entities", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.EntityRegionDetails")]
        [System.Runtime.Serialization.DataMember]
    public System.Collections.Generic.List<PrireVio.EntityRegionDetails> entities
    {
        get{
            return this.entitiesField;
        }
        set{
            entitiesField = value;
            entitiesFieldSpecified  = true;
        }
    }
    
    public bool isentitiesSet {get{return entitiesFieldSpecified;}set{}}
    
    #region IByteSerializable Members

    public override Cdef getClassDef() 
	{
        return new Cdef("GetEntitiesAvailableRegionsListResp", "PrireVio", 2017987803);
    }

    /// <summary>
    /// Returns the list through fieldValue. A null list gives a new empty list and false; otherwise
    /// the list itself comes back with its Specified flag. Any other id leaves fieldValue unchanged
    /// and returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue) 
	{
        bool fieldSpecified=  false;

        switch (fieldId % 10) 
		{
		case 9: {
			if (fieldId == fieldIdEntities) {
				if (entities == null) {
					fieldValue = new System.Collections.Generic.List<PrireVio.EntityRegionDetails>();
					return false;
				} else {
					fieldValue = this.entities;
					fieldSpecified=  this.entitiesFieldSpecified;
				}
			}
		}
		break;
		default:
		break;

        }
        return fieldSpecified;
    }
    /// <summary>
    /// Replaces the list through the property, which sets the Specified flag. A value of another
    /// type throws on the cast, and any other id is ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, System.Object fieldValue) 
	{
        switch (fieldId % 10) 
		{
		case 9: {
			if (fieldId == fieldIdEntities) {
				this.entities = (System.Collections.Generic.List<PrireVio.EntityRegionDetails>) fieldValue;
			}
		}
		break;

        }
    }
    /// <summary>
    /// Supplies a blank EntityRegionDetails element for the entities list, or null for any other
    /// id.
    /// </summary>
    public override System.Object getElementInstance(int fieldId) 
	{
        System.Object elementInstance =  null;

        switch (fieldId % 10) 
		{
		case 9: {
			if (fieldId == fieldIdEntities) {
				elementInstance =  new PrireVio.EntityRegionDetails();
			}
		}
		break;
		default: {
			elementInstance = null;
		}
		break;

        }

        return elementInstance;
    }
    /// <summary>
    /// Uses an exact, case-sensitive name match; unknown names yield 0.
    /// </summary>
    public override int getNameToFieldId(System.String fieldName) 
	{
    int fieldId =  0;


        switch (fieldName) 
		{
		case "entities":
			fieldId =  fieldIdEntities;
		break;
		default:
			fieldId = 0;
		break;
        }

        return fieldId;
    }

    /// <summary>
    /// The true fourth Fdef argument marks entities as a list member.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
	{
        Fdef dataContractModel = null;

        switch (fieldId % 10) 
		{
		case 9: {
			if (fieldId == fieldIdEntities) {
				dataContractModel = new Fdef("entities", PrimitiveType.PmClass, fieldIdEntities, true, false);
			}
		}
		break;
		default: {
			dataContractModel =  null;
		}
		break;

        }
    return dataContractModel;
    }

    public override List<XmlManagedMsg.Fdef> getAllFields() 
	{
    List<XmlManagedMsg.Fdef> dataContractModel = null;

        dataContractModel = new List<XmlManagedMsg.Fdef>();
        dataContractModel.Add(new Fdef("entities", PrimitiveType.PmClass, fieldIdEntities, true, false));

        return dataContractModel;
    }

    /// <summary>
    /// Recreates the entities attributes on request: the element name, the List type name and the
    /// data-member marker. Anything else returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
	{
    System.Attribute attr =  null;

        switch (fieldId % 10) 
		{
		case 9: {
			if (fieldId == fieldIdEntities) {
				switch (attributeName) 
				{
				case AttributeEnum.XmlElement: 
				{
					attr = new System.Xml.Serialization.XmlElementAttribute("entities");
					((System.Xml.Serialization.XmlElementAttribute)attr).Form =  System.Xml.Schema.XmlSchemaForm.Unqualified;
				}
				break;
				case AttributeEnum.List: 
				{
					attr = new XmlManagedMsg.ListAttribute("CVModelsMsg.EntityRegionDetails");
				}
				break;
				case AttributeEnum.IMWSDataMember: 
				{
					attr = new XmlManagedMsg.IMWSDataMember();
				}
				break;
				default: 
				{
					attr = null;
				}
				break;
				}
			}
		}
		break;
		default: {
			attr = null;
		}
		break;

        }

        return attr;
    }
    
    /// <summary>
    /// Kinds other than Serializable, XmlRoot and IMWSDataContract return null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) 
	{
        System.Attribute attr =  null;


        switch (attributeName) 
        {
        case AttributeEnum.Serializable:
            {
                attr = new System.SerializableAttribute();
            }
            break;
        case AttributeEnum.XmlRoot:
            {
                attr = new System.Xml.Serialization.XmlRootAttribute("CVModels_GetEntitiesAvailableRegionsListResp");
                ((System.Xml.Serialization.XmlRootAttribute)attr).Namespace =  "";
                ((System.Xml.Serialization.XmlRootAttribute)attr).IsNullable =  false;
            }
            break;
        case AttributeEnum.IMWSDataContract:
            {
                attr = new XmlManagedMsg.IMWSDataContract();
            }
            break;
	}

        return attr;
    }
    #endregion
}
}
