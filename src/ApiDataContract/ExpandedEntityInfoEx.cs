/*
 * A message contract with one boolean and two lists, each paired with a public flag that records
 * whether it was ever assigned. The property setters set these flags. The numeric accessor methods
 * then read them back. getNameToFieldId turns a property name into a numeric id, and the other
 * overrides use that id. getFieldValue, setFieldValue, getElementInstance, getFieldDef and
 * getFieldAttribute first branch on the id's last decimal digit, then compare the full id.
 * getAllFields and getClassAttribute describe the same three fields and class-level attributes
 * without needing an id.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace ApiDataContract {
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("Api_ExpandedEntityInfoEx", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class ExpandedEntityInfoEx : AppDataContract.CSMessageBase
	{
		#pragma warning disable 0219

		/// <summary>
		/// Backing store for isBackupPlanType; it defaults to false until the setter runs.
		/// </summary>
		private bool isBackupPlanTypeField;

		/// <summary>
		/// Set to true only by the isBackupPlanType setter. Nothing here clears it again.
		/// </summary>
		public bool isBackupPlanTypeFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool isBackupPlanType
		{
			get
			{
				return this.isBackupPlanTypeField;
			}
			set
			{
				this.isBackupPlanTypeField = value;
				// Marking presence here lets an explicitly assigned false be told apart from the
				// default false.
				this.isBackupPlanTypeFieldSpecified = true;
			}
		}

		/// <summary>
		/// Read-only view of the presence flag. Values assigned to it are discarded.
		/// </summary>
		public bool isisBackupPlanTypeSet
		{
			get
			{ 
				return this.isBackupPlanTypeFieldSpecified;
			}
			set 
			{
			}
		}

		private System.Collections.Generic.List<ExpandedEntityInfo> expandedEntityField;
		
		/// <summary>
		/// Becomes true on any assignment to expandedEntity, null included.
		/// </summary>
		public bool expandedEntityFieldSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute("expandedEntity", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("ApiDataContract.ExpandedEntityInfo")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<ExpandedEntityInfo> expandedEntity
		{
			get
			{
				return this.expandedEntityField;
			}
			set
			{
				this.expandedEntityField = value;
				// After assigning null this flag is true, yet getFieldValue still reports false
				// because it checks for null first.
				this.expandedEntityFieldSpecified = true;
			}
		}

		public bool isexpandedEntitySet
		{
			get
			{ 
				return this.expandedEntityFieldSpecified;
			}
			set 
			{
			}
		}


		/// <summary>
		/// Stays null until assigned, so readers must handle null.
		/// </summary>
		private System.Collections.Generic.List<PlanEntityRuleInfo> ruleDetailsField;
		
		public bool ruleDetailsFieldSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute("ruleDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("ApiDataContract.PlanEntityRuleInfo")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<PlanEntityRuleInfo> ruleDetails
		{
			get
			{
				return this.ruleDetailsField;
			}
			set
			{
				this.ruleDetailsField = value;
				this.ruleDetailsFieldSpecified = true;
			}
		}

		public bool isruleDetailsSet
		{
			get
			{ 
				return this.ruleDetailsFieldSpecified;
			}
			set 
			{
			}
		}


		public override XmlManagedMsg.Cdef getClassDef() {
			// The numeric argument is passed through as given and is not derived from anything in
			// this class.
			return new XmlManagedMsg.Cdef("ExpandedEntityInfoEx", "ApiDataContract", 1994914621);
		}

		public override bool getFieldValue(Int32 fieldId, ref object fieldValue) {
			// All three ids are grouped by last digit: 4084143 % 10 = 3, while 6180348 and 3104678
			// both give 8. Any other id returns false and leaves fieldValue unchanged.
			switch (fieldId % 10) {
				case 3:
					if (fieldId == 4084143) {
						fieldValue = this.isBackupPlanType;
						// The return value is the presence flag, not the boolean value itself.
						return this.isBackupPlanTypeFieldSpecified;
					}
					return false;
				case 8:
					if (fieldId == 6180348) {
						// A null list comes back as a fresh empty list with false, so callers
						// never receive null for these ids.
						if (this.expandedEntity == null) {
							fieldValue = new List<ExpandedEntityInfo>();
							return false;
						}
						fieldValue = this.expandedEntity;
						return this.expandedEntityFieldSpecified;
					}
					if (fieldId == 3104678) {
						if (this.ruleDetails == null) {
							fieldValue = new List<PlanEntityRuleInfo>();
							return false;
						}
						fieldValue = this.ruleDetails;
						return this.ruleDetailsFieldSpecified;
					}
					return false;
				default:
					return false;
			}
		}

		public override void setFieldValue(Int32 fieldId, Object fieldValue) {
			// Unknown ids are ignored without error. A null or wrongly typed value throws when
			// cast, before any property or flag is changed.
			switch (fieldId % 10) {
				case 3:
					if (fieldId == 4084143) {
						// Assigning through the property also sets isBackupPlanTypeFieldSpecified.
						this.isBackupPlanType = ((System.Boolean)(fieldValue));
						break;
					}
					break;
				case 8:
					if (fieldId == 6180348) {
						this.expandedEntity = ((System.Collections.Generic.List<ExpandedEntityInfo>)(fieldValue));
						break;
					}
					if (fieldId == 3104678) {
						this.ruleDetails = ((System.Collections.Generic.List<PlanEntityRuleInfo>)(fieldValue));
						break;
					}
					break;
			}
		}

		public override object getElementInstance(Int32 fieldId) {
			// Only the two list ids produce an element instance. All other ids, including the
			// boolean's, return null.
			if ((fieldId % 10 == 8)) {
				if (fieldId == 6180348) {
					return new ExpandedEntityInfo();
				}
				if (fieldId == 3104678) {
					return new PlanEntityRuleInfo();
				}
			}
			return null;
		}

		public override Int32 getNameToFieldId(String fieldName) {
			// Matching is case-sensitive on the property names. An unknown name returns 0, and 0 %
			// 10 falls to the null or false path in every id-based method.
			switch (fieldName) {
				case "isBackupPlanType":
					return 4084143;
				case "expandedEntity":
					return 6180348;
				case "ruleDetails":
					return 3104678;
				default:
					return 0;
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) {
			switch (fieldId % 10) {
				case 3:
					if (fieldId == 4084143) {
						// The first boolean argument is false here and true for both list fields
						// below.
						return new XmlManagedMsg.Fdef("isBackupPlanType", XmlManagedMsg.PrimitiveType.BOOL_TYPE, 4084143, false, false);
					}
					break;
				case 8:
					if (fieldId == 6180348) {
						return new XmlManagedMsg.Fdef("expandedEntity", XmlManagedMsg.PrimitiveType.LIST_TYPE, 6180348, true, false);
					}
					if (fieldId == 3104678) {
						return new XmlManagedMsg.Fdef("ruleDetails", XmlManagedMsg.PrimitiveType.LIST_TYPE, 3104678, true, false);
					}
					break;
			}
			return null;
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			// Builds a new list on each call, in declaration order, with the same arguments that
			// getFieldDef uses for each id.
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {new XmlManagedMsg.Fdef("isBackupPlanType", XmlManagedMsg.PrimitiveType.BOOL_TYPE, 4084143, false, false), new XmlManagedMsg.Fdef("expandedEntity", XmlManagedMsg.PrimitiveType.LIST_TYPE, 6180348, true, false), new XmlManagedMsg.Fdef("ruleDetails", XmlManagedMsg.PrimitiveType.LIST_TYPE, 3104678, true, false)};
		}

		public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			// Each field answers only the attribute kinds it declares. For example, asking the
			// boolean field for XmlElement returns null, because it is serialized as an XML
			// attribute.
			switch (fieldId % 10) {
				case 3:
					if (fieldId == 4084143) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_TYPE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 8:
					if (fieldId == 6180348) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("expandedEntity") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.LIST:
								return new XmlManagedMsg.ListAttribute("ApiMsg.ExpandedEntityInfo");
							case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					if (fieldId == 3104678) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("ruleDetails") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.LIST:
								return new XmlManagedMsg.ListAttribute("ApiMsg.PlanEntityRuleInfo");
							case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
			}
			return null;
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			// Returns new instances that mirror the class's own Serializable, XmlRoot and
			// DataContract declarations. Any other kind gives null.
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XML_ROOT_TYPE:
					return new System.Xml.Serialization.XmlRootAttribute("Api_ExpandedEntityInfoEx") { Namespace = "", IsNullable = false};
				case XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
			}
		}
	}
}
