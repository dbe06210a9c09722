/*
 * Holds a plan tied to a user-centric client: a list of permission entities and a single plan
 * entity. It follows the same property-plus-Specified-flag pattern and id-based accessors as the
 * other message classes. permissions (9630852) falls in bucket 2 and plan (3443497) in bucket 7.
 * ActivateClientResp embeds this type as its associatedPlan member and builds an empty instance of
 * it when that member is null.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Security.Cryptography;
using System.Xml;
using System.Xml.Serialization;

namespace AppDataContract {
	/// <summary>
	/// Root element App_UserCentricClientAssociatedPlan in the empty namespace, repeated in
	/// getClassAttribute.
	/// </summary>
	[DataContract]
	[Serializable]
	[XmlRoot("App_UserCentricClientAssociatedPlan", Namespace = "", IsNullable = false)]
	public class UserCentricClientAssociatedPlan : CSMessageBase {
		/// <summary>
		/// Each backing field pairs with a public Specified flag. The setter raises the flag even
		/// when given null, and the isXSet setters ignore assignments.
		/// </summary>
		private List<CvEntitiesDataContract.PermissionEntity> permissionsField;
		public bool permissionsFieldSpecified;
		private CvEntitiesDataContract.PlanEntity planField;
		public bool planFieldSpecified;
		/// <summary>
		/// Because XmlElement is applied to a list, XmlSerializer writes each permission as a
		/// sibling permissions element with no wrapping element.
		/// </summary>
		[DataMember]
		[XmlElement("permissions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("CvEntitiesDataContract.PermissionEntity")]
		public List<CvEntitiesDataContract.PermissionEntity> permissions {
			get { return permissionsField; }
			set {
				permissionsField = value;
				permissionsFieldSpecified = true;
			}
		}
		public bool ispermissionsSet {
			get { return permissionsFieldSpecified; }
			set { }
		}
		[DataMember]
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public CvEntitiesDataContract.PlanEntity plan {
			get { return planField; }
			set {
				planField = value;
				planFieldSpecified = true;
			}
		}
		public bool isplanSet {
			get { return planFieldSpecified; }
			set { }
		}
		public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("UserCentricClientAssociatedPlan", "AppDataContract", 0x1e689793); } 
		/// <summary>
		/// A null list comes back as a new empty list with false, and a null plan as a new empty
		/// PlanEntity with false. A non-null member returns its Specified flag. An unknown id
		/// leaves fieldValue unchanged and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId%10) {
				case 2:  // Field:9630852, Property: "permissions" 
					if (fieldId == 9630852) {
						if(permissions == null) {
							fieldValue = new List<CvEntitiesDataContract.PermissionEntity>();
							return false;
						} else {
							fieldValue = permissions; 
							return permissionsFieldSpecified;
						}
					}
					return false;
				case 7:  // Field:3443497, Property: "plan" 
					if (fieldId == 3443497) {
						if(plan == null) {
							fieldValue = new CvEntitiesDataContract.PlanEntity();
							return false;
						} else {
							fieldValue = plan; 
							return planFieldSpecified;
						}
					}
					return false;
			}
			return false;
		}
		/// <summary>
		/// Assigns through the properties, raising their flags, and ignores unknown ids. A wrong
		/// type throws InvalidCastException, while null is stored and still marked set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10) {
				case 2:  // Field:9630852, Property: "permissions" 
					if (fieldId == 9630852) {
						permissions = (List<CvEntitiesDataContract.PermissionEntity>)fieldValue; 
					}
					break;
				case 7:  // Field:3443497, Property: "plan" 
					if (fieldId == 3443497) {
						plan = (CvEntitiesDataContract.PlanEntity)fieldValue; 
					}
					break;
			}
		}
		/// <summary>
		/// Only permissions is a list, so only 9630852 yields a new PermissionEntity; every other
		/// id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
				case 2: 
					if(fieldId == 9630852) return new CvEntitiesDataContract.PermissionEntity();
					break;
			}
			return null;
		}
		/// <summary>
		/// Exact, case-sensitive name lookup; an unknown name returns 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			int fieldId = 0;
			switch(fieldName) {
				case "permissions" :
					fieldId = 9630852;
					break;
				case "plan" :
					fieldId = 3443497;
					break;
			}
			return fieldId;
		}
		/// <summary>
		/// The first trailing flag is true for the list member permissions and false for plan;
		/// unknown ids return null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 2: 
					if (fieldId == 9630852) {
						return new XmlManagedMsg.Fdef("permissions", XmlManagedMsg.PrimitiveType.cComplex, 9630852, true, false);
					}
					break;
				case 7: 
					if (fieldId == 3443497) {
						return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.cComplex, 3443497, false, false);
					}
					break;
			}
			return null;
		}
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			return new List<XmlManagedMsg.Fdef>() {
				new XmlManagedMsg.Fdef("permissions", XmlManagedMsg.PrimitiveType.cComplex, 9630852, true, false),
				new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.cComplex, 3443497, false, false),
			};
		}
		/// <summary>
		/// Both members get an unqualified element attribute and IMWSDataMember, and only
		/// permissions gets a list attribute. Any other kind, or an unknown id, returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 2: 
					if (fieldId == 9630852) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ElementAttribute: 
								return new XmlElementAttribute("permissions"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.ListAttribute: 
								return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.PermissionEntity");
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
								return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					break;
				case 7: 
					if (fieldId == 3443497) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ElementAttribute: 
								return new XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
								return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// Repeats the class-level Serializable and XmlRoot settings and returns IMWSDataContract
		/// for that kind; other kinds return null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
					return new XmlRootAttribute("App_UserCentricClientAssociatedPlan"){ Namespace="", IsNullable = false};
				case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
 	}
}
