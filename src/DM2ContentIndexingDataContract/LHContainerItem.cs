/*
 * Wraps one container item's result entry, its assigned-user list and its user-comment list as
 * three optional members. Each member has a supplied flag that its property setter turns on. The
 * CSMessageBase overrides give id-keyed access to these members: getNameToFieldId turns a member
 * name into an id, and the get, set, definition and attribute methods route on that id's last
 * digit before an exact match. Two of the ids end in 8, so that case tests both in turn.
 * ContainerItemList.getElementInstance builds instances of this class as elements for its list.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace DM2ContentIndexingDataContract
{
    [Serializable]
    [DataContract]
    [XmlRoot("DM2ContentIndexing_LHContainerItem", Namespace = "", IsNullable = false)]
    public class LHContainerItem : CSMessageBase
    {
    	private GResultItem resultItemField;
    	public bool resultItemFieldSpecified = false;
    	[DataMember(IsRequired=false)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    	public GResultItem resultItem
    	{
    		get { return this.resultItemField; }
    		// Setting resultItem, even to null, marks it supplied; the other two members follow
    		// the same pattern.
    		set { this.resultItemField = value; this.resultItemFieldSpecified = true; }
    	}
    	/// <summary>
    	/// Assigning this property has no effect; it only mirrors resultItemFieldSpecified.
    	/// </summary>
    	public bool isresultItemSet { get { return resultItemFieldSpecified; } set {} }
    	private AssignedUserList assignedUserInfoField;
    	public bool assignedUserInfoFieldSpecified = false;
    	[DataMember(IsRequired=false)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    	public AssignedUserList assignedUserInfo
    	{
    		get { return this.assignedUserInfoField; }
    		set { this.assignedUserInfoField = value; this.assignedUserInfoFieldSpecified = true; }
    	}
    	public bool isassignedUserInfoSet { get { return assignedUserInfoFieldSpecified; } set {} }
    	private UserCommentInfoList userCommentInformationField;
    	public bool userCommentInformationFieldSpecified = false;
    	[DataMember(IsRequired=false)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    	public UserCommentInfoList userCommentInformation
    	{
    		get { return this.userCommentInformationField; }
    		set { this.userCommentInformationField = value; this.userCommentInformationFieldSpecified = true; }
    	}
    	public bool isuserCommentInformationSet { get { return userCommentInformationFieldSpecified; } set {} }
    	public override XmlManagedMsg.Cdef getClassDef()
    	{
    		return new XmlManagedMsg.Cdef("LHContainerItem", "DM2ContentIndexingDataContract", 240878360);
    	}
    	public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
    	{
    		// Ids route by last digit: 10201863 falls in case 3, while 15032528 and 16201848 both
    		// end in 8 and share case 8.
    		switch (fieldId%10)
    		{
    			case 3:
    				if (fieldId == 10201863)
    				{
    					if (assignedUserInfo == null)
    					{
    						// As with the other members, a null value comes back as a fresh empty
    						// instance together with false, so for a known id the caller's
    						// fieldValue is never left null.
    						fieldValue = new AssignedUserList();;
    						return false;
    					}
    					fieldValue = assignedUserInfo;
    					return assignedUserInfoFieldSpecified;
    				}
    				break;
    			case 8:
    				if (fieldId == 15032528)
    				{
    					if (resultItem == null)
    					{
    						fieldValue = new GResultItem();;
    						return false;
    					}
    					fieldValue = resultItem;
    					return resultItemFieldSpecified;
    				}
    				// This is reached only when the id ends in 8 but is not 15032528. Any other id
    				// ending in 8 falls through to return false and leaves fieldValue unchanged.
    				if (fieldId == 16201848)
    				{
    					if (userCommentInformation == null)
    					{
    						fieldValue = new UserCommentInfoList();;
    						return false;
    					}
    					fieldValue = userCommentInformation;
    					return userCommentInformationFieldSpecified;
    				}
    				break;
    		}
    		return false;
    	}
    	public override void setFieldValue(Int32 fieldId, Object fieldValue)
    	{
    		switch (fieldId%10)
    		{
    			case 3:
    				if (fieldId == 10201863)
    				{
    					// The cast throws InvalidCastException if fieldValue is of another type. A
    					// null value is accepted and still marks the member supplied.
    					assignedUserInfo = (AssignedUserList)fieldValue;
    					return;
    				}
    				break;
    			case 8:
    				if (fieldId == 15032528)
    				{
    					resultItem = (GResultItem)fieldValue;
    					return;
    				}
    				if (fieldId == 16201848)
    				{
    					userCommentInformation = (UserCommentInfoList)fieldValue;
    					return;
    				}
    				// Ids that match no member are ignored silently.
    				break;
    		}
    	}
    	public override Object getElementInstance(Int32 fieldId)
    	{
    		// The switch has no cases, so every id yields null; unlike ContainerItemList, none of
    		// these members declares list elements.
    		switch (fieldId%10)
    		{
    		}
    		return null;
    	}
    	public override Int32 getNameToFieldId(String fieldName)
    	{
    		switch (fieldName)
    		{
    			case "resultItem":
    				return 15032528;
    			case "assignedUserInfo":
    				return 10201863;
    			case "userCommentInformation":
    				return 16201848;
    		}
    		// 0 marks an unknown name; no id in this class ends in 0, so passing 0 on to the
    		// id-based methods reaches no case.
    		return 0;
    	}
    	public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
    	{
    		switch (fieldId%10)
    		{
    			case 3:
    				if (fieldId == 10201863)
    				{
    					return new XmlManagedMsg.Fdef("assignedUserInfo", XmlManagedMsg.PrimitiveType.Clrclass, 10201863, false, false);
    				}
    				break;
    			case 8:
    				if (fieldId == 15032528)
    				{
    					return new XmlManagedMsg.Fdef("resultItem", XmlManagedMsg.PrimitiveType.Clrclass, 15032528, false, false);
    				}
    				if (fieldId == 16201848)
    				{
    					return new XmlManagedMsg.Fdef("userCommentInformation", XmlManagedMsg.PrimitiveType.Clrclass, 16201848, false, false);
    				}
    				break;
    		}
    		return null;
    	}
    	public override List<XmlManagedMsg.Fdef> getAllFields()
    	{
    		List<XmlManagedMsg.Fdef> fieldMetadata = new List<XmlManagedMsg.Fdef>();
    		// Entries appear in declaration order, with the same ids and flags that getFieldDef
    		// returns for each id.
    		fieldMetadata.Add(new XmlManagedMsg.Fdef("resultItem", XmlManagedMsg.PrimitiveType.Clrclass, 15032528, false, false));
    		fieldMetadata.Add(new XmlManagedMsg.Fdef("assignedUserInfo", XmlManagedMsg.PrimitiveType.Clrclass, 10201863, false, false));
    		fieldMetadata.Add(new XmlManagedMsg.Fdef("userCommentInformation", XmlManagedMsg.PrimitiveType.Clrclass, 16201848, false, false));
    		return fieldMetadata;
    	}
    	public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
    	{
    		switch (fieldId%10)
    		{
    			case 3:
    				if (fieldId == 10201863)
    				{
    					switch (attributeName)
    					{
    						case XmlManagedMsg.AttributeEnum.XmlElement:
    							// The element attribute has no explicit name, so XmlSerializer
    							// takes the element name from the property name, matching the
    							// [XmlElement] declared on each property.
    							return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
    						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
    							return new XmlManagedMsg.IMWSDataMember();
    						default:
    							break;
    					}
    				}
    				break;
    			case 8:
    				if (fieldId == 15032528)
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
    				if (fieldId == 16201848)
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
    				// Mirrors the class-level XmlRoot, so metadata-driven code sees the same root
    				// element name and settings that XmlSerializer uses.
    				return new XmlRootAttribute("DM2ContentIndexing_LHContainerItem") { Namespace = "", IsNullable = false };
    			case XmlManagedMsg.AttributeEnum.IMWSDataContract:
    				return new XmlManagedMsg.IMWSDataContract();
    		}
    		return null;
    	}
    }
}
