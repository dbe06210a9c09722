/*
 * Holds one list of container items for XML and data-contract serialization, and exposes it
 * through numeric-id access methods that override CSMessageBase. Callers turn a member name into
 * an id with getNameToFieldId, then read, write or describe the member by that id. Each id-keyed
 * method first switches on the id's last digit and then compares the full id. Assigning the list
 * through its property also sets a flag recording that the member was supplied, and getFieldValue
 * returns that flag.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace DM2ContentIndexingDataContract
{
    [Serializable]
    [DataContract]
    [XmlRoot("DM2ContentIndexing_ContainerItemList", Namespace = "", IsNullable = false)]
    public class ContainerItemList : CSMessageBase
    {
    	private List<LHContainerItem> contItemField;
    	public bool contItemFieldSpecified = false;
    	[DataMember(IsRequired=false)]
        [XmlElement("contItem", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("DM2ContentIndexingDataContract.LHContainerItem")]
    	public List<LHContainerItem> contItem
    	{
    		get { return this.contItemField; }
    		// Any assignment, null included, sets the flag, and no code here clears it again.
    		set { this.contItemField = value; this.contItemFieldSpecified = true; }
    	}
    	/// <summary>
    	/// The setter discards its value, so the flag changes only through contItem's setter or a
    	/// direct write to contItemFieldSpecified.
    	/// </summary>
    	public bool iscontItemSet { get { return contItemFieldSpecified; } set {} }
    	public override XmlManagedMsg.Cdef getClassDef()
    	{
    		return new XmlManagedMsg.Cdef("ContainerItemList", "DM2ContentIndexingDataContract", 247184850);
    	}
    	public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
    	{
    		// The last digit narrows the search before the exact compare: 2274661 % 10 is 1, so
    		// only case 1 is checked.
    		switch (fieldId%10)
    		{
    			case 1:
    				if (fieldId == 2274661)
    				{
    					// A null list yields a new empty list and false, so callers never receive
    					// null. This check runs before the flag is read, so a list set to null
    					// still reports false.
    					if (contItem == null)
    					{
    						fieldValue = new List<LHContainerItem>();;
    						return false;
    					}
    					fieldValue = contItem;
    					return contItemFieldSpecified;
    				}
    				break;
    		}
    		return false;
    	}
    	public override void setFieldValue(Int32 fieldId, Object fieldValue)
    	{
    		switch (fieldId%10)
    		{
    			case 1:
    				if (fieldId == 2274661)
    				{
    					contItem = (List<LHContainerItem>)fieldValue;
    					return;
    				}
    				break;
    		}
    	}
    	public override Object getElementInstance(Int32 fieldId)
    	{
    		switch (fieldId%10)
    		{
    			case 1:
    				if (fieldId == 2274661)
    				{
    					// Builds an empty LHContainerItem to serve as a new element of the
    					// contItem list.
    					return new LHContainerItem();;
    				}
    				break;
    		}
    		return null;
    	}
    	public override Int32 getNameToFieldId(String fieldName)
    	{
    		switch (fieldName)
    		{
    			case "contItem":
    				return 2274661;
    		}
    		// Unknown names give 0, and 0 ends in digit 0, which matches no case. The id-based
    		// methods therefore return false or null for it, or do nothing.
    		return 0;
    	}
    	public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
    	{
    		switch (fieldId%10)
    		{
    			case 1:
    				if (fieldId == 2274661)
    				{
    					// The fourth argument is true only for this list member; every
    					// single-object member in the sibling classes passes false.
    					return new XmlManagedMsg.Fdef("contItem", XmlManagedMsg.PrimitiveType.Clrclass, 2274661, true, false);
    				}
    				break;
    		}
    		return null;
    	}
    	public override List<XmlManagedMsg.Fdef> getAllFields()
    	{
    		List<XmlManagedMsg.Fdef> fieldMetadata = new List<XmlManagedMsg.Fdef>();
    		fieldMetadata.Add(new XmlManagedMsg.Fdef("contItem", XmlManagedMsg.PrimitiveType.Clrclass, 2274661, true, false));
    		return fieldMetadata;
    	}
    	public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
    	{
    		switch (fieldId%10)
    		{
    			case 1:
    				if (fieldId == 2274661)
    				{
    					switch (attributeName)
    					{
    						case XmlManagedMsg.AttributeEnum.XmlElement:
    							return new XmlElementAttribute("contItem") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
    						case XmlManagedMsg.AttributeEnum.ListAttribute:
    							return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.LHContainerItem");
    						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
    							return new XmlManagedMsg.IMWSDataMember();
    						default:
    							break;
    					}
    				}
    				break;
    		}
    		return null;
    	}
    	public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    	{
    		switch (attributeName)
    		{
    			case XmlManagedMsg.AttributeEnum.Serializable:
    				return new SerializableAttribute();
    			case XmlManagedMsg.AttributeEnum.XmlRoot:
    				return new XmlRootAttribute("DM2ContentIndexing_ContainerItemList") { Namespace = "", IsNullable = false };
    			case XmlManagedMsg.AttributeEnum.IMWSDataContract:
    				return new XmlManagedMsg.IMWSDataContract();
    		}
    		return null;
    	}
    }
}
