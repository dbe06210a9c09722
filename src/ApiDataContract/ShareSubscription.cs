/*
 * Defines a message describing a shared subscription: string, integer, enum and boolean
 * attributes, a list of integer group ids and a nested user entity. Each field is paired with a
 * public flag that its property setter raises. Serializers work from the annotated properties,
 * while generic code goes through the overridden methods by numeric field id, obtained from
 * getNameToFieldId. Those methods group ids by their last digit and then compare the exact id; one
 * digit can hold fields of different kinds, as 2 holds two strings and entityId. For the list and
 * the nested user, getFieldValue hands back an empty instance and reports absence when the stored
 * value is null.
 */
using System;
using System.Collections.Generic;
using System.Runtime;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace ApiDataContract
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Api_ShareSubscription", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class ShareSubscription : CSMessageBase
	{
		private string shareBrowseInfoField;
		
		public bool shareBrowseInfoFieldSpecified;

		private string itemGuidField;
		
		public bool itemGuidFieldSpecified;

		private SubscriptionEntityType entityTypeField;
		
		public bool entityTypeFieldSpecified;

		private string entityNameField;
		
		public bool entityNameFieldSpecified;

		private int appIdField;
		
		public bool appIdFieldSpecified;

		/// <summary>
		/// Null until assigned; getFieldValue never exposes that null but substitutes a fresh empty
		/// list.
		/// </summary>
		private List<int> groupIdsField;
		
		public bool groupIdsFieldSpecified;

		private int entityIdField;
		
		public bool entityIdFieldSpecified;

		private NotificationOption notificationOptionField;
		
		public bool notificationOptionFieldSpecified;

		private bool isSharedDirectlyField;
		
		public bool isSharedDirectlyFieldSpecified;

		/// <summary>
		/// Null until assigned; getFieldValue substitutes a new UserEntity in that case.
		/// </summary>
		private CvEntitiesDataContract.UserEntity userField;
		
		public bool userFieldSpecified;


		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string shareBrowseInfo
		{
			get 
			{
			  return this.shareBrowseInfoField;
			}
			set 
			{
			  this.shareBrowseInfoField = value;
			  this.shareBrowseInfoFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter ignores its value, so this flag rises only when shareBrowseInfo is assigned.
		/// </summary>
		public bool isshareBrowseInfoSet
		{
			get 
			{
				return this.shareBrowseInfoFieldSpecified;
			}
			set 
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string itemGuid
		{
			get 
			{
			  return this.itemGuidField;
			}
			set 
			{
			  this.itemGuidField = value;
			  this.itemGuidFieldSpecified = true;
			}
		}
		public bool isitemGuidSet
		{
			get 
			{
				return this.itemGuidFieldSpecified;
			}
			set 
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public SubscriptionEntityType entityType
		{
			get 
			{
			  return this.entityTypeField;
			}
			set 
			{
			  this.entityTypeField = value;
			  this.entityTypeFieldSpecified = true;
			}
		}
		public bool isentityTypeSet
		{
			get 
			{
				return this.entityTypeFieldSpecified;
			}
			set 
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string entityName
		{
			get 
			{
			  return this.entityNameField;
			}
			set 
			{
			  this.entityNameField = value;
			  this.entityNameFieldSpecified = true;
			}
		}
		public bool isentityNameSet
		{
			get 
			{
				return this.entityNameFieldSpecified;
			}
			set 
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int appId
		{
			get 
			{
			  return this.appIdField;
			}
			set 
			{
			  this.appIdField = value;
			  this.appIdFieldSpecified = true;
			}
		}
		public bool isappIdSet
		{
			get 
			{
				return this.appIdFieldSpecified;
			}
			set 
			{
			}
		}

		/// <summary>
		/// Written as repeated unqualified groupIds elements, one per integer, instead of an
		/// attribute.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("groupIds", Form=XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		[XmlManagedMsg.List("int")]
		public List<int> groupIds
		{
			get 
			{
			  return this.groupIdsField;
			}
			set 
			{
			  // Stores the caller's list reference as is and raises the flag even for null;
			  // getFieldValue still reports a null list as absent.
			  this.groupIdsField = value;
			  this.groupIdsFieldSpecified = true;
			}
		}
		public bool isgroupIdsSet
		{
			get 
			{
				return this.groupIdsFieldSpecified;
			}
			set 
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int entityId
		{
			get 
			{
			  return this.entityIdField;
			}
			set 
			{
			  this.entityIdField = value;
			  this.entityIdFieldSpecified = true;
			}
		}
		public bool isentityIdSet
		{
			get 
			{
				return this.entityIdFieldSpecified;
			}
			set 
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public NotificationOption notificationOption
		{
			get 
			{
			  return this.notificationOptionField;
			}
			set 
			{
			  this.notificationOptionField = value;
			  this.notificationOptionFieldSpecified = true;
			}
		}
		public bool isnotificationOptionSet
		{
			get 
			{
				return this.notificationOptionFieldSpecified;
			}
			set 
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public bool isSharedDirectly
		{
			get 
			{
			  return this.isSharedDirectlyField;
			}
			set 
			{
			  this.isSharedDirectlyField = value;
			  this.isSharedDirectlyFieldSpecified = true;
			}
		}
		public bool isisSharedDirectlySet
		{
			get 
			{
				return this.isSharedDirectlyFieldSpecified;
			}
			set 
			{
			}
		}

		/// <summary>
		/// The nested user entity becomes a child element named after the property, since the
		/// attribute gives no name.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public CvEntitiesDataContract.UserEntity user
		{
			get 
			{
			  return this.userField;
			}
			set 
			{
			  this.userField = value;
			  this.userFieldSpecified = true;
			}
		}
		public bool isuserSet
		{
			get 
			{
				return this.userFieldSpecified;
			}
			set 
			{
			}
		}

		public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("ShareSubscription", "ApiDataContract", 1980720764); }
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// Example: 3023801 % 10 is 1 and selects the array branch, while 11829342 % 10 is 2,
			// so entityId is looked up beside itemGuid and entityName.
			int v1 = fieldId % 10;
			if (v1 == 1) // array
			{
				if (fieldId == 3023801) // groupIds
				{
					// The null check comes before the flag, so a list set to null returns an empty
					// list and false, and callers never receive null from this field.
					if (this.groupIds == null) 
					{
						fieldValue = new List<int>();
						return false;
					}
					fieldValue = this.groupIds;
					return this.groupIdsFieldSpecified;
				}
				return false; 
			} 
			else if (v1 == 2) // primitive
				{
				if (fieldId == 2737212) // itemGuid
				{
					fieldValue = this.itemGuid;
					return this.itemGuidFieldSpecified;
				}
				if (fieldId == 9971982) // entityName
				{
					fieldValue = this.entityName;
					return this.entityNameFieldSpecified;
				}
				if (fieldId == 11829342) // entityId
				{
					// entityId is boxed as int; an unset field still yields 0 here, and only the
					// return value separates it from an explicit 0.
					fieldValue = this.entityId;
					return this.entityIdFieldSpecified;
				}
				return false; 
			} 
			else if (v1 == 4) // primitive
				{
				if (fieldId == 9142044) // appId
				{
					fieldValue = this.appId;
					return this.appIdFieldSpecified;
				}
				return false; 
			} 
			else if (v1 == 5) // enumeration
				{
				if (fieldId == 10173885) // entityType
				{
					fieldValue = this.entityType;
					return this.entityTypeFieldSpecified;
				}
				return false; 
			} 
			else if (v1 == 7) // mixed
				{
				if (fieldId == 10898327) // shareBrowseInfo
				{
					fieldValue = this.shareBrowseInfo;
					return this.shareBrowseInfoFieldSpecified;
				}
				if (fieldId == 15251077) // isSharedDirectly
				{
					fieldValue = this.isSharedDirectly;
					return this.isSharedDirectlyFieldSpecified;
				}
				if (fieldId == 3599307) // user
				{
					// Same rule as groupIds: a null user produces a new empty entity and false
					// regardless of userFieldSpecified.
					if (this.user == null) 
					{
						fieldValue = new CvEntitiesDataContract.UserEntity();
						return false;
					}
					fieldValue = this.user;
					return this.userFieldSpecified;
				}
			// Ids ending in 7 other than these three fall out here as absent.
			return false; 
		} 
			else if (v1 == 8) // enumeration
				{
				if (fieldId == 16539968) // notificationOption
				{
					fieldValue = this.notificationOption;
					return this.notificationOptionFieldSpecified;
				}
			}
			return false;
		}

		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			// Same last-digit dispatch as getFieldValue; each branch returns once matched, and an
			// unmatched id leaves the object unchanged.
			int v1 = fieldId % 10;
			if (v1 == 1) // array
			{
				if (fieldId == 3023801)  // groupIds
				{
					// Takes the list reference without copying, so later changes the caller makes
					// show through groupIds; null is accepted and still marks the field specified.
					this.groupIds = (List<int>)fieldValue;
				return;
			}
				return; 
			} 
			else if (v1 == 2) // primitive
				{
				if (fieldId == 2737212) // itemGuid
				{
					this.itemGuid = (string)fieldValue;
					return;
				}
				if (fieldId == 9971982) // entityName
				{
					this.entityName = (string)fieldValue;
					return;
				}
				if (fieldId == 11829342) // entityId
					{
					// Unboxing cast: fieldValue must be a boxed int; a boxed long throws
					// InvalidCastException and null throws NullReferenceException.
					this.entityId = (int)fieldValue;
					return;
				}
				return; 
			} 
			else if (v1 == 4) // primitive
				{
				if (fieldId == 9142044) // appId
					{
					this.appId = (int)fieldValue;
					return;
				}
				return; 
			} 
			else if (v1 == 5) // enumeration
				{
				if (fieldId == 10173885) // entityType
					{
					// The value must unbox to the enum; a string or null throws before the field
					// changes.
					this.entityType = (SubscriptionEntityType)fieldValue;
					return;
				}
				return; 
			} 
			else if (v1 == 7) // mixed
				{
				if (fieldId == 10898327) // shareBrowseInfo
					{
					this.shareBrowseInfo = (string)fieldValue;
					return;
				}
				if (fieldId == 15251077) // isSharedDirectly
					{
					this.isSharedDirectly = (bool)fieldValue;
					return;
				}
				if (fieldId == 3599307) // user
				{
					// Reference cast: null is stored and marks user specified, while an object of
					// any other type throws InvalidCastException.
					this.user = (CvEntitiesDataContract.UserEntity)fieldValue;
					return;
				}
				return; 
			} 
			else if (v1 == 8) // enumeration
				{
				if (fieldId == 16539968) // notificationOption
				{
					this.notificationOption = (NotificationOption)fieldValue;
				}
			}
		}
		/// <summary>
		/// groupIds holds plain ints and user is a single object, so no field needs an element
		/// instance and null is returned for every id.
		/// </summary>
		public override Object  getElementInstance(int fieldId)
		{
			return null;
		}
		/// <summary>
		/// Unknown names and null fall through to 0, which no dispatch branch matches.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			switch (fieldName)
			{
				case "shareBrowseInfo": return 10898327;
				case "itemGuid": return 2737212;
				case "entityType": return 10173885;
				case "entityName": return 9971982;
				case "appId": return 9142044;
				case "groupIds": return 3023801;
				case "entityId": return 11829342;
				case "notificationOption": return 16539968;
				case "isSharedDirectly": return 15251077;
				case "user": return 3599307;
			}
			return 0;
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			// Descriptors match getAllFields: the fourth argument is true only for groupIds, and
			// the fifth only for the enum-typed entityType and notificationOption.
			int v1 = fieldId % 10;
			if (v1 == 1) // array
			{
				if (fieldId == 3023801) // groupIds
					return new XmlManagedMsg.Fdef("groupIds", XmlManagedMsg.PrimitiveType.typeInt, 3023801, true, false);
				return null; 
			} 
			else if (v1 == 2) // primitive
				{
				if (fieldId == 2737212) // itemGuid
					return new XmlManagedMsg.Fdef("itemGuid", XmlManagedMsg.PrimitiveType.typeString, 2737212, false, false);
				if (fieldId == 9971982) // entityName
					return new XmlManagedMsg.Fdef("entityName", XmlManagedMsg.PrimitiveType.typeString, 9971982, false, false);
				if (fieldId == 11829342) // entityId
					return new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.typeInt, 11829342, false, false);
				return null; 
			} 
			else if (v1 == 4) // primitive
			{
				if (fieldId == 9142044) // appId
					return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.typeInt, 9142044, false, false);
				return null; 
			} 
			else if (v1 == 5) // enumeration
				{
				if (fieldId == 10173885) // entityType
					return new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.typeEnum, 10173885, false, true);
				return null; 
			} 
			else if (v1 == 7) // mixed
				{
				if (fieldId == 10898327) // shareBrowseInfo
					return new XmlManagedMsg.Fdef("shareBrowseInfo", XmlManagedMsg.PrimitiveType.typeString, 10898327, false, false);
				if (fieldId == 15251077) // isSharedDirectly
					return new XmlManagedMsg.Fdef("isSharedDirectly", XmlManagedMsg.PrimitiveType.typeBoolean, 15251077, false, false);
				// user alone is described with the message kind, which marks it as a nested object
				// rather than a primitive value.
				if (fieldId == 3599307) // user
					return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.typeMessage, 3599307, false, false);
				return null; 
			} 
			else if (v1 == 8) // enumeration
				{
				if (fieldId == 16539968) // notificationOption
					return new XmlManagedMsg.Fdef("notificationOption", XmlManagedMsg.PrimitiveType.typeEnum, 16539968, false, true);
			}
			return null;
		}
		/// <summary>
		/// Lists all ten fields in a fixed order that follows neither declaration order nor id
		/// order; a new list is allocated on every call.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new List<XmlManagedMsg.Fdef>() { 
				new XmlManagedMsg.Fdef("shareBrowseInfo", XmlManagedMsg.PrimitiveType.typeString, 10898327, false, false),
				new XmlManagedMsg.Fdef("itemGuid", XmlManagedMsg.PrimitiveType.typeString, 2737212, false, false),
				new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.typeEnum, 10173885, false, true),
				new XmlManagedMsg.Fdef("entityName", XmlManagedMsg.PrimitiveType.typeString, 9971982, false, false),
				new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.typeInt, 9142044, false, false),
				new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.typeInt, 11829342, false, false),
				new XmlManagedMsg.Fdef("notificationOption", XmlManagedMsg.PrimitiveType.typeEnum, 16539968, false, true),
				new XmlManagedMsg.Fdef("isSharedDirectly", XmlManagedMsg.PrimitiveType.typeBoolean, 15251077, false, false),
				new XmlManagedMsg.Fdef("groupIds", XmlManagedMsg.PrimitiveType.typeInt, 3023801, true, false),
				new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.typeMessage, 3599307, false, false)};
		}
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			int v1 = fieldId % 10;
			if (v1 == 1) // array
			{
				if (fieldId == 3023801) // groupIds
				{
					// groupIds and user answer to xmlElement rather than xmlAttr, matching their
					// property declarations; groupIds alone also answers iMW with its item type.
					if (attributeName == XmlManagedMsg.AttributeEnum.xmlElement)
						return new System.Xml.Serialization.XmlElementAttribute("groupIds") { Form = XmlSchemaForm.Unqualified };
					if (attributeName == XmlManagedMsg.AttributeEnum.iMW)
						return new XmlManagedMsg.ListAttribute("int");
					if (attributeName == XmlManagedMsg.AttributeEnum.dataMember)
						return new XmlManagedMsg.IMWSDataMember();
					// Other attribute kinds asked of a known field return null here, without
					// reaching the branch's closing return.
					return null;
				}
			return null; 
			} 
			else if (v1 == 2) // primitive
				{
				if (fieldId == 2737212) // itemGuid
				{
					if (attributeName == XmlManagedMsg.AttributeEnum.xmlAttr)
						return new System.Xml.Serialization.XmlAttributeAttribute();
					if (attributeName == XmlManagedMsg.AttributeEnum.dataMember)
						return new XmlManagedMsg.IMWSDataMember();
					return null;
				}
				if (fieldId == 9971982) // entityName
				{
					if (attributeName == XmlManagedMsg.AttributeEnum.xmlAttr)
						return new System.Xml.Serialization.XmlAttributeAttribute();
					if (attributeName == XmlManagedMsg.AttributeEnum.dataMember)
						return new XmlManagedMsg.IMWSDataMember();
					return null;
				}
				if (fieldId == 11829342) // entityId
				{
					if (attributeName == XmlManagedMsg.AttributeEnum.xmlAttr)
						return new System.Xml.Serialization.XmlAttributeAttribute();
					if (attributeName == XmlManagedMsg.AttributeEnum.dataMember)
						return new XmlManagedMsg.IMWSDataMember();
					return null;
				}
				return null; 
			} 
			else if (v1 == 4) // primitive
			{
				if (fieldId == 9142044) // appId
				{
					if (attributeName == XmlManagedMsg.AttributeEnum.xmlAttr)
						return new System.Xml.Serialization.XmlAttributeAttribute();
					if (attributeName == XmlManagedMsg.AttributeEnum.dataMember)
						return new XmlManagedMsg.IMWSDataMember();
					return null;
				}
				return null; 
			} 
			else if (v1 == 5) // enumeration
				{
				if (fieldId == 10173885) // entityType
				{
					if (attributeName == XmlManagedMsg.AttributeEnum.xmlAttr)
						return new System.Xml.Serialization.XmlAttributeAttribute();
					if (attributeName == XmlManagedMsg.AttributeEnum.dataMember)
						return new XmlManagedMsg.IMWSDataMember();
					return null;
				}
				return null; 
			} 
			else if (v1 == 7) // mixed
			{
				if (fieldId == 10898327) // shareBrowseInfo
				{
					if (attributeName == XmlManagedMsg.AttributeEnum.xmlAttr)
						return new System.Xml.Serialization.XmlAttributeAttribute();
					if (attributeName == XmlManagedMsg.AttributeEnum.dataMember)
						return new XmlManagedMsg.IMWSDataMember();
					return null;
				}
				if (fieldId == 15251077) // isSharedDirectly
				{
					if (attributeName == XmlManagedMsg.AttributeEnum.xmlAttr)
						return new System.Xml.Serialization.XmlAttributeAttribute();
					if (attributeName == XmlManagedMsg.AttributeEnum.dataMember)
						return new XmlManagedMsg.IMWSDataMember();
					return null;
				}
				if (fieldId == 3599307) // user
				{
					if (attributeName == XmlManagedMsg.AttributeEnum.xmlElement)
						return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
					if (attributeName == XmlManagedMsg.AttributeEnum.dataMember)
						return new XmlManagedMsg.IMWSDataMember();
					return null;
				}
			return null; 
		} 
			else if (v1 == 8) // enumeration
				{
				if (fieldId == 16539968) // notificationOption
				{
					if (attributeName == XmlManagedMsg.AttributeEnum.xmlAttr)
						return new System.Xml.Serialization.XmlAttributeAttribute();
					if (attributeName == XmlManagedMsg.AttributeEnum.dataMember)
						return new XmlManagedMsg.IMWSDataMember();
				}
			}
			return null;
		}
		/// <summary>
		/// Mirrors the class-level attributes, with the root element named Api_ShareSubscription in
		/// the empty namespace; other kinds yield null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			if (attributeName == XmlManagedMsg.AttributeEnum.serializable)
				return new System.SerializableAttribute();
			if (attributeName == XmlManagedMsg.AttributeEnum.xmlRoot)
				return new System.Xml.Serialization.XmlRootAttribute("Api_ShareSubscription") { Namespace = "", IsNullable = false };
			if (attributeName == XmlManagedMsg.AttributeEnum.dataContract)
				return new XmlManagedMsg.IMWSDataContract();
			return null;
		}

	}
}
