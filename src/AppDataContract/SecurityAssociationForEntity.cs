/*
 * Holds one message that links a provider entity (company) to a list of users or groups, with a
 * tenant-admin flag and a nested properties message. It exposes those four fields to a generic
 * message layer by numeric field id. Each property setter stores the value and also raises a
 * public Specified flag. The accessor and description methods all dispatch on fieldId % 10 and
 * then compare the full id. A caller usually resolves a name with getNameToFieldId first, then
 * reads, writes or describes the field by that id.
 */
using System;

namespace AppDataContract
{
	[System.Xml.Serialization.XmlRootAttribute("App_SecurityAssociationForEntity", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContract]
	[System.SerializableAttribute]
	public class SecurityAssociationForEntity : CSMessageBase
	{

		/// <summary>
		/// Null until assigned, and getFieldValue reports a null company as unset even when its
		/// flag is true.
		/// </summary>
		private CvEntitiesDataContract.ProviderEntity companyField;

		private bool isTenantAdminUserGroupField;

		private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> userOrGroupField;

		private SecurityAssociationProperties propertiesField;

		/// <summary>
		/// Raised by the company setter and false after construction; it is a public field, so code
		/// can also change it without touching the value.
		/// </summary>
		public bool companyFieldSpecified;

		public bool isTenantAdminUserGroupFieldSpecified;

		public bool userOrGroupFieldSpecified;

		public bool propertiesFieldSpecified;

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public CvEntitiesDataContract.ProviderEntity company {
			get {
				return this.companyField;
			}
			set {
				this.companyField = value;
				this.companyFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter discards its value, so this flag moves only through the company setter or the
		/// public field; the other Set-suffixed properties below behave the same way.
		/// </summary>
		public bool iscompanySet {
			get {
				return this.companyFieldSpecified;
			}
			set { }
		}

		/// <summary>
		/// A bool is never null, so getFieldValue always hands back its value and reports only the
		/// flag; assigning false still marks it specified.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public bool isTenantAdminUserGroup {
			get {
				return this.isTenantAdminUserGroupField;
			}
			set {
				this.isTenantAdminUserGroupField = value;
				this.isTenantAdminUserGroupFieldSpecified = true;
			}
		}

		public bool isisTenantAdminUserGroupSet {
			get {
				return this.isTenantAdminUserGroupFieldSpecified;
			}
			set { }
		}

		/// <summary>
		/// Assigning any list, even null or empty, marks the field specified; getElementInstance
		/// supplies new GenericEntity items for this list.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("userOrGroup", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]
		[System.Runtime.Serialization.DataMember]
		public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> userOrGroup {
			get {
				return this.userOrGroupField;
			}
			set {
				this.userOrGroupField = value;
				this.userOrGroupFieldSpecified = true;
			}
		}

		public bool isuserOrGroupSet {
			get {
				return this.userOrGroupFieldSpecified;
			}
			set { }
		}

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public SecurityAssociationProperties properties {
			get {
				return this.propertiesField;
			}
			set {
				this.propertiesField = value;
				this.propertiesFieldSpecified = true;
			}
		}

		public bool ispropertiesSet {
			get {
				return this.propertiesFieldSpecified;
			}
			set { }
		}

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("SecurityAssociationForEntity", "AppDataContract", 518342155);
		}
		
		/// <summary>
		/// Writes the field's value into fieldValue and returns whether it counts as specified.
		/// 14840441 % 10 is 1, so it takes case 1. 10959997, 8130577 and 13471027 all end in 7 and
		/// share case 7, where the full id decides between them. An unknown id, the 0 from
		/// getNameToFieldId, or a negative id (whose remainder is negative in C#) returns false and
		/// leaves fieldValue untouched.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 14840441) {
						 fieldValue = isTenantAdminUserGroup;
						return isTenantAdminUserGroupFieldSpecified;
					}
					return false;
				case 7:
					if (fieldId == 10959997) {
					// A null company yields a fresh empty ProviderEntity and false, so the caller
					// gets a non-null object that is not data; the list and properties branches
					// below follow the same rule.
					if (company == null) {
						 fieldValue = new CvEntitiesDataContract.ProviderEntity();
						return false;
					}
						 fieldValue = company;
						return companyFieldSpecified;
					}
					if (fieldId == 8130577) {
					if (userOrGroup == null) {
						 fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>();
						return false;
					}
						 fieldValue = userOrGroup;
						return userOrGroupFieldSpecified;
					}
					if (fieldId == 13471027) {
					if (properties == null) {
						 fieldValue = new SecurityAssociationProperties();
						return false;
					}
						 fieldValue = properties;
						return propertiesFieldSpecified;
					}
					return false;

				default:
					return false;
			}
		}

		/// <summary>
		/// Writes go through the properties, so each match also raises that field's Specified flag.
		/// A value of the wrong type throws InvalidCastException, and null cast to the bool throws
		/// NullReferenceException. A null for the three reference fields is stored and still
		/// flagged specified. Ids that match nothing are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 14840441) {
						isTenantAdminUserGroup = (bool)fieldValue;
						break;
					}
					break;
				case 7:
					if (fieldId == 10959997) {
						company = (CvEntitiesDataContract.ProviderEntity)fieldValue;
						break;
					}
					if (fieldId == 8130577) {
						userOrGroup = (System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>)fieldValue;
						break;
					}
					if (fieldId == 13471027) {
						properties = (SecurityAssociationProperties)fieldValue;
						break;
					}
					break;
			}
		}

		/// <summary>
		/// Only the userOrGroup id yields an object, a new GenericEntity for that list; every other
		/// id returns null.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case 7:
					if (fieldId == 8130577) {
						return new CvEntitiesDataContract.GenericEntity();
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Exact, case-sensitive match; unknown names return 0, which no field uses, so later
		/// lookups with it return false or null.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "company":					return 10959997;
				case "isTenantAdminUserGroup":					return 14840441;
				case "userOrGroup":					return 8130577;
				case "properties":					return 13471027;
				default:					return 0;
			}
		}
	
		/// <summary>
		/// Builds a new descriptor equal to the matching getAllFields entry, or returns null for an
		/// unknown id; the fourth argument is true only for userOrGroup, the one list field.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 14840441) {
						return new XmlManagedMsg.Fdef("isTenantAdminUserGroup", XmlManagedMsg.PrimitiveType.PrimitiveTypeBoolean, 14840441, false, false);
					}
					return null;
				case 7:
					if (fieldId == 10959997) {
						return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.PrimitiveTypeNestedMsg, 10959997, false, false);
					}
					if (fieldId == 8130577) {
						return new XmlManagedMsg.Fdef("userOrGroup", XmlManagedMsg.PrimitiveType.PrimitiveTypeNestedMsg, 8130577, true, false);
					}
					if (fieldId == 13471027) {
						return new XmlManagedMsg.Fdef("properties", XmlManagedMsg.PrimitiveType.PrimitiveTypeNestedMsg, 13471027, false, false);
					}
					return null;

				default:
					return null;
			}
		}

		/// <summary>
		/// Each call builds a new list and new descriptors, in an order that differs from the
		/// switch buckets above.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
				new XmlManagedMsg.Fdef("isTenantAdminUserGroup", XmlManagedMsg.PrimitiveType.PrimitiveTypeBoolean, 14840441, false, false)
				, new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.PrimitiveTypeNestedMsg, 10959997, false, false)
				, new XmlManagedMsg.Fdef("userOrGroup", XmlManagedMsg.PrimitiveType.PrimitiveTypeNestedMsg, 8130577, true, false)
				, new XmlManagedMsg.Fdef("properties", XmlManagedMsg.PrimitiveType.PrimitiveTypeNestedMsg, 13471027, false, false)
			};
		}

		/// <summary>
		/// Returns a fresh attribute of the requested kind for one field, or null when that field
		/// has none of that kind. The bool answers to XmlAttributeAttribute and the nested fields
		/// to XmlElementAttribute. userOrGroup also answers to ListAttribute. DataMemberAttribute
		/// maps to IMWSDataMember for all four fields.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 14840441) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					return null;
				case 7:
					if (fieldId == 10959997) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					if (fieldId == 8130577) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("userOrGroup") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					if (fieldId == 13471027) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					return null;

				default:
					return null;
			}
		}
		/// <summary>
		/// Gives the root element name with an empty namespace and IsNullable false,
		/// IMWSDataContract for the data-contract kind, a SerializableAttribute, and null for any
		/// other kind.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_SecurityAssociationForEntity") { Namespace = "",IsNullable = false };
				case XmlManagedMsg.AttributeEnum.DataContractAttribute: return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				default: return null;
			}
		}

		/// <summary>
		/// Leaves values at their defaults and every Specified flag false, so a new instance
		/// reports no field as set.
		/// </summary>
		public SecurityAssociationForEntity()
		{
		}
	}
}
