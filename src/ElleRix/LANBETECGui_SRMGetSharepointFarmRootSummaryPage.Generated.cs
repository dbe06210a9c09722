/*
 * Defines a message with a single Int32 member, unused, which is serialized as an XML attribute,
 * plus the id-based accessors that CSMessageBase declares. The unused setter raises
 * unusedFieldSpecified, and getFieldValue returns that flag beside the value, so an int left at 0
 * can be told from one assigned 0. Lookups map the name to 15467990 and dispatch on 15467990 % 10,
 * which is 0.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
namespace ElleRix
{
 [SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMGetSharepointFarmRootSummaryPage", Namespace = "", IsNullable = false)]
 [System.Runtime.Serialization.DataContractAttribute()]
 public class SRMGetSharepointFarmRootSummaryPage : CSMessageBase 
{
private System.Int32 unused_Field;
/// <summary>
/// False on a new instance; only the unused setter or a direct write to this field turns it true.
/// </summary>
public bool unusedFieldSpecified;
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]

 	public System.Int32 unused
	{
	   get {
	      return this.unused_Field;
	   }
	   set {
		  this.unused_Field = value;
		  this.unusedFieldSpecified = true;
	   }
	}
	
	/// <summary>
	/// The setter ignores the assigned value, so writing isunusedSet has no effect on the flag.
	/// </summary>
	public bool isunusedSet
	{
	    get {
	      return this.unusedFieldSpecified;
	    }
	    set {
	       }
	}
	public  override Cdef getClassDef()
	{

		return new Cdef("SRMGetSharepointFarmRootSummaryPage",
			"ElleRix", //namespaceName 
			268435521
			);
	}
	public  override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		// The id 0 that getNameToFieldId returns for unknown names also lands in case 0, but it
		// matches no inner case and returns false with fieldValue unchanged.
		switch (fieldId % 10)
		{
			case 0:
				switch (fieldId)
				{
					case 15467990:       // unused
					    {
						// The int is boxed into fieldValue even when it was never set; in that
						// case it is 0 and the return is false.
						fieldValue = this.unused;
                        return unusedFieldSpecified;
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
			case 0:
				switch (fieldId)
				{
					case 15467990:       // unused
						// Unboxing needs a boxed int: a null value throws NullReferenceException,
						// and a boxed long or any other type throws InvalidCastException.
						unused = (int)fieldValue;
						break;
				}
				break;
		}
	}
	public  override object getElementInstance(int fieldId)
	{
		// No member here has list elements, so this returns null for every id.
		switch (fieldId % 10)
		{
			case 0:
				switch (fieldId)
				{
				}
				break;
		}
		return null;
	}
	public  override int getNameToFieldId(string fieldName)
	{
		switch (fieldName)
		{
			case "unused":
				return 15467990;
		}
		return 0;
	}
	public  override Fdef getFieldDef(int fieldId)
	{
		switch (fieldId % 10)
		{
			case 0:
				switch (fieldId)
				{    
					case 15467990:   //unused
						// Must stay identical to the entry in getAllFields.
						return new Fdef("unused",PrimitiveType.CSINT,15467990,false,false);
				}
				break;
		}
		return null;
	}
	public  override List<Fdef> getAllFields()
	{
		return new List<Fdef> {
			new Fdef("unused",PrimitiveType.CSINT,15467990,false,false),
			};
	}
	public  override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch (fieldId % 10)
		{
			case 0:
				switch (fieldId)
				{
					case 15467990: //unused
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
							    return new System.Xml.Serialization.XmlAttributeAttribute();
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
				return new XmlRootAttribute("LANBETECGui_SRMGetSharepointFarmRootSummaryPage"){ Namespace = "", IsNullable = false};
				case AttributeEnum.IMWSDataContract:
				return new IMWSDataContract();

		}
		return null;
	}
}
}
