/*
 * Combines a container's description, its list of container items and an integer version into one
 * message. The container and item members start null and unsupplied. The version starts at 9, but
 * its flag is also false until the setter runs, so a default of 9 reads as not supplied. As in the
 * sibling classes, getNameToFieldId maps a member name to an id, and the other CSMessageBase
 * overrides locate members by the id's last digit and then by the full id.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace DM2ContentIndexingDataContract
{
    [Serializable]
    [DataContract]
    [XmlRoot("DM2ContentIndexing_LegalHoldItemMetaData", Namespace = "", IsNullable = false)]
    public class LegalHoldItemMetaData : CSMessageBase
    {
    	private ContainerItemList containerItemsField;
    	public bool containerItemsFieldSpecified = false;
    	[DataMember(IsRequired=false)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    	public ContainerItemList containerItems
    	{
    		get { return this.containerItemsField; }
    		// Any assignment marks containerItems supplied, including null; containerInfo and
    		// version follow the same rule.
    		set { this.containerItemsField = value; this.containerItemsFieldSpecified = true; }
    	}
    	public bool iscontainerItemsSet { get { return containerItemsFieldSpecified; } set {} }
    	private Container containerInfoField;
    	public bool containerInfoFieldSpecified = false;
    	[DataMember(IsRequired=false)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    	public Container containerInfo
    	{
    		get { return this.containerInfoField; }
    		set { this.containerInfoField = value; this.containerInfoFieldSpecified = true; }
    	}
    	public bool iscontainerInfoSet { get { return containerInfoFieldSpecified; } set {} }
    	//this field has been defaulted
    	private Int32 versionField = 9;
    	[DataMember(IsRequired=false)]
        [XmlAttribute]
    	public Int32 version
    	{
    		get { return this.versionField; }
    		set { this.versionField = value; this.versionFieldSpecified = true; }
    	}
    	public bool versionFieldSpecified = false;
    	public bool isversionSet { get { return versionFieldSpecified; } set {} }
    	public override XmlManagedMsg.Cdef getClassDef()
    	{
    		return new XmlManagedMsg.Cdef("LegalHoldItemMetaData", "DM2ContentIndexingDataContract", 235442842);
    	}
    	public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
    	{
    		// The three ids fall in three distinct last-digit cases: 13259711 gives 1, 16063704
    		// gives 4, and 3669199 gives 9.
    		switch (fieldId%10)
    		{
    			case 1:
    				if (fieldId == 13259711)
    				{
    					if (containerItems == null)
    					{
    						fieldValue = new ContainerItemList();;
    						return false;
    					}
    					fieldValue = containerItems;
    					return containerItemsFieldSpecified;
    				}
    				break;
    			case 4:
    				if (fieldId == 16063704)
    				{
    					// version is a value type, so it is boxed into fieldValue and is never
    					// null. With no assignment, this returns 9 and false.
    					fieldValue = this.version;
    					return versionFieldSpecified;
    				}
    				break;
    			case 9:
    				if (fieldId == 3669199)
    				{
    					if (containerInfo == null)
    					{
    						// A missing containerInfo yields an empty Container and false, so the
    						// caller gets an object but learns that the member was absent.
    						fieldValue = new Container();;
    						return false;
    					}
    					fieldValue = containerInfo;
    					return containerInfoFieldSpecified;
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
    				if (fieldId == 13259711)
    				{
    					containerItems = (ContainerItemList)fieldValue;
    					return;
    				}
    				break;
    			case 4:
    				if (fieldId == 16063704)
    				{
    					// Unboxing throws NullReferenceException for null and InvalidCastException
    					// for any boxed type other than Int32, such as a boxed Int64.
    					this.version = (Int32)fieldValue;
    					return;
    				}
    				break;
    			case 9:
    				if (fieldId == 3669199)
    				{
    					containerInfo = (Container)fieldValue;
    					return;
    				}
    				break;
    		}
    	}
    	public override Object getElementInstance(Int32 fieldId)
    	{
    		switch (fieldId%10)
    		{
    		}
    		// There are no cases, so every id yields null. containerItems is a ContainerItemList
    		// object rather than a list member, and that class's own getElementInstance supplies
    		// the list elements.
    		return null;
    	}
    	public override Int32 getNameToFieldId(String fieldName)
    	{
    		switch (fieldName)
    		{
    			case "containerItems":
    				return 13259711;
    			case "containerInfo":
    				return 3669199;
    			case "version":
    				return 16063704;
    		}
    		// An unrecognised name gives 0, and since no id here ends in 0, later lookups with it
    		// do nothing.
    		return 0;
    	}
    	public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
    	{
    		switch (fieldId%10)
    		{
    			case 1:
    				if (fieldId == 13259711)
    				{
    					return new XmlManagedMsg.Fdef("containerItems", XmlManagedMsg.PrimitiveType.Clrclass, 13259711, false, false);
    				}
    				break;
    			case 4:
    				if (fieldId == 16063704)
    				{
    					// version is the one member typed Int32 rather than Clrclass.
    					return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.Int32, 16063704, false, false);
    				}
    				break;
    			case 9:
    				if (fieldId == 3669199)
    				{
    					return new XmlManagedMsg.Fdef("containerInfo", XmlManagedMsg.PrimitiveType.Clrclass, 3669199, false, false);
    				}
    				break;
    		}
    		return null;
    	}
    	public override List<XmlManagedMsg.Fdef> getAllFields()
    	{
    		List<XmlManagedMsg.Fdef> fieldMetadata = new List<XmlManagedMsg.Fdef>();
    		// version is listed first here, unlike its position in the declarations and in
    		// getNameToFieldId, so code that walks this list meets it first.
    		fieldMetadata.Add(new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.Int32, 16063704, false, false));
    		fieldMetadata.Add(new XmlManagedMsg.Fdef("containerItems", XmlManagedMsg.PrimitiveType.Clrclass, 13259711, false, false));
    		fieldMetadata.Add(new XmlManagedMsg.Fdef("containerInfo", XmlManagedMsg.PrimitiveType.Clrclass, 3669199, false, false));
    		return fieldMetadata;
    	}
    	public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
    	{
    		switch (fieldId%10)
    		{
    			case 1:
    				if (fieldId == 13259711)
    				{
    					switch (attributeName)
    					{
    						case XmlManagedMsg.AttributeEnum.XmlElement:
    							return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
    						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
    							return new XmlManagedMsg.IMWSDataMember();
    						default:
    							break;
    					}
    				}
    				break;
    			case 4:
    				if (fieldId == 16063704)
    				{
    					switch (attributeName)
    					{
    						// version maps to an XML attribute rather than an element, matching
    						// its [XmlAttribute] declaration, so only XmlAttribute and
    						// IMWSDataMember are answered for it.
    						case XmlManagedMsg.AttributeEnum.XmlAttribute:
    							return new XmlAttributeAttribute();
    						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
    							return new XmlManagedMsg.IMWSDataMember();
    						default:
    							break;
    					}
    				}
    				break;
    			case 9:
    				if (fieldId == 3669199)
    				{
    					switch (attributeName)
    					{
    						case XmlManagedMsg.AttributeEnum.XmlElement:
    							return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
    				// Matches the class-level XmlRoot, with an empty namespace and IsNullable set
    				// to false.
    				return new XmlRootAttribute("DM2ContentIndexing_LegalHoldItemMetaData") { Namespace = "", IsNullable = false };
    			case XmlManagedMsg.AttributeEnum.IMWSDataContract:
    				return new XmlManagedMsg.IMWSDataContract();
    		}
    		return null;
    	}
    }
}
