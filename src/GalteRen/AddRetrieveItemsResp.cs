/*
 * Holds the reply to an add-and-retrieve request: one boolean and two lists, a list of
 * InsertPowerRstCommCellInfo entries and a list of errors, each paired with a public flag
 * recording whether it was ever assigned. Values go in either through the typed properties or
 * through the id-keyed methods overridden from CSMessageBase. Those methods route through the same
 * properties, so either path marks the flag. Every id lookup first switches on fieldId % 10 and
 * then compares the exact id, and getNameToFieldId supplies those ids from field names.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace GalteRen
{
[Serializable]
[XmlRoot("LorroTro_AddRetrieveItemsResp" , Namespace="", IsNullable=false)]
[DataContract]
public class AddRetrieveItemsResp: CSMessageBase
{
	
	/// <summary>
	/// Backing field for useRecallBasedRestore; it reads false until assigned, and getFieldValue
	/// then returns that false together with a false flag.
	/// </summary>
	private bool useRecallBasedRestoreField;
	
	/// <summary>
	/// The property setter sets this to true even when the new value equals the old one; nothing
	/// shown sets it back to false, but being public it can be written directly.
	/// </summary>
	public bool useRecallBasedRestoreFieldSpecified;
	
	/// <summary>
	/// Stays null until assigned; getFieldValue never hands this null out, it substitutes a new
	/// empty list.
	/// </summary>
	private List <InsertPowerRstCommCellInfo>commCellInfoField;
	
	public bool commCellInfoFieldSpecified;
	
	private List <ErrorInfo>errListField;
	
	public bool errListFieldSpecified;
	
	[XmlAttribute()]
	[DataMember()]
	public bool useRecallBasedRestore 
	{
		get 
		{
			return this.useRecallBasedRestoreField;
		}
		set 
		{
			this.useRecallBasedRestoreField = value;
			this.useRecallBasedRestoreFieldSpecified = true;
		}
	}
	/// <summary>
	/// The setter body is empty, so assigning here changes nothing. This flag and the two like it
	/// can only move through the real property setters.
	/// </summary>
	public bool isuseRecallBasedRestoreSet 
	{
		get 
		{
			return useRecallBasedRestoreFieldSpecified;
		}
		set {} // Dummy
	}
	
	[XmlElement("commCellInfo",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ListAttribute("GalteRen.InsertPowerRstCommCellInfo")]
	[DataMember()]
	public List <InsertPowerRstCommCellInfo>commCellInfo 
	{
		get 
		{
			return this.commCellInfoField;
		}
		set 
		{
			this.commCellInfoField = value;
			// Assigning null still marks the list specified; getFieldValue then answers with an
			// empty list and false, because its null check runs before the flag is read.
			this.commCellInfoFieldSpecified = true;
		}
	}
	public bool iscommCellInfoSet 
	{
		get 
		{
			return commCellInfoFieldSpecified;
		}
		set {} // Dummy
	}
	
	[XmlElement("errList",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ListAttribute("GalteRen.ErrorInfo")]
	[DataMember()]
	public List <ErrorInfo>errList 
	{
		get 
		{
			return this.errListField;
		}
		set 
		{
			this.errListField = value;
			this.errListFieldSpecified = true;
		}
	}
	public bool iserrListSet 
	{
		get 
		{
			return errListFieldSpecified;
		}
		set {} // Dummy
	}
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("AddRetrieveItemsResp","GalteRen",16779221);
    }

    /// <summary>
    /// Writes the current value to fieldValue and returns the field's flag; an unknown id returns
    /// false and leaves fieldValue unchanged. Example: 6891612 % 10 is 2, so case 2 runs and the
    /// exact test matches commCellInfo; 6891622 also reaches case 2 but fails the test. A negative
    /// id gives a negative remainder in C# and falls to default.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 1:
            {
                if (fieldId == 122611)
                {
                    fieldValue = useRecallBasedRestore; return useRecallBasedRestoreFieldSpecified;

                }
                return false;

            }
            case 2:
            {
                if (fieldId == 6891612)
                {
                    // The empty list is new on each call and is not stored, so items a caller adds
                    // to it do not reach this message.
                    if(commCellInfo == null)
                    {
                    	fieldValue = new List<InsertPowerRstCommCellInfo>();
                    	return false;
                    }
                    fieldValue = commCellInfo; return commCellInfoFieldSpecified;

                }
                return false;

            }
            case 3:
            {
                if (fieldId == 13136803)
                {
                    if(errList == null)
                    {
                    	fieldValue = new List<ErrorInfo>();
                    	return false;
                    }
                    fieldValue = errList; return errListFieldSpecified;

                }
                return false;

            }
            default:return false;
        }
    }

    /// <summary>
    /// Each write goes through a property setter and so sets the matching flag; an unknown id is
    /// ignored. A null for the bool field throws on unboxing, and a value of the wrong type throws
    /// InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 1:
            {
                if (fieldId == 122611)
                {
                    useRecallBasedRestore = (bool)fieldValue; return;

                }
                break;

            }
            case 2:
            {
                if (fieldId == 6891612)
                {
                    commCellInfo = (List<InsertPowerRstCommCellInfo>)fieldValue; return;

                }
                break;

            }
            case 3:
            {
                if (fieldId == 13136803)
                {
                    errList = (List<ErrorInfo>)fieldValue; return;

                }
                break;

            }
        }
    }

    /// <summary>
    /// Returns a new blank item for the two list fields only; the boolean id and any unknown id
    /// yield null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 2:
            {
                if (fieldId == 6891612)
                {
                    return new InsertPowerRstCommCellInfo();

                }
                return null;

            }
            case 3:
            {
                if (fieldId == 13136803)
                {
                    return new ErrorInfo();

                }
                return null;

            }
            default:return null;
        }
    }

    /// <summary>
    /// Names match exactly and case-sensitively; anything else returns 0, which none of the three
    /// ids uses.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "useRecallBasedRestore":
            {
                return 122611;

            }
            case "commCellInfo":
            {
                return 6891612;

            }
            case "errList":
            {
                return 13136803;

            }
            default:return 0;
        }
    }

    /// <summary>
    /// Builds a new Fdef on each call; the fourth argument is true only for the two list fields,
    /// and the fifth is false for all three.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 1:
            {
                if (fieldId == 122611)
                {
                   
                	return new XmlManagedMsg.Fdef("useRecallBasedRestore",XmlManagedMsg.PrimitiveType.BOOL,122611,false ,false);
;

                }
                return null;

            }
            case 2:
            {
                if (fieldId == 6891612)
                {
                   
                	return new XmlManagedMsg.Fdef("commCellInfo",XmlManagedMsg.PrimitiveType.LIST,6891612,true ,false);
;

                }
                return null;

            }
            case 3:
            {
                if (fieldId == 13136803)
                {
                   
                	return new XmlManagedMsg.Fdef("errList",XmlManagedMsg.PrimitiveType.LIST,13136803,true ,false);
;

                }
                return null;

            }
            default:return null;
        }
    }

    public override List<XmlManagedMsg.Fdef> getAllFields()
    {

    	// Must agree field by field with getFieldDef; any edit to one needs the same edit in the
    	// other.
    	return new List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef("useRecallBasedRestore",XmlManagedMsg.PrimitiveType.BOOL,122611,false, false),new XmlManagedMsg.Fdef("commCellInfo",XmlManagedMsg.PrimitiveType.LIST,6891612,true, false),new XmlManagedMsg.Fdef("errList",XmlManagedMsg.PrimitiveType.LIST,13136803,true, false) }; }

    /// <summary>
    /// Returns a new instance of an attribute the matching property declares, and null for any
    /// other kind. The boolean offers XMLATTRIBUTE but no XMLELEMENT.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 1:
            {
                if (fieldId == 122611)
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
            case 2:
            {
                if (fieldId == 6891612)
                {
                    switch (attributeName)
                    {
                        // The second case label sits on this same line. The list type named here
                        // is under LorroTroMsg, while the property's ListAttribute names
                        // GalteRen.
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new XmlElementAttribute("commCellInfo"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};                         case XmlManagedMsg.AttributeEnum.LISTATTRIBUTE: return new XmlManagedMsg.ListAttribute("LorroTroMsg.InsertPowerRstCommCellInfo");
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        default : return null;
                    }
                }
                break;

            }
            case 3:
            {
                if (fieldId == 13136803)
                {
                    switch (attributeName)
                    {
                        // Same layout as commCellInfo: a second case label on one line, with the
                        // list type named under LorroTroMsg.
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new XmlElementAttribute("errList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};                         case XmlManagedMsg.AttributeEnum.LISTATTRIBUTE: return new XmlManagedMsg.ListAttribute("LorroTroMsg.ErrorInfo");
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        default : return null;
                    }
                }
                break;

            }
        }
        return null;
    }

    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XMLROOT: return new XmlRootAttribute("LorroTro_AddRetrieveItemsResp"){Namespace="",IsNullable=false};
        }
        // IMWSDATACONTRACT is checked after the switch; every kind other than the three handled
        // returns null.
        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT) return new XmlManagedMsg.IMWSDataContract();
        return null;

    }
}

}
