/*
 * Holds a reply that lists farm records as a List of SRMSharepointFarm. It marks that list for XML
 * and data-contract serialization and also exposes it through the numeric-id accessors that
 * CSMessageBase declares. Setting the farms property raises farmsFieldSpecified, and getFieldValue
 * returns that flag next to the value, so a caller can tell an assigned list from an untouched
 * one. A caller resolves the element name with getNameToFieldId, then reads or writes by id, and
 * can ask getElementInstance for a new list item to fill. Every id lookup switches on fieldId % 10
 * first and then on the full id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
namespace ElleRix
{
 [SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMEnumerateSharepointFarmsResponse", Namespace = "", IsNullable = false)]
 [System.Runtime.Serialization.DataContractAttribute()]
 public class SRMEnumerateSharepointFarmsResponse : CSMessageBase 
{
private System.Collections.Generic.List<SRMSharepointFarm> farms_Field;
/// <summary>
/// Starts false and stays false until the farms setter runs; assigning null through the setter
/// still makes it true.
/// </summary>
public bool farmsFieldSpecified;
	[System.Xml.Serialization.XmlElementAttribute("farms", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ListAttribute("ElleRix.SRMSharepointFarm")]
	[System.Runtime.Serialization.DataMemberAttribute()]

 	public System.Collections.Generic.List<SRMSharepointFarm> farms
	{
	   get {
	      return this.farms_Field;
	   }
	   set {
		  this.farms_Field = value;
		  this.farmsFieldSpecified = true;
	   }
	}
	
	/// <summary>
	/// The setter discards its value, so only the farms setter or a direct write to
	/// farmsFieldSpecified changes what this reports.
	/// </summary>
	public bool isfarmsSet
	{
	    get {
	      return this.farmsFieldSpecified;
	    }
	    set {
	       }
	}
	public  override Cdef getClassDef()
	{

		return new Cdef("SRMEnumerateSharepointFarmsResponse",
			"ElleRix", //namespaceName 
			268435520
			);
	}
	public  override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		// Buckets by last digit: 13315837 % 10 is 7, so only case 7 can hold farms. Any other id,
		// including the 0 that getNameToFieldId returns for unknown names, falls through to return
		// false.
		switch (fieldId % 10)
		{
			case 7:
				switch (fieldId)
				{
					case 13315837:       // farms
					    {
	                        //If not field, return a empty list rather than null to simplify code.
	                        if (this.farms == null)  {
							// A null list yields a new empty list and false, even when
							// farmsFieldSpecified is true, so callers never receive null from this
							// branch.
							fieldValue = new List<SRMSharepointFarm>();
								return false;
							}

						fieldValue = this.farms;
                        return farmsFieldSpecified;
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
			case 7:
				switch (fieldId)
				{
					case 13315837:       // farms
						// The cast throws InvalidCastException for anything but a
						// List<SRMSharepointFarm>. A null value is stored and still marks the
						// field as specified.
						farms = (System.Collections.Generic.List<SRMSharepointFarm>)fieldValue;
						break;
				}
				break;
		}
	}
	public  override object getElementInstance(int fieldId)
	{
		switch (fieldId % 10)
		{
			case 7:
				switch (fieldId)
				{
					case 13315837:
					    // Returns a new SRMSharepointFarm on each call for the list element being
					    // built; unknown ids get null.
					    return new SRMSharepointFarm();
				}
				break;
		}
		return null;
	}
	public  override int getNameToFieldId(string fieldName)
	{
		switch (fieldName)
		{
			case "farms":
				return 13315837;
		}
		return 0;
	}
	public  override Fdef getFieldDef(int fieldId)
	{
		switch (fieldId % 10)
		{
			case 7:
				switch (fieldId)
				{    
					case 13315837:   //farms
						// The fourth argument is true only for this list field. getAllFields
						// repeats these exact values, so both places must change together.
						return new Fdef("farms",PrimitiveType.CSLIST,13315837,true,false);
				}
				break;
		}
		return null;
	}
	public  override List<Fdef> getAllFields()
	{
		return new List<Fdef> {
			new Fdef("farms",PrimitiveType.CSLIST,13315837,true,false),
			};
	}
	public  override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch (fieldId % 10)
		{
			case 7:
				switch (fieldId)
				{
					case 13315837: //farms
						switch (attributeName)
						{
							case AttributeEnum.XmlElement:
							    return new System.Xml.Serialization.XmlElementAttribute("farms"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.List:
							  return new XmlManagedMsg.ListAttribute("LANBETECGuiMsg.SRMSharepointFarm");
							case AttributeEnum.IMWSDataMember:
							   return new IMWSDataMember();
						}
						break;
				}
				break;
		}
		return null;
	}
	public  override Attribute getClassAttribute(AttributeEnum attributeName)
	{
		switch (attributeName)
		{
				case AttributeEnum.Serializable:
				return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("LANBETECGui_SRMEnumerateSharepointFarmsResponse"){ Namespace = "", IsNullable = false};
				case AttributeEnum.IMWSDataContract:
				return new IMWSDataContract();

		}
		return null;
	}
}
}
