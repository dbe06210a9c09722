/*
 * Describes one entry of the kind held in AddRetrieveItemsResp.commCellInfo: a boolean, two
 * integer ids, a string id and a RestoreAppType, each with a public flag that turns true once its
 * value is assigned. Values arrive through the typed properties or through the id-keyed accessors
 * overridden from CSMessageBase, and those accessors call the same properties, so both paths mark
 * the flag. Each id-keyed method switches on fieldId % 10 before comparing exact ids. Two fields
 * share remainder 3, so that branch tests both ids. The definition and attribute methods describe
 * the same five fields as the declared properties.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace GalteRen
{
[Serializable]
[XmlRoot("LorroTro_InsertPowerRstCommCellInfo" , Namespace="", IsNullable=false)]
[DataContract]
public class InsertPowerRstCommCellInfo: CSMessageBase
{
	
	/// <summary>
	/// Reads false until assigned; its id 2818058 is the only one here with remainder 8.
	/// </summary>
	private bool allItemRestoredField;
	
	public bool allItemRestoredFieldSpecified;
	
	private int searchIdField;
	
	public bool searchIdFieldSpecified;
	
	private int commcellNoField;
	
	public bool commcellNoFieldSpecified;
	
	/// <summary>
	/// Null until assigned. Assigning null through the setter still marks the field specified, so a
	/// specified downLoadId can be null.
	/// </summary>
	private string downLoadIdField;
	
	public bool downLoadIdFieldSpecified;
	
	/// <summary>
	/// Starts as NONWBA while its flag stays false, so getFieldValue returns NONWBA yet reports the
	/// field as unspecified. Only an assignment sets the flag, even one that assigns NONWBA again.
	/// </summary>
	private RestoreAppType restoreAppTypeField = RestoreAppType.NONWBA;
	
	public bool restoreAppTypeFieldSpecified;
	
	[XmlAttribute()]
	[DataMember()]
	public bool allItemRestored 
	{
		get 
		{
			return this.allItemRestoredField;
		}
		set 
		{
			this.allItemRestoredField = value;
			this.allItemRestoredFieldSpecified = true;
		}
	}
	/// <summary>
	/// The empty setter discards any value, so this property and the four like it only report their
	/// flags and cannot clear them.
	/// </summary>
	public bool isallItemRestoredSet 
	{
		get 
		{
			return allItemRestoredFieldSpecified;
		}
		set {} // Dummy
	}
	
	[XmlAttribute()]
	[DataMember()]
	public int searchId 
	{
		get 
		{
			return this.searchIdField;
		}
		set 
		{
			this.searchIdField = value;
			this.searchIdFieldSpecified = true;
		}
	}
	public bool issearchIdSet 
	{
		get 
		{
			return searchIdFieldSpecified;
		}
		set {} // Dummy
	}
	
	[XmlAttribute()]
	[DataMember()]
	public int commcellNo 
	{
		get 
		{
			return this.commcellNoField;
		}
		set 
		{
			this.commcellNoField = value;
			this.commcellNoFieldSpecified = true;
		}
	}
	public bool iscommcellNoSet 
	{
		get 
		{
			return commcellNoFieldSpecified;
		}
		set {} // Dummy
	}
	
	[XmlAttribute()]
	[DataMember()]
	public string downLoadId 
	{
		get 
		{
			return this.downLoadIdField;
		}
		set 
		{
			this.downLoadIdField = value;
			this.downLoadIdFieldSpecified = true;
		}
	}
	public bool isdownLoadIdSet 
	{
		get 
		{
			return downLoadIdFieldSpecified;
		}
		set {} // Dummy
	}
	
	[XmlAttribute()]
	[DataMember()]
	public RestoreAppType restoreAppType 
	{
		get 
		{
			return this.restoreAppTypeField;
		}
		set 
		{
			this.restoreAppTypeField = value;
			this.restoreAppTypeFieldSpecified = true;
		}
	}
	public bool isrestoreAppTypeSet 
	{
		get 
		{
			return restoreAppTypeFieldSpecified;
		}
		set {} // Dummy
	}
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("InsertPowerRstCommCellInfo","GalteRen",16779220);
    }

    /// <summary>
    /// For a known id, writes the value to fieldValue and returns its flag; otherwise it returns
    /// false and leaves fieldValue as it was. Example: 16229603 % 10 is 3, so case 3 runs and the
    /// first test matches searchId; 15711203 also gives 3 and is matched by the second test, for
    /// downLoadId.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 1:
            {
                if (fieldId == 11270351)
                {
                    fieldValue = commcellNo; return commcellNoFieldSpecified;

                }
                return false;

            }
            // The two tests can run in either order, since each compares the full id.
            case 3:
            {
                if (fieldId == 16229603)
                {
                    fieldValue = searchId; return searchIdFieldSpecified;

                }

                if (fieldId == 15711203)
                {
                    fieldValue = downLoadId; return downLoadIdFieldSpecified;

                }
                return false;

            }
            case 5:
            {
                if (fieldId == 15855245)
                {
                    fieldValue = restoreAppType; return restoreAppTypeFieldSpecified;

                }
                return false;

            }
            case 8:
            {
                if (fieldId == 2818058)
                {
                    fieldValue = allItemRestored; return allItemRestoredFieldSpecified;

                }
                return false;

            }
            default:return false;
        }
    }

    /// <summary>
    /// Each write passes through a property setter and so sets that field's flag. A null for
    /// commcellNo, searchId, allItemRestored or restoreAppType throws on unboxing. A boxed value of
    /// an unrelated type, such as a string, throws InvalidCastException. A null for downLoadId is
    /// stored and marks it specified. Unknown ids are ignored without error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 1:
            {
                if (fieldId == 11270351)
                {
                    commcellNo = (int)fieldValue; return;

                }
                break;

            }
            case 3:
            {
                if (fieldId == 16229603)
                {
                    searchId = (int)fieldValue; return;

                }

                if (fieldId == 15711203)
                {
                    downLoadId = (string)fieldValue; return;

                }
                break;

            }
            case 5:
            {
                if (fieldId == 15855245)
                {
                    restoreAppType = (RestoreAppType)fieldValue; return;

                }
                break;

            }
            case 8:
            {
                if (fieldId == 2818058)
                {
                    allItemRestored = (bool)fieldValue; return;

                }
                break;

            }
        }
    }

    /// <summary>
    /// No field here is a list, so only the default case exists and every id returns null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {

            default:return null;
        }
    }

    /// <summary>
    /// Names match exactly and case-sensitively; any other name returns 0, which none of the five
    /// ids uses.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "allItemRestored":
            {
                return 2818058;

            }
            case "searchId":
            {
                return 16229603;

            }
            case "commcellNo":
            {
                return 11270351;

            }
            case "downLoadId":
            {
                return 15711203;

            }
            case "restoreAppType":
            {
                return 15855245;

            }
            default:return 0;
        }
    }

    /// <summary>
    /// Only restoreAppType passes true as the fifth argument, alongside its ENUM type. No field
    /// here passes true as the fourth argument, which AddRetrieveItemsResp sets for its list
    /// fields. An id with a matching last digit but a different value returns null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 1:
            {
                if (fieldId == 11270351)
                {
                   
                	return new XmlManagedMsg.Fdef("commcellNo",XmlManagedMsg.PrimitiveType.INT,11270351,false ,false);
;

                }
                return null;

            }
            case 3:
            {
                if (fieldId == 16229603)
                {
                   
                	return new XmlManagedMsg.Fdef("searchId",XmlManagedMsg.PrimitiveType.INT,16229603,false ,false);
;

                }

                if (fieldId == 15711203)
                {
                   
                	return new XmlManagedMsg.Fdef("downLoadId",XmlManagedMsg.PrimitiveType.STRING,15711203,false ,false);
;

                }
                return null;

            }
            case 5:
            {
                if (fieldId == 15855245)
                {
                   
                	return new XmlManagedMsg.Fdef("restoreAppType",XmlManagedMsg.PrimitiveType.ENUM,15855245,false ,true);
;

                }
                return null;

            }
            case 8:
            {
                if (fieldId == 2818058)
                {
                   
                	return new XmlManagedMsg.Fdef("allItemRestored",XmlManagedMsg.PrimitiveType.BOOL,2818058,false ,false);
;

                }
                return null;

            }
            default:return null;
        }
    }

    public override List<XmlManagedMsg.Fdef> getAllFields()
    {

    	// Lists the five fields in declaration order with the same arguments getFieldDef uses; a
    	// change to one needs the same change in the other.
    	return new List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef("allItemRestored",XmlManagedMsg.PrimitiveType.BOOL,2818058,false, false),new XmlManagedMsg.Fdef("searchId",XmlManagedMsg.PrimitiveType.INT,16229603,false, false),new XmlManagedMsg.Fdef("commcellNo",XmlManagedMsg.PrimitiveType.INT,11270351,false, false),new XmlManagedMsg.Fdef("downLoadId",XmlManagedMsg.PrimitiveType.STRING,15711203,false, false),new XmlManagedMsg.Fdef("restoreAppType",XmlManagedMsg.PrimitiveType.ENUM,15855245,false, true) }; }

    /// <summary>
    /// Every field here is declared as an XML attribute, so each known id answers XMLATTRIBUTE and
    /// IMWSDATAMEMBER and returns null for any other kind.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 1:
            {
                if (fieldId == 11270351)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        default : return null;
                    }
                }
                break;

            }
            case 3:
            {
                if (fieldId == 16229603)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        default : return null;
                    }
                }

                if (fieldId == 15711203)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        default : return null;
                    }
                }
                break;

            }
            case 5:
            {
                if (fieldId == 15855245)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        default : return null;
                    }
                }
                break;

            }
            case 8:
            {
                if (fieldId == 2818058)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        default : return null;
                    }
                }
                break;

            }
            default:return null;
        }
        // Reached when a case breaks on an id whose last digit matched but whose value did not,
        // such as 11270361, which lands in case 1.
        return null;
    }

    /// <summary>
    /// Builds a new attribute on each call. The XmlRoot name and settings repeat those declared on
    /// the class, so a change to one needs the same change in the other.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XMLROOT: return new XmlRootAttribute("LorroTro_InsertPowerRstCommCellInfo"){Namespace="",IsNullable=false};
        }
        // IMWSDATACONTRACT is tested after the switch; any other kind returns null.
        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT) return new XmlManagedMsg.IMWSDataContract();
        return null;

    }
}

}
