/*
 * Defines message classes for custom-category requests and their rule conditions, each built on
 * CSMessageBase. Every member keeps a private value plus a public Specified flag that the property
 * setter raises, so a member that was never assigned can be told apart from one that was assigned
 * null. Serializer attributes on the classes and properties fix the XML and data-contract form.
 * The overrides expose the same members by numeric field id. A caller can turn a member name into
 * an id with getNameToFieldId, then read, write, describe or fetch the attributes of that member
 * by the id. The request classes hold a name, an IdName plan and a list of condition objects,
 * while the condition classes hold three strings.
 */
namespace PrireVio {
	using System.Xml.Serialization;
	        
	using XmlManagedMsg;
	using System;
	using System.Runtime.Serialization;
	using System.Collections.Generic;
	
	/// <summary>
	/// Request message for a Sharepoint custom category. The attributed properties and the id-based
	/// overrides below describe the same three members, so both sides must be changed together when
	/// a member is added, renamed or retyped.
	/// </summary>
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_Office365SharepointCustomCategoryReq", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class Office365SharepointCustomCategoryReq : CSMessageBase {
		private IdName office365PlanField;
		/// <summary>
		/// Each public ...FieldSpecified flag is false until the matching property setter runs, and
		/// nothing shown here clears it again.
		/// </summary>
		public bool office365PlanFieldSpecified;
		private string nameField;
		public bool nameFieldSpecified;
		private System.Collections.Generic.List<Office365SharepointCustomCategoryCondition> conditionsField;
		public bool conditionsFieldSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public IdName office365Plan{
			get {
				return this.office365PlanField;
			}
			set {
				office365PlanField = value;
				office365PlanFieldSpecified = true;
			}
		}
		/// <summary>
		/// Read-only in effect: the setter body is empty, so an assignment to isoffice365PlanSet
		/// compiles but is discarded. Only the office365Plan setter, or a direct write to the
		/// public flag field, changes the result.
		/// </summary>
		public bool isoffice365PlanSet{
			get{
				return this.office365PlanFieldSpecified;
			}
			set {
            }
		}
		
			[System.Xml.Serialization.XmlAttributeAttribute()]
			[System.Runtime.Serialization.DataMemberAttribute()]
		public string name{
			get {
				return this.nameField;
			}
			set {
				nameField = value;
				nameFieldSpecified = true;
			}
		}
		/// <summary>
		/// Empty setter; writes are dropped, as with isoffice365PlanSet.
		/// </summary>
		public bool isnameSet{
			get{
				return this.nameFieldSpecified;
			}
			set {
            }
		}
		/// <summary>
		/// Each list item becomes its own repeated conditions element. The ListAttribute names the
		/// element type by a string, not by a type reference.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("conditions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("PrireVio.Office365SharepointCustomCategoryCondition")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<Office365SharepointCustomCategoryCondition> conditions{
			get {
				return this.conditionsField;
			}
			set {
				conditionsField = value;
				conditionsFieldSpecified = true;
			}
		}
		/// <summary>
		/// Empty setter; only the conditions setter or the public flag field changes this value.
		/// </summary>
		public bool isconditionsSet{
			get{
				return this.conditionsFieldSpecified;
			}
			set {
            }
		}
	
		public override XmlManagedMsg.Cdef getClassDef() {
			// Identity record for the class: its name, the namespace string and a fixed number
			// passed to Cdef.
			return new XmlManagedMsg.Cdef("Office365SharepointCustomCategoryReq", "PrireVio", 2019988936);
		}
		
		/// <summary>
		/// Dispatches on the last digit first and then on the exact id. For example, 8664760 % 10
		/// is 0, 3691071 % 10 is 1 and 3373707 % 10 is 7. The return value is the member's
		/// specified flag. An unknown id leaves fieldValue untouched and returns false, and a
		/// negative id gives a negative remainder in C#, which matches no case.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId % 10) {
				case 0:
				if (fieldId == 8664760)  {
					// A null list is replaced in fieldValue by a new empty list and reported as
					// unspecified, even when the flag is true because null was assigned. A caller
					// asking for this id therefore never receives null.
					if (conditions == null) {
						fieldValue = new List<Office365SharepointCustomCategoryCondition>();
						return false;
					}
					else
						fieldValue = conditions;
					return conditionsFieldSpecified;
				}
				break;
				case 1:
				if (fieldId == 3691071)  {
					// Same substitution for the plan: a null IdName becomes a new IdName and the
					// result is false, whatever the flag says.
					if (office365Plan == null) {
						fieldValue = new IdName();
						return false;
					}
					else
						fieldValue = office365Plan;
					return office365PlanFieldSpecified;
				}
				break;
				case 7:
				if (fieldId == 3373707)  {
					// Strings get no substitute: a null name is returned as null, and only the
					// returned flag tells an unset name from one set to null.
					fieldValue = name;
					return nameFieldSpecified;
				}
				break;
			}
			return false;
		}
		
		/// <summary>
		/// Writes go through the public properties, so each matched id also raises its specified
		/// flag. A fieldValue of another type makes the cast throw InvalidCastException. A null
		/// passes the cast and is stored as a specified null. Ids that match nothing are ignored
		/// without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
			case 0:
				if (fieldId == 8664760)
					conditions = (List<Office365SharepointCustomCategoryCondition>)fieldValue;
				break;
			case 1:
				if (fieldId == 3691071)
					office365Plan = (IdName)fieldValue;
				break;
			case 7:
				if (fieldId == 3373707)
					name = (string)fieldValue;
				break;
			}
		}
		
		/// <summary>
		/// Returns a fresh element object only for the list-valued conditions id. The two scalar
		/// members and any unknown id give null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
				case 0:
				if (fieldId == 8664760)
					return new Office365SharepointCustomCategoryCondition();
				break;
			}
			return null;
		}
		
		/// <summary>
		/// The match is exact and case-sensitive, and any other name gives 0. Passing 0 to the
		/// other overrides matches nothing: 0 % 10 is 0, but 0 is not 8664760.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "office365Plan":
				return 3691071;
				case "name":
				return 3373707;
				case "conditions":
				return 8664760;
			}
			return 0; }
		
		/// <summary>
		/// Builds the same Fdef as the matching entry in getAllFields, or null for an unknown id.
		/// The fourth argument is true only for conditions, the one List-typed member.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 0:
				if (fieldId == 8664760)
				   return new XmlManagedMsg.Fdef("conditions", XmlManagedMsg.PrimitiveType.MSGTYPE_CLASS, 8664760, true, false);
				break;
				case 1:
				if (fieldId == 3691071)
				   return new XmlManagedMsg.Fdef("office365Plan", XmlManagedMsg.PrimitiveType.MSGTYPE_CLASS, 3691071, false, false);
				break;
				case 7:
				if (fieldId == 3373707)
				   return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.MSGTYPE_STRING, 3373707, false, false);
				break;
			}
			return null; }
		
		/// <summary>
		/// A new list is built on every call, so callers may change it freely. Its order (name,
		/// office365Plan, conditions) differs from the order in which the fields are declared.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
				new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.MSGTYPE_STRING, 3373707, false, false),
				new XmlManagedMsg.Fdef("office365Plan", XmlManagedMsg.PrimitiveType.MSGTYPE_CLASS, 3691071, false, false),
				new XmlManagedMsg.Fdef("conditions", XmlManagedMsg.PrimitiveType.MSGTYPE_CLASS, 8664760, true, false)
			};
		}
		
		/// <summary>
		/// Rebuilds, for each member, the attributes declared on its property. Only the attribute
		/// kinds that member carries return an instance; any other kind, and any unknown id, return
		/// null. DataMember on a property appears here as IMWSDataMember.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 0:
				if (fieldId == 8664760)
					switch(attributeName)
					{
						case AttributeEnum.XmlElement :
							return new System.Xml.Serialization.XmlElementAttribute("conditions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.ListRep :
							// The list type name here uses the namespace CVModelsMsg, while the
							// property attribute uses PrireVio; anything comparing the
							// two sees different strings.
							return new XmlManagedMsg.ListAttribute("CVModelsMsg.Office365SharepointCustomCategoryCondition");
						case AttributeEnum.IMWSDataMember :
							return new XmlManagedMsg.IMWSDataMember();
						default :
							return null;
					}
				break;
				case 1:
				if (fieldId == 3691071)
					switch(attributeName)
					{
						case AttributeEnum.XmlElement :
							// No element name is passed, matching the unnamed XmlElement on the
							// office365Plan property.
							return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.IMWSDataMember :
							return new XmlManagedMsg.IMWSDataMember();
						default :
							return null;
					}
				break;
				case 7:
				if (fieldId == 3373707)
					switch(attributeName)
					{
						case AttributeEnum.XmlAttribute :
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember :
							return new XmlManagedMsg.IMWSDataMember();
						default :
							return null;
					}
				break;
			}
			return null; }
		
		/// <summary>
		/// Mirrors the class-level attributes: Serializable, XmlRoot with the same root name, an
		/// empty namespace and IsNullable false, and DataContract as IMWSDataContract. Any other
		/// kind gives null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName)
			{
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_Office365SharepointCustomCategoryReq") { Namespace = "", IsNullable = false };
				case AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
	}
	
	/// <summary>
	/// One rule of an Onedrive custom category, made of three string members that are each written
	/// as an XML attribute. It follows the same flag and field-id scheme as the request class
	/// above, using ids 10577856, 13043669 and 8300455.
	/// </summary>
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_Office365OnedriveCustomCategoryCondition", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class Office365OnedriveCustomCategoryCondition : CSMessageBase {
		private string ruleOperatorField;
		public bool ruleOperatorFieldSpecified;
		private string ruleValueField;
		public bool ruleValueFieldSpecified;
		private string ruleNameField;
		public bool ruleNameFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string ruleOperator{
			get {
				return this.ruleOperatorField;
			}
			set {
				ruleOperatorField = value;
				ruleOperatorFieldSpecified = true;
			}
		}
		/// <summary>
		/// Empty setter; assignments here are discarded.
		/// </summary>
		public bool isruleOperatorSet{
			get{
				return this.ruleOperatorFieldSpecified;
			}
			set {
            }
		}
		
			[System.Xml.Serialization.XmlAttributeAttribute()]
			[System.Runtime.Serialization.DataMemberAttribute()]
		public string ruleValue{
			get {
				return this.ruleValueField;
			}
			set {
				ruleValueField = value;
				ruleValueFieldSpecified = true;
			}
		}
		public bool isruleValueSet{
			get{
				return this.ruleValueFieldSpecified;
			}
			set {
            }
		}
		
			[System.Xml.Serialization.XmlAttributeAttribute()]
			[System.Runtime.Serialization.DataMemberAttribute()]
		public string ruleName{
			get {
				return this.ruleNameField;
			}
			set {
				ruleNameField = value;
				ruleNameFieldSpecified = true;
			}
		}
		public bool isruleNameSet{
			get{
				return this.ruleNameFieldSpecified;
			}
			set {
            }
		}
	
		/// <summary>
		/// Identity record; the number passed to Cdef is different for each class in this file.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("Office365OnedriveCustomCategoryCondition", "PrireVio", 2024517138);
		}
		
		/// <summary>
		/// Same two-step dispatch, with ids ending in 5, 6 and 9: 8300455 % 10 is 5, 10577856 % 10
		/// is 6 and 13043669 % 10 is 9. All three members are strings, so there is no substitution
		/// of empty objects; a null is returned as null together with its flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId % 10) {
				case 5:
				if (fieldId == 8300455)  {
					fieldValue = ruleName;
					return ruleNameFieldSpecified;
				}
				break;
				case 6:
				if (fieldId == 10577856)  {
					fieldValue = ruleOperator;
					return ruleOperatorFieldSpecified;
				}
				break;
				case 9:
				if (fieldId == 13043669)  {
					fieldValue = ruleValue;
					return ruleValueFieldSpecified;
				}
				break;
			}
			return false;
		}
		
		/// <summary>
		/// Each cast to string throws for a non-string object. Ids outside the three are ignored,
		/// and a matched id raises its flag even when fieldValue is null.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
			case 5:
				if (fieldId == 8300455)
					ruleName = (string)fieldValue;
				break;
			case 6:
				if (fieldId == 10577856)
					ruleOperator = (string)fieldValue;
				break;
			case 9:
				if (fieldId == 13043669)
					ruleValue = (string)fieldValue;
				break;
			}
		}
		
		/// <summary>
		/// No member here is a list, so the switch has no cases and every id yields null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
		
		/// <summary>
		/// Unknown names, or names in different case, return 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "ruleOperator":
				return 10577856;
				case "ruleValue":
				return 13043669;
				case "ruleName":
				return 8300455;
			}
			return 0; }
		
		/// <summary>
		/// Returns null for any id other than the three string members.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 5:
				if (fieldId == 8300455)
				   return new XmlManagedMsg.Fdef("ruleName", XmlManagedMsg.PrimitiveType.MSGTYPE_STRING, 8300455, false, false);
				break;
				case 6:
				if (fieldId == 10577856)
				   return new XmlManagedMsg.Fdef("ruleOperator", XmlManagedMsg.PrimitiveType.MSGTYPE_STRING, 10577856, false, false);
				break;
				case 9:
				if (fieldId == 13043669)
				   return new XmlManagedMsg.Fdef("ruleValue", XmlManagedMsg.PrimitiveType.MSGTYPE_STRING, 13043669, false, false);
				break;
			}
			return null; }
		
		/// <summary>
		/// Listed in the order the fields are declared, unlike the request classes. A new list is
		/// built on each call.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
				new XmlManagedMsg.Fdef("ruleOperator", XmlManagedMsg.PrimitiveType.MSGTYPE_STRING, 10577856, false, false),
				new XmlManagedMsg.Fdef("ruleValue", XmlManagedMsg.PrimitiveType.MSGTYPE_STRING, 13043669, false, false),
				new XmlManagedMsg.Fdef("ruleName", XmlManagedMsg.PrimitiveType.MSGTYPE_STRING, 8300455, false, false)
			};
		}
		
		/// <summary>
		/// All three members are XML attributes, so only XmlAttribute and IMWSDataMember return an
		/// instance. Asking for XmlElement, for example, gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 5:
				if (fieldId == 8300455)
					switch(attributeName)
					{
						case AttributeEnum.XmlAttribute :
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember :
							return new XmlManagedMsg.IMWSDataMember();
						default :
							return null;
					}
				break;
				case 6:
				if (fieldId == 10577856)
					switch(attributeName)
					{
						case AttributeEnum.XmlAttribute :
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember :
							return new XmlManagedMsg.IMWSDataMember();
						default :
							return null;
					}
				break;
				case 9:
				if (fieldId == 13043669)
					switch(attributeName)
					{
						case AttributeEnum.XmlAttribute :
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember :
							return new XmlManagedMsg.IMWSDataMember();
						default :
							return null;
					}
				break;
			}
			return null; }
		
		/// <summary>
		/// Class-level attributes, mirrored in the same way as in the request classes.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName)
			{
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_Office365OnedriveCustomCategoryCondition") { Namespace = "", IsNullable = false };
				case AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
	}
	
	/// <summary>
	/// Request message for an Onedrive custom category. It uses the same members, the same field
	/// ids 3691071, 3373707 and 8664760, and the same override logic as the Sharepoint request; the
	/// difference is that conditions holds Onedrive condition objects.
	/// </summary>
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_Office365OnedriveCustomCategoryReq", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class Office365OnedriveCustomCategoryReq : CSMessageBase {
		private IdName office365PlanField;
		/// <summary>
		/// Specified flags work as in the Sharepoint request: they are raised by the setters and
		/// never cleared here.
		/// </summary>
		public bool office365PlanFieldSpecified;
		private string nameField;
		public bool nameFieldSpecified;
		private System.Collections.Generic.List<Office365OnedriveCustomCategoryCondition> conditionsField;
		public bool conditionsFieldSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public IdName office365Plan{
			get {
				return this.office365PlanField;
			}
			set {
				office365PlanField = value;
				office365PlanFieldSpecified = true;
			}
		}
		public bool isoffice365PlanSet{
			get{
				return this.office365PlanFieldSpecified;
			}
			set {
            }
		}
		
			[System.Xml.Serialization.XmlAttributeAttribute()]
			[System.Runtime.Serialization.DataMemberAttribute()]
		public string name{
			get {
				return this.nameField;
			}
			set {
				nameField = value;
				nameFieldSpecified = true;
			}
		}
		public bool isnameSet{
			get{
				return this.nameFieldSpecified;
			}
			set {
            }
		}
		/// <summary>
		/// The ListAttribute names the Onedrive condition type, which is also the type that
		/// getElementInstance creates for this field.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("conditions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("PrireVio.Office365OnedriveCustomCategoryCondition")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<Office365OnedriveCustomCategoryCondition> conditions{
			get {
				return this.conditionsField;
			}
			set {
				conditionsField = value;
				conditionsFieldSpecified = true;
			}
		}
		public bool isconditionsSet{
			get{
				return this.conditionsFieldSpecified;
			}
			set {
            }
		}
	
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("Office365OnedriveCustomCategoryReq", "PrireVio", 2016001749);
		}
		
		/// <summary>
		/// Behaves as in the Sharepoint request: a null list or a null plan is replaced by a new
		/// empty object and reported as false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId % 10) {
				case 0:
				if (fieldId == 8664760)  {
					if (conditions == null) {
						fieldValue = new List<Office365OnedriveCustomCategoryCondition>();
						return false;
					}
					else
						fieldValue = conditions;
					return conditionsFieldSpecified;
				}
				break;
				case 1:
				if (fieldId == 3691071)  {
					// A plan assigned as null still yields a new IdName and false here, even
					// though office365PlanFieldSpecified is true.
					if (office365Plan == null) {
						fieldValue = new IdName();
						return false;
					}
					else
						fieldValue = office365Plan;
					return office365PlanFieldSpecified;
				}
				break;
				case 7:
				if (fieldId == 3373707)  {
					fieldValue = name;
					return nameFieldSpecified;
				}
				break;
			}
			return false;
		}
		
		/// <summary>
		/// The cast for id 8664760 needs a List of Onedrive conditions. A list of Sharepoint
		/// conditions throws InvalidCastException, because the two generic list types are distinct.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
			case 0:
				if (fieldId == 8664760)
					conditions = (List<Office365OnedriveCustomCategoryCondition>)fieldValue;
				break;
			case 1:
				if (fieldId == 3691071)
					office365Plan = (IdName)fieldValue;
				break;
			case 7:
				if (fieldId == 3373707)
					name = (string)fieldValue;
				break;
			}
		}
		
		/// <summary>
		/// Returns a new Onedrive condition, the element type of conditions, for id 8664760 only.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
				case 0:
				if (fieldId == 8664760)
					return new Office365OnedriveCustomCategoryCondition();
				break;
			}
			return null;
		}
		
		/// <summary>
		/// Same names and ids as the Sharepoint request, so a name resolves to the same id in both
		/// classes.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "office365Plan":
				return 3691071;
				case "name":
				return 3373707;
				case "conditions":
				return 8664760;
			}
			return 0; }
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 0:
				if (fieldId == 8664760)
				   return new XmlManagedMsg.Fdef("conditions", XmlManagedMsg.PrimitiveType.MSGTYPE_CLASS, 8664760, true, false);
				break;
				case 1:
				if (fieldId == 3691071)
				   return new XmlManagedMsg.Fdef("office365Plan", XmlManagedMsg.PrimitiveType.MSGTYPE_CLASS, 3691071, false, false);
				break;
				case 7:
				if (fieldId == 3373707)
				   return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.MSGTYPE_STRING, 3373707, false, false);
				break;
			}
			return null; }
		
		/// <summary>
		/// Same entries, in the same order and with the same arguments, as the Sharepoint request's
		/// list.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
				new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.MSGTYPE_STRING, 3373707, false, false),
				new XmlManagedMsg.Fdef("office365Plan", XmlManagedMsg.PrimitiveType.MSGTYPE_CLASS, 3691071, false, false),
				new XmlManagedMsg.Fdef("conditions", XmlManagedMsg.PrimitiveType.MSGTYPE_CLASS, 8664760, true, false)
			};
		}
		
		/// <summary>
		/// Same per-member attribute mapping as the Sharepoint request. An unknown id or an
		/// attribute kind the member does not carry gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 0:
				if (fieldId == 8664760)
					switch(attributeName)
					{
						case AttributeEnum.XmlElement :
							return new System.Xml.Serialization.XmlElementAttribute("conditions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.ListRep :
							return new XmlManagedMsg.ListAttribute("CVModelsMsg.Office365OnedriveCustomCategoryCondition");
						case AttributeEnum.IMWSDataMember :
							return new XmlManagedMsg.IMWSDataMember();
						default :
							return null;
					}
				break;
				case 1:
				if (fieldId == 3691071)
					switch(attributeName)
					{
						case AttributeEnum.XmlElement :
							return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.IMWSDataMember :
							return new XmlManagedMsg.IMWSDataMember();
						default :
							return null;
					}
				break;
				case 7:
				if (fieldId == 3373707)
					switch(attributeName)
					{
						case AttributeEnum.XmlAttribute :
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember :
							return new XmlManagedMsg.IMWSDataMember();
						default :
							return null;
					}
				break;
			}
			return null; }
		
		/// <summary>
		/// Class-level attributes; only the XmlRoot name differs from the Sharepoint request.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName)
			{
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_Office365OnedriveCustomCategoryReq") { Namespace = "", IsNullable = false };
				case AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
	}
	
	/// <summary>
	/// Rule condition for an Exchange custom category. It has the same three string members, field
	/// ids and override behavior as the Onedrive condition; only the class name, the number passed
	/// to Cdef and the XmlRoot name differ.
	/// </summary>
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_Office365ExchangeCustomCategoryCondition", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class Office365ExchangeCustomCategoryCondition : CSMessageBase {
		private string ruleOperatorField;
		public bool ruleOperatorFieldSpecified;
		private string ruleValueField;
		public bool ruleValueFieldSpecified;
		private string ruleNameField;
		public bool ruleNameFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string ruleOperator{
			get {
				return this.ruleOperatorField;
			}
			// Raises ruleOperatorFieldSpecified for any value, null included.
			set {
				ruleOperatorField = value;
				ruleOperatorFieldSpecified = true;
			}
		}
		public bool isruleOperatorSet{
			get{
				return this.ruleOperatorFieldSpecified;
			}
			set {
            }
		}
		
			[System.Xml.Serialization.XmlAttributeAttribute()]
			[System.Runtime.Serialization.DataMemberAttribute()]
		public string ruleValue{
			get {
				return this.ruleValueField;
			}
			set {
				ruleValueField = value;
				ruleValueFieldSpecified = true;
			}
		}
		public bool isruleValueSet{
			get{
				return this.ruleValueFieldSpecified;
			}
			set {
            }
		}
		
			[System.Xml.Serialization.XmlAttributeAttribute()]
			[System.Runtime.Serialization.DataMemberAttribute()]
		public string ruleName{
			get {
				return this.ruleNameField;
			}
			set {
				ruleNameField = value;
				ruleNameFieldSpecified = true;
			}
		}
		public bool isruleNameSet{
			get{
				return this.ruleNameFieldSpecified;
			}
			set {
            }
		}
	
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("Office365ExchangeCustomCategoryCondition", "PrireVio", 2029970419);
		}
		
		/// <summary>
		/// Dispatch works by last digit, as in the Onedrive condition. An id such as 8300456 lands
		/// in case 6, fails the exact comparison with 10577856, breaks out of the switch and
		/// returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId % 10) {
				case 5:
				if (fieldId == 8300455)  {
					fieldValue = ruleName;
					return ruleNameFieldSpecified;
				}
				break;
				case 6:
				if (fieldId == 10577856)  {
					fieldValue = ruleOperator;
					return ruleOperatorFieldSpecified;
				}
				break;
				case 9:
				if (fieldId == 13043669)  {
					fieldValue = ruleValue;
					return ruleValueFieldSpecified;
				}
				break;
			}
			return false;
		}
		
		/// <summary>
		/// Casts to string, and a matched id raises its flag even when fieldValue is null.
		/// Unmatched ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
			case 5:
				if (fieldId == 8300455)
					ruleName = (string)fieldValue;
				break;
			case 6:
				if (fieldId == 10577856)
					ruleOperator = (string)fieldValue;
				break;
			case 9:
				if (fieldId == 13043669)
					ruleValue = (string)fieldValue;
				break;
			}
		}
		
		/// <summary>
		/// No list member, so every id yields null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
		
		/// <summary>
		/// Exact, case-sensitive names; anything else gives 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "ruleOperator":
				return 10577856;
				case "ruleValue":
				return 13043669;
				case "ruleName":
				return 8300455;
			}
			return 0; }
		
		/// <summary>
		/// Returns null for ids other than the three string members.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 5:
				if (fieldId == 8300455)
				   return new XmlManagedMsg.Fdef("ruleName", XmlManagedMsg.PrimitiveType.MSGTYPE_STRING, 8300455, false, false);
				break;
				case 6:
				if (fieldId == 10577856)
				   return new XmlManagedMsg.Fdef("ruleOperator", XmlManagedMsg.PrimitiveType.MSGTYPE_STRING, 10577856, false, false);
				break;
				case 9:
				if (fieldId == 13043669)
				   return new XmlManagedMsg.Fdef("ruleValue", XmlManagedMsg.PrimitiveType.MSGTYPE_STRING, 13043669, false, false);
				break;
			}
			return null; }
		
		/// <summary>
		/// Declaration order, with a new list built on each call.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
				new XmlManagedMsg.Fdef("ruleOperator", XmlManagedMsg.PrimitiveType.MSGTYPE_STRING, 10577856, false, false),
				new XmlManagedMsg.Fdef("ruleValue", XmlManagedMsg.PrimitiveType.MSGTYPE_STRING, 13043669, false, false),
				new XmlManagedMsg.Fdef("ruleName", XmlManagedMsg.PrimitiveType.MSGTYPE_STRING, 8300455, false, false)
			};
		}
		
		/// <summary>
		/// Only XmlAttribute and IMWSDataMember return an instance for these string members.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 5:
				if (fieldId == 8300455)
					switch(attributeName)
					{
						case AttributeEnum.XmlAttribute :
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember :
							return new XmlManagedMsg.IMWSDataMember();
						default :
							return null;
					}
				break;
				case 6:
				if (fieldId == 10577856)
					switch(attributeName)
					{
						case AttributeEnum.XmlAttribute :
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember :
							return new XmlManagedMsg.IMWSDataMember();
						default :
							return null;
					}
				break;
				case 9:
				if (fieldId == 13043669)
					switch(attributeName)
					{
						case AttributeEnum.XmlAttribute :
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember :
							return new XmlManagedMsg.IMWSDataMember();
						default :
							return null;
					}
				break;
			}
			return null; }
		
		/// <summary>
		/// Mirrors Serializable, XmlRoot and DataContract; any other kind gives null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName)
			{
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_Office365ExchangeCustomCategoryCondition") { Namespace = "", IsNullable = false };
				case AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
	}
}
