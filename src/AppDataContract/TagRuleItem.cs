/*
 * Defines three XML and data-contract message classes that nest into a tag filter. An
 * ObjectStorageTagFilter holds MatchRulesList entries, each MatchRulesList holds lists of
 * NameValueMap rules and TagRuleItem items, and each TagRuleItem wraps one NameValueMap and a
 * flag. Every property setter also raises a public companion "Specified" flag, so an assigned
 * value can be told apart from a default one. The CSMessageBase overrides give generic, id-based
 * access to the same properties: getNameToFieldId turns a field name into an integer id, and the
 * get, set, definition and attribute methods switch first on id % 10 and then on the exact id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using XmlManagedMsg;
using System.Xml;
using Reflection = System.Reflection;
namespace AppDataContract 
{
	#region "class TagRuleItem"
	/// <summary>
	/// A single tag rule: one name/value map plus a boolean held in equalsOrNotEquals. Both are
	/// exposed through properties and through the id-based message methods below.
	/// </summary>
	[SerializableAttribute()] 
	[XmlRoot("App_TagRuleItem", Namespace="", IsNullable=false)]
	[DataContract()]
	public class TagRuleItem : CSMessageBase
	{
		//List all class level properties
		private  bool equalsOrNotEqualsField;
		/// <summary>
		/// Starts false and is raised only by the property setter. No member of this class clears
		/// it again, though as a public field callers can write it directly.
		/// </summary>
		public bool equalsOrNotEqualsFieldSpecified = false;
		
		private  NameValueMap itemField;
		public bool itemFieldSpecified = false;
		
		//Properties to list attributes
		[XmlAttributeAttribute()]
		[DataMember]
		public bool equalsOrNotEquals {
			get {
				return this.equalsOrNotEqualsField;
			}
			set {
				this.equalsOrNotEqualsField = value;
				// The flag is raised on every assignment, including an assignment of false, so a
				// value that was explicitly set to false still counts as specified.
				this.equalsOrNotEqualsFieldSpecified = true;
			}
		}
		/// <summary>
		/// Read-only view of the specified flag; the setter body is empty, so any assignment to
		/// this property is discarded.
		/// </summary>
		public bool isequalsOrNotEqualsSet
		{
			get { return this.equalsOrNotEqualsFieldSpecified; }
			set {}
		}
		
		//Properties to list elements
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public NameValueMap item {
			get {
				return this.itemField;
			}
			set {
				this.itemField = value;
				this.itemFieldSpecified = true;
			}
		}
		/// <summary>
		/// Mirrors itemFieldSpecified; as with isequalsOrNotEqualsSet, writes are ignored.
		/// </summary>
		public bool isitemSet
		{
			get { return this.itemFieldSpecified; }
			set {}
		}
		
		#region "MessageMethods"
		public override XmlManagedMsg.Cdef getClassDef()
		{
			// Class descriptor built from the type name, its namespace and a fixed numeric id that
			// identifies this class to the message layer.
			return new XmlManagedMsg.Cdef("TagRuleItem","AppDataContract",515783113);
		}
		/// <summary>
		/// Writes the current value into fieldValue and returns whether that field was specified.
		/// Ids are bucketed by their last digit: 3242771 % 10 = 1 routes to item and 1087632 % 10 =
		/// 2 routes to equalsOrNotEquals. Any other id leaves fieldValue untouched and returns
		/// false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 3242771)
				{ //item
					// When item is null, the caller still receives a usable empty NameValueMap,
					// and the result is false even if the flag was raised by assigning null.
					if ((object)this.item == null) {fieldValue = new AppDataContract.NameValueMap(); return false;}
					fieldValue = this.item;
					return this.itemFieldSpecified;
				}
				return false;
			case 2:
				if (fieldId == 1087632)
				{ //equalsOrNotEquals
					// The bool is copied out even when it was never set, giving its default of
					// false; only the return value shows whether it was specified.
					fieldValue = this.equalsOrNotEquals;
					return this.equalsOrNotEqualsFieldSpecified;
				}
				return false;
			default:
				return false;
			}
		}
		/// <summary>
		/// Routes through the public setters, so a successful set also raises the matching
		/// Specified flag. Unknown ids are ignored silently. A value of the wrong type throws on
		/// the cast, and a null passed for the bool throws when it is unboxed.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 1:
				if ( fieldId == 3242771)
				{ //item
					this.item = (AppDataContract.NameValueMap)fieldValue;
				}
				break;
			case 2:
				if ( fieldId == 1087632)
				{ //equalsOrNotEquals
					this.equalsOrNotEquals = (bool)fieldValue;
				}
				break;
			default:
				break;
			}
		}
		/// <summary>
		/// TagRuleItem has no list fields, so there is no element type to create, and every id
		/// yields null.
		/// </summary>
		public override System.Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			default:
				return null;
			}
		}
		/// <summary>
		/// Matching is exact and case-sensitive. An unknown name yields 0, and since 0 % 10 = 0
		/// matches no case in the other methods, that id reads as unspecified and writes as a
		/// no-op.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
			case "equalsOrNotEquals": return 1087632;
			case "item": return 3242771;
			}
			return 0;
		}
		/// <summary>
		/// Returns a new field descriptor for a known id and null otherwise. The arguments must
		/// match the corresponding entries in getAllFields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 3242771)
				{
					return new XmlManagedMsg.Fdef("item",(XmlManagedMsg.PrimitiveType)13,3242771,false,false);
				}
				return null;
			case 2:
				if (fieldId == 1087632)
				{
					return new XmlManagedMsg.Fdef("equalsOrNotEquals",(XmlManagedMsg.PrimitiveType)11,1087632,false,false);
				}
				return null;
			}
			return null;
		}
		/// <summary>
		/// A fresh list is built on every call, so callers may modify it without affecting later
		/// calls. Its entries repeat the descriptors from getFieldDef.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
			{
				new XmlManagedMsg.Fdef("equalsOrNotEquals",(XmlManagedMsg.PrimitiveType)11,1087632,false,false),
				new XmlManagedMsg.Fdef("item",(XmlManagedMsg.PrimitiveType)13,3242771,false,false)
			};
		}
		/// <summary>
		/// Rebuilds, as new objects, the attributes declared on each property. It returns only the
		/// kinds that property actually carries, and null for any other kind or id.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 3242771)
				{ //item
					switch (attributeName)
					{
					// Carries the same unqualified form as the XmlElementAttribute on the item
					// property.
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					default:return null;
					}
				}
				break;
			case 2:
				if (fieldId == 1087632)
				{ //equalsOrNotEquals
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					default:return null;
					}
				}
				break;
			}
			return null;
		}
		/// <summary>
		/// Rebuilds the class-level attributes on demand. The XmlRoot name and settings must stay
		/// in step with the XmlRoot attribute on the class declaration.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case XmlManagedMsg.AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_TagRuleItem") {Namespace="",IsNullable=false};
			case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
		#endregion
	}
	#endregion //End of class TagRuleItem
	
	#region "class MatchRulesList"
	/// <summary>
	/// A group of match rules: a match criterion, a match-all flag, a rule item type, and two
	/// independently specified lists. One list holds NameValueMap rules and the other holds
	/// TagRuleItem items.
	/// </summary>
	[SerializableAttribute()] 
	[XmlRoot("App_MatchRulesList", Namespace="", IsNullable=false)]
	[DataContract()]
	public class MatchRulesList : CSMessageBase
	{
		//List all class level properties
		private  MatchCriteria matchCriteriaField;
		public bool matchCriteriaFieldSpecified = false;
		
		private  bool matchAllItemsField;
		public bool matchAllItemsFieldSpecified = false;
		
		/// <summary>
		/// The list is stored as given, so the specified flag reflects assignment rather than
		/// content; an assigned empty list still counts as specified.
		/// </summary>
		private  System.Collections.Generic.List<NameValueMap> rulesField;
		public bool rulesFieldSpecified = false;
		
		private  System.Collections.Generic.List<TagRuleItem> ruleItemsField;
		public bool ruleItemsFieldSpecified = false;
		
		/// <summary>
		/// Enum-typed attribute; like matchCriteria, it is described with the enum-style field
		/// definition in getFieldDef.
		/// </summary>
		private  RuleItemType ruleItemTypeField;
		public bool ruleItemTypeFieldSpecified = false;
		
		//Properties to list attributes
		[XmlAttributeAttribute()]
		[DataMember]
		public MatchCriteria matchCriteria {
			get {
				return this.matchCriteriaField;
			}
			set {
				this.matchCriteriaField = value;
				this.matchCriteriaFieldSpecified = true;
			}
		}
		public bool ismatchCriteriaSet
		{
			get { return this.matchCriteriaFieldSpecified; }
			set {}
		}
		
		[XmlAttributeAttribute()]
		[DataMember]
		public bool matchAllItems {
			get {
				return this.matchAllItemsField;
			}
			set {
				this.matchAllItemsField = value;
				this.matchAllItemsFieldSpecified = true;
			}
		}
		public bool ismatchAllItemsSet
		{
			get { return this.matchAllItemsFieldSpecified; }
			set {}
		}
		
		//Properties to list elements
		[System.Xml.Serialization.XmlElementAttribute("rules", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("AppDataContract.NameValueMap")]
		[DataMember]
		public System.Collections.Generic.List<NameValueMap> rules {
			get {
				return this.rulesField;
			}
			set {
				this.rulesField = value;
				this.rulesFieldSpecified = true;
			}
		}
		public bool isrulesSet
		{
			get { return this.rulesFieldSpecified; }
			set {}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("ruleItems", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("AppDataContract.TagRuleItem")]
		[DataMember]
		public System.Collections.Generic.List<TagRuleItem> ruleItems {
			get {
				return this.ruleItemsField;
			}
			set {
				this.ruleItemsField = value;
				this.ruleItemsFieldSpecified = true;
			}
		}
		public bool isruleItemsSet
		{
			get { return this.ruleItemsFieldSpecified; }
			set {}
		}
		
		[XmlAttributeAttribute()]
		[DataMember]
		public RuleItemType ruleItemType {
			get {
				return this.ruleItemTypeField;
			}
			set {
				this.ruleItemTypeField = value;
				this.ruleItemTypeFieldSpecified = true;
			}
		}
		public bool isruleItemTypeSet
		{
			get { return this.ruleItemTypeFieldSpecified; }
			set {}
		}
		
		#region "MessageMethods"
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("MatchRulesList","AppDataContract",518609424);
		}
		/// <summary>
		/// Several ids share a last digit. For example, 12714884 and 1596964 both give 4, so case 4
		/// tells matchAllItems and ruleItems apart with an else-if. Meanwhile 10943497 → 7, 2263108
		/// → 8 and 8210679 → 9 each have their own case.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 4:
				if (fieldId == 12714884)
				{ //matchAllItems
					fieldValue = this.matchAllItems;
					return this.matchAllItemsFieldSpecified;
				}
				else if (fieldId == 1596964)
				{ //ruleItems
					// A null list comes back as a new empty list with result false, so callers can
					// enumerate it without a null check.
					if (this.ruleItems == null) {fieldValue = new System.Collections.Generic.List<AppDataContract.TagRuleItem>(); return false;}
					fieldValue = this.ruleItems;
					return this.ruleItemsFieldSpecified;
				}
				return false;
			case 7:
				if (fieldId == 10943497)
				{ //ruleItemType
					// Enum values are copied out even when unset, giving the enum's default value;
					// the return value carries the specified state.
					fieldValue = this.ruleItemType;
					return this.ruleItemTypeFieldSpecified;
				}
				return false;
			case 8:
				if (fieldId == 2263108)
				{ //matchCriteria
					fieldValue = this.matchCriteria;
					return this.matchCriteriaFieldSpecified;
				}
				return false;
			case 9:
				if (fieldId == 8210679)
				{ //rules
					if (this.rules == null) {fieldValue = new System.Collections.Generic.List<AppDataContract.NameValueMap>(); return false;}
					fieldValue = this.rules;
					return this.rulesFieldSpecified;
				}
				return false;
			default:
				return false;
			}
		}
		/// <summary>
		/// Uses the same last-digit buckets as getFieldValue. Lists are assigned by reference, so
		/// later changes to the caller's list show through the rules and ruleItems properties.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 4:
				if ( fieldId == 12714884)
				{ //matchAllItems
					this.matchAllItems = (bool)fieldValue;
				}
				else if ( fieldId == 1596964)
				{ //ruleItems
					this.ruleItems = (System.Collections.Generic.List< AppDataContract.TagRuleItem>)fieldValue;
				}
				break;
			case 7:
				if ( fieldId == 10943497)
				{ //ruleItemType
					// Unboxes directly, so the boxed value must be a RuleItemType or a value of
					// its underlying type, or the cast throws.
					this.ruleItemType = (RuleItemType)fieldValue;
				}
				break;
			case 8:
				if ( fieldId == 2263108)
				{ //matchCriteria
					this.matchCriteria = (MatchCriteria)fieldValue;
				}
				break;
			case 9:
				if ( fieldId == 8210679)
				{ //rules
					this.rules = (System.Collections.Generic.List< AppDataContract.NameValueMap>)fieldValue;
				}
				break;
			default:
				break;
			}
		}
		/// <summary>
		/// Supplies a new empty element for the two list fields, a TagRuleItem for ruleItems and a
		/// NameValueMap for rules, so a caller can fill it and then add it. Scalar and enum ids
		/// return null.
		/// </summary>
		public override System.Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 4:
				if (fieldId == 1596964)
				{ //ruleItems
					return new AppDataContract.TagRuleItem();
				}
				return null;
			case 9:
				if (fieldId == 8210679)
				{ //rules
					return new AppDataContract.NameValueMap();
				}
				return null;
			default:
				return null;
			}
		}
		/// <summary>
		/// Unknown names give 0, which no case in the id-based methods accepts.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
			case "matchCriteria": return 2263108;
			case "matchAllItems": return 12714884;
			case "ruleItemType": return 10943497;
			case "rules": return 8210679;
			case "ruleItems": return 1596964;
			}
			return 0;
		}
		/// <summary>
		/// The fourth argument is true only for the two list fields, and the fifth only for the two
		/// enum fields, matching the shape of each property.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 4:
				if (fieldId == 12714884)
				{
					return new XmlManagedMsg.Fdef("matchAllItems",(XmlManagedMsg.PrimitiveType)11,12714884,false,false);
				}
				else if (fieldId == 1596964)
				{
					return new XmlManagedMsg.Fdef("ruleItems",(XmlManagedMsg.PrimitiveType)13,1596964,true,false);
				}
				return null;
			case 7:
				if (fieldId == 10943497)
				{
					return new XmlManagedMsg.Fdef("ruleItemType",(XmlManagedMsg.PrimitiveType)17,10943497,false,true);
				}
				return null;
			case 8:
				if (fieldId == 2263108)
				{
					return new XmlManagedMsg.Fdef("matchCriteria",(XmlManagedMsg.PrimitiveType)17,2263108,false,true);
				}
				return null;
			case 9:
				if (fieldId == 8210679)
				{
					return new XmlManagedMsg.Fdef("rules",(XmlManagedMsg.PrimitiveType)13,8210679,true,false);
				}
				return null;
			}
			return null;
		}
		/// <summary>
		/// Entries follow the order of getNameToFieldId rather than the order of the property
		/// declarations. The descriptors must agree with getFieldDef for the same id.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
			{
				new XmlManagedMsg.Fdef("matchCriteria",(XmlManagedMsg.PrimitiveType)17,2263108,false,true),
				new XmlManagedMsg.Fdef("matchAllItems",(XmlManagedMsg.PrimitiveType)11,12714884,false,false),
				new XmlManagedMsg.Fdef("ruleItemType",(XmlManagedMsg.PrimitiveType)17,10943497,false,true),
				new XmlManagedMsg.Fdef("rules",(XmlManagedMsg.PrimitiveType)13,8210679,true,false),
				new XmlManagedMsg.Fdef("ruleItems",(XmlManagedMsg.PrimitiveType)13,1596964,true,false)
			};
		}
		/// <summary>
		/// Returns new attribute instances matching what each property declares. Both list fields
		/// also answer for ListAttribute, and scalar fields answer only for XmlAttributeAttribute
		/// and IMWSDataMember.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 4:
				if (fieldId == 12714884)
				{ //matchAllItems
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					default:return null;
					}
				}
				else if (fieldId == 1596964)
				{ //ruleItems
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute("ruleItems") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("AppMsg.TagRuleItem");
					case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					default:return null;
					}
				}
				break;
			case 7:
				if (fieldId == 10943497)
				{ //ruleItemType
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					default:return null;
					}
				}
				break;
			case 8:
				if (fieldId == 2263108)
				{ //matchCriteria
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					default:return null;
					}
				}
				break;
			case 9:
				if (fieldId == 8210679)
				{ //rules
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute("rules") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("AppMsg.NameValueMap");
					case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					default:return null;
					}
				}
				break;
			}
			return null;
		}
		/// <summary>
		/// Must stay in step with the XmlRoot name App_MatchRulesList on the class declaration.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case XmlManagedMsg.AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_MatchRulesList") {Namespace="",IsNullable=false};
			case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
		#endregion
	}
	#endregion //End of class MatchRulesList
	
	#region "class ObjectStorageTagFilter"
	/// <summary>
	/// Top-level filter: a flag marking advanced filtering plus a list of MatchRulesList groups.
	/// That list links this type to the other two classes here.
	/// </summary>
	[SerializableAttribute()] 
	[XmlRoot("App_ObjectStorageTagFilter", Namespace="", IsNullable=false)]
	[DataContract()]
	public class ObjectStorageTagFilter : CSMessageBase
	{
		//List all class level properties
		private  bool isAdvancedTagFilterField;
		public bool isAdvancedTagFilterFieldSpecified = false;
		
		/// <summary>
		/// Specified only through the setter; an assigned empty list still counts as set.
		/// </summary>
		private  System.Collections.Generic.List<MatchRulesList> tagFiltersField;
		public bool tagFiltersFieldSpecified = false;
		
		//Properties to list attributes
		[XmlAttributeAttribute()]
		[DataMember]
		public bool isAdvancedTagFilter {
			get {
				return this.isAdvancedTagFilterField;
			}
			set {
				this.isAdvancedTagFilterField = value;
				this.isAdvancedTagFilterFieldSpecified = true;
			}
		}
		public bool isisAdvancedTagFilterSet
		{
			get { return this.isAdvancedTagFilterFieldSpecified; }
			set {}
		}
		
		//Properties to list elements
		[System.Xml.Serialization.XmlElementAttribute("tagFilters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("AppDataContract.MatchRulesList")]
		[DataMember]
		public System.Collections.Generic.List<MatchRulesList> tagFilters {
			get {
				return this.tagFiltersField;
			}
			set {
				this.tagFiltersField = value;
				this.tagFiltersFieldSpecified = true;
			}
		}
		public bool istagFiltersSet
		{
			get { return this.tagFiltersFieldSpecified; }
			set {}
		}
		
		#region "MessageMethods"
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("ObjectStorageTagFilter","AppDataContract",516851958);
		}
		/// <summary>
		/// 7570854 % 10 = 4 selects isAdvancedTagFilter, and 1547009 % 10 = 9 selects tagFilters.
		/// Every other id returns false without touching fieldValue.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 4:
				if (fieldId == 7570854)
				{ //isAdvancedTagFilter
					fieldValue = this.isAdvancedTagFilter;
					return this.isAdvancedTagFilterFieldSpecified;
				}
				return false;
			case 9:
				if (fieldId == 1547009)
				{ //tagFilters
					// A null list yields an empty list and false, so callers always receive a list
					// to enumerate.
					if (this.tagFilters == null) {fieldValue = new System.Collections.Generic.List<AppDataContract.MatchRulesList>(); return false;}
					fieldValue = this.tagFilters;
					return this.tagFiltersFieldSpecified;
				}
				return false;
			default:
				return false;
			}
		}
		/// <summary>
		/// Goes through the property setters, so the specified flags are raised. A null passed for
		/// the bool throws when it is unboxed, and ids not listed are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 4:
				if ( fieldId == 7570854)
				{ //isAdvancedTagFilter
					this.isAdvancedTagFilter = (bool)fieldValue;
				}
				break;
			case 9:
				if ( fieldId == 1547009)
				{ //tagFilters
					this.tagFilters = (System.Collections.Generic.List< AppDataContract.MatchRulesList>)fieldValue;
				}
				break;
			default:
				break;
			}
		}
		/// <summary>
		/// Only tagFilters is a list, so only its id produces a new, empty MatchRulesList element;
		/// all other ids give null.
		/// </summary>
		public override System.Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 9:
				if (fieldId == 1547009)
				{ //tagFilters
					return new AppDataContract.MatchRulesList();
				}
				return null;
			default:
				return null;
			}
		}
		/// <summary>
		/// Exact, case-sensitive lookup; 0 is returned for unknown names and is rejected by every
		/// id switch.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
			case "isAdvancedTagFilter": return 7570854;
			case "tagFilters": return 1547009;
			}
			return 0;
		}
		/// <summary>
		/// The descriptor for tagFilters is marked as a list through the fourth argument, and the
		/// boolean is not.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 4:
				if (fieldId == 7570854)
				{
					return new XmlManagedMsg.Fdef("isAdvancedTagFilter",(XmlManagedMsg.PrimitiveType)11,7570854,false,false);
				}
				return null;
			case 9:
				if (fieldId == 1547009)
				{
					return new XmlManagedMsg.Fdef("tagFilters",(XmlManagedMsg.PrimitiveType)13,1547009,true,false);
				}
				return null;
			}
			return null;
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
			{
				new XmlManagedMsg.Fdef("isAdvancedTagFilter",(XmlManagedMsg.PrimitiveType)11,7570854,false,false),
				new XmlManagedMsg.Fdef("tagFilters",(XmlManagedMsg.PrimitiveType)13,1547009,true,false)
			};
		}
		/// <summary>
		/// Each call creates new attribute objects that reflect the declarations on the two
		/// properties, and returns null for any combination those properties do not declare.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 4:
				if (fieldId == 7570854)
				{ //isAdvancedTagFilter
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					default:return null;
					}
				}
				break;
			case 9:
				if (fieldId == 1547009)
				{ //tagFilters
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute("tagFilters") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("AppMsg.MatchRulesList");
					case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					default:return null;
					}
				}
				break;
			}
			return null;
		}
		/// <summary>
		/// The root name App_ObjectStorageTagFilter must match the XmlRoot attribute on the class
		/// so both descriptions agree.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case XmlManagedMsg.AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_ObjectStorageTagFilter") {Namespace="",IsNullable=false};
			case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
		#endregion
	}
	#endregion //End of class ObjectStorageTagFilter
	
}
