/*
 * Carries the reply for a root summary page as a list of SRMAdvisory items. It marks that list for
 * XML element and data-contract serialization and also exposes it through the numeric-id accessors
 * that CSMessageBase declares. The advisories setter raises advisoriesFieldSpecified, and
 * getFieldValue reports that flag, substituting an empty list when the stored list is null.
 * getElementInstance supplies a new SRMAdvisory on each call for a list being filled, and
 * setFieldValue stores a finished list under id 5709591, which getNameToFieldId returns for the
 * name.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
namespace ElleRix
{
 [SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMSharepointFarmRootSummaryPageResponse", Namespace = "", IsNullable = false)]
 [System.Runtime.Serialization.DataContractAttribute()]
 public class SRMSharepointFarmRootSummaryPageResponse : CSMessageBase 
{
private System.Collections.Generic.List<SRMAdvisory> advisories_Field;
/// <summary>
/// False until the advisories setter runs; assigning null through the setter still sets it.
/// </summary>
public bool advisoriesFieldSpecified;
	[System.Xml.Serialization.XmlElementAttribute("advisories", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ListAttribute("ElleRix.SRMAdvisory")]
	[System.Runtime.Serialization.DataMemberAttribute()]

 	public System.Collections.Generic.List<SRMAdvisory> advisories
	{
	   get {
	      return this.advisories_Field;
	   }
	   set {
		  this.advisories_Field = value;
		  this.advisoriesFieldSpecified = true;
	   }
	}
	
	/// <summary>
	/// The setter discards its value; only the advisories setter or a direct write to
	/// advisoriesFieldSpecified changes the result.
	/// </summary>
	public bool isadvisoriesSet
	{
	    get {
	      return this.advisoriesFieldSpecified;
	    }
	    set {
	       }
	}
	public  override Cdef getClassDef()
	{

		return new Cdef("SRMSharepointFarmRootSummaryPageResponse",
			"ElleRix", //namespaceName 
			268435522
			);
	}
	public  override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		// 5709591 % 10 is 1, so case 1 is the only populated bucket. Ids with other last digits
		// return false without touching fieldValue.
		switch (fieldId % 10)
		{
			case 1:
				switch (fieldId)
				{
					case 5709591:       // advisories
					    {
	                        //If not field, return a empty list rather than null to simplify code.
	                        if (this.advisories == null)  {
							// The empty list is new on each call and is not stored, so adding to
							// it leaves advisories null and the flag unchanged.
							fieldValue = new List<SRMAdvisory>();
								return false;
							}

						fieldValue = this.advisories;
                        return advisoriesFieldSpecified;
                        }
				}
				break;
		}
		return false;

	}

	public  override void setFieldValue(int fieldId, object fieldValue)
	{
		switch (fieldId % 10)
		{
			case 1:
				switch (fieldId)
				{
					case 5709591:       // advisories
						// Throws InvalidCastException for anything but a List<SRMAdvisory>. Null
						// is stored as null and marks the field as specified.
						advisories = (System.Collections.Generic.List<SRMAdvisory>)fieldValue;
						break;
				}
				break;
		}
	}
	public  override object getElementInstance(int fieldId)
	{
		switch (fieldId % 10)
		{
			case 1:
				switch (fieldId)
				{
					case 5709591:
					    // Returns a new SRMAdvisory on each call; ids other than 5709591 get null.
					    return new SRMAdvisory();
				}
				break;
		}
		return null;
	}
	public  override int getNameToFieldId(string fieldName)
	{
		switch (fieldName)
		{
			case "advisories":
				return 5709591;
		}
		return 0;
	}
	public  override Fdef getFieldDef(int fieldId)
	{
		switch (fieldId % 10)
		{
			case 1:
				switch (fieldId)
				{    
					case 5709591:   //advisories
						// Same arguments as the getAllFields entry, including true as the fourth
						// argument, which in these types only the list fields pass.
						return new Fdef("advisories",PrimitiveType.CSLIST,5709591,true,false);
				}
				break;
		}
		return null;
	}
	public  override List<Fdef> getAllFields()
	{
		return new List<Fdef> {
			new Fdef("advisories",PrimitiveType.CSLIST,5709591,true,false),
			};
	}
	/// <summary>
	/// The only member answers XmlElement, List and IMWSDataMember; every other id or AttributeEnum
	/// value returns null.
	/// </summary>
	public  override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch (fieldId % 10)
		{
			case 1:
				switch (fieldId)
				{
					case 5709591: //advisories
						switch (attributeName)
						{
							case AttributeEnum.XmlElement:
							    // Unqualified form matches the attribute on the advisories
							    // property, so list items are written without a namespace prefix.
							    return new System.Xml.Serialization.XmlElementAttribute("advisories"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.List:
							  return new XmlManagedMsg.ListAttribute("LANBETECGuiMsg.SRMAdvisory");
							case AttributeEnum.IMWSDataMember:
							   return new IMWSDataMember();
						}
						break;
				}
				break;
		}
		return null;
	}
	/// <summary>
	/// Rebuilds the class-level markers on demand, with the same root name, empty namespace and
	/// IsNullable false as the attribute on the class.
	/// </summary>
	public  override Attribute getClassAttribute(AttributeEnum attributeName)
	{
		switch (attributeName)
		{
				case AttributeEnum.Serializable:
				return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("LANBETECGui_SRMSharepointFarmRootSummaryPageResponse"){ Namespace = "", IsNullable = false};
				case AttributeEnum.IMWSDataContract:
				return new IMWSDataContract();

		}
		return null;
	}
}
}
