/*
 * Carries eight optional values: three values of custom types, an email string and four entity
 * references from CvEntitiesDataContract. Each property setter raises its own "specified" flag,
 * and the field-id methods overridden from CSMessageBase read, write and describe the properties
 * by numeric id. getNameToFieldId maps names to ids. The other id methods pick a case by the id's
 * last digit and then compare the full id. For the four entity fields, getFieldValue hands back a
 * fresh empty instance in place of null and reports the field as not set.
 */
using System;
using System.Xml;
using System.Collections.Generic;

using XmlManagedMsg;


using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using CvEntitiesDataContract;

namespace LogMonitoringDataContract {
#pragma warning disable 1591
	[Serializable]
	[XmlRootAttribute("LogMonitoring_ShareUserInfo", Namespace = "", IsNullable = false)]
	[DataContract]
	public class ShareUserInfo : CSMessageBase {
		/// <summary>
		/// Starts false, so a new instance reports nothing as set. Any assignment through the
		/// property raises it, null included. The public flag can also be written directly, which
		/// bypasses the value.
		/// </summary>
		public bool userStatusFieldSpecified;
		private ShareUserStatus userStatusField;
		[XmlAttribute()]
		[DataMember]
		public ShareUserStatus userStatus {
			get {
				return this.userStatusField;
			}
			set {
				this.userStatusField = value;
				this.userStatusFieldSpecified = true;
			}
		}
		/// <summary>
		/// Only reads the flag; a value assigned to this property is discarded.
		/// </summary>
		public bool isuserStatusSet { get{ return userStatusFieldSpecified; } set{} }

		public bool externalGroupFieldSpecified;
		private CvEntitiesDataContract.ExternalGroupEntity externalGroupField;
		/// <summary>
		/// Serialized as an unqualified child element rather than an attribute, since an entity
		/// object cannot be written as a single XML attribute value.
		/// </summary>
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[DataMember]
		public CvEntitiesDataContract.ExternalGroupEntity externalGroup {
			get {
				return this.externalGroupField;
			}
			set {
				this.externalGroupField = value;
				this.externalGroupFieldSpecified = true;
			}
		}
		public bool isexternalGroupSet { get{ return externalGroupFieldSpecified; } set{} }


		public bool sharedByFieldSpecified;
		private CvEntitiesDataContract.UserEntity sharedByField;
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[DataMember]
		public CvEntitiesDataContract.UserEntity sharedBy {
			get {
				return this.sharedByField;
			}
			set {
				this.sharedByField = value;
				this.sharedByFieldSpecified = true;
			}
		}
		public bool issharedBySet { get{ return sharedByFieldSpecified; } set{} }

		public bool permissionFieldSpecified;
		private SharePermission permissionField;
		[XmlAttribute()]
		[DataMember]
		public SharePermission permission {
			get {
				return this.permissionField;
			}
			set {
				this.permissionField = value;
				this.permissionFieldSpecified = true;
			}
		}
		public bool ispermissionSet { get{ return permissionFieldSpecified; } set{} }


		public bool userTypeFieldSpecified;
		private ShareUserType userTypeField;
		[XmlAttribute()]
		[DataMember]
		public ShareUserType userType {
			get {
				return this.userTypeField;
			}
			set {
				this.userTypeField = value;
				this.userTypeFieldSpecified = true;
			}
		}
		public bool isuserTypeSet { get{ return userTypeFieldSpecified; } set{} }

		public bool userFieldSpecified;
		private CvEntitiesDataContract.UserEntity userField;
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[DataMember]
		public CvEntitiesDataContract.UserEntity user {
			get {
				return this.userField;
			}
			set {
				this.userField = value;
				this.userFieldSpecified = true;
			}
		}
		public bool isuserSet { get{ return userFieldSpecified; } set{} }


		public bool emailFieldSpecified;
		private string emailField;
		[XmlAttribute()]
		[DataMember]
		public string email {
			get {
				return this.emailField;
			}
			set {
				this.emailField = value;
				this.emailFieldSpecified = true;
			}
		}
		public bool isemailSet { get{ return emailFieldSpecified; } set{} }

		public bool groupFieldSpecified;
		private CvEntitiesDataContract.UserGroupEntity groupField;
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[DataMember]
		public CvEntitiesDataContract.UserGroupEntity group {
			get {
				return this.groupField;
			}
			set {
				this.groupField = value;
				this.groupFieldSpecified = true;
			}
		}
		public bool isgroupSet { get{ return groupFieldSpecified; } set{} }

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("ShareUserInfo","LogMonitoringDataContract",603290616);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Routing by last digit: 12733340 goes to case 0, 2475471 to 1, 14574493 to 3,
			// 11218844 to 4 and 7489908 to 8. Three ids, 1970597, 3599307 and 14743167, all end in
			// 7 and share one case. Negative ids give negative remainders and match nothing.
			switch(fieldId % 10) {
				case 0:
				if (fieldId == 12733340) {
					fieldValue = this.email;
					return (this.emailFieldSpecified);
				}
				break;
				case 1:
				if (fieldId == 2475471) {
					fieldValue = this.permission;
					return (this.permissionFieldSpecified);
				}
				break;
				case 2: break;
				case 3:
				if (fieldId == 14574493) {
					fieldValue = this.userStatus;
					return (this.userStatusFieldSpecified);
				}
				break;
				case 4:
				if (fieldId == 11218844) {
					// A null sharedBy yields a new empty UserEntity and false even when the flag
					// is true, as after sharedBy = null. A false result therefore does not mean
					// fieldValue is null, and every matched entity field gives the caller a
					// non-null object.
					if (this.sharedBy == null) { fieldValue = new CvEntitiesDataContract.UserEntity(); return false; }
					else {
						fieldValue = this.sharedBy;
						return (this.sharedByFieldSpecified);
					}
				}
				break;
				case 5: break;
				case 6: break;
				case 7:
				// The three case-7 ids are tested one after another; because the ids differ, at
				// most one branch runs.
				if (fieldId == 1970597) {
					fieldValue = this.userType;
					return (this.userTypeFieldSpecified);
				}
				if (fieldId == 3599307) {
					if (this.user == null) { fieldValue = new CvEntitiesDataContract.UserEntity(); return false; }
					else {
						fieldValue = this.user;
						return (this.userFieldSpecified);
					}
				}
				if (fieldId == 14743167) {
					if (this.group == null) { fieldValue = new CvEntitiesDataContract.UserGroupEntity(); return false; }
					else {
						fieldValue = this.group;
						return (this.groupFieldSpecified);
					}
				}
				break;
				case 8:
				if (fieldId == 7489908) {
					if (this.externalGroup == null) { fieldValue = new CvEntitiesDataContract.ExternalGroupEntity(); return false; }
					else {
						fieldValue = this.externalGroup;
						return (this.externalGroupFieldSpecified);
					}
				}
				break;
				case 9: break;
			}
			return false;
		}
		public override void setFieldValue(int fieldId, object fieldValue) {
			// Each branch casts the boxed value to the property's type and assigns through the
			// property, which marks it specified. A value of the wrong type throws
			// InvalidCastException, and an id that matches no branch changes nothing.
			switch(fieldId % 10) {
				case 0:
				if (fieldId == 12733340) {
					email = (string) fieldValue;
				}
				break;
				case 1:
				if (fieldId == 2475471) {
					permission = (SharePermission) fieldValue;
				}
				break;
				case 2: break;
				case 3:
				if (fieldId == 14574493) {
					userStatus = (ShareUserStatus) fieldValue;
				}
				break;
				case 4:
				if (fieldId == 11218844) {
					// A null argument is accepted here and sets the flag, but getFieldValue will
					// still report this field as not set while it is null.
					sharedBy = (CvEntitiesDataContract.UserEntity) fieldValue;
				}
				break;
				case 5: break;
				case 6: break;
				case 7:
				if (fieldId == 1970597) {
					userType = (ShareUserType) fieldValue;
				}
				// These are separate if statements without else, so only the one matching fieldId
				// assigns.
				if (fieldId == 3599307) {
					user = (CvEntitiesDataContract.UserEntity) fieldValue;
				}
				if (fieldId == 14743167) {
					group = (CvEntitiesDataContract.UserGroupEntity) fieldValue;
				}
				break;
				case 8:
				if (fieldId == 7489908) {
					externalGroup = (CvEntitiesDataContract.ExternalGroupEntity) fieldValue;
				}
				break;
				case 9: break;
			}
		}
		/// <summary>
		/// Returns null for every id; all eight fields are declared with List=false.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
			case 0: break;
			case 1: break;
			case 2: break;
			case 3: break;
			case 4: break;
			case 5: break;
			case 6: break;
			case 7: break;
			case 8: break;
			case 9: break;
			}
			return null;
		}
		/// <summary>
		/// An unknown name returns 0. Zero reaches case 0 but fails the email comparison, so it
		/// behaves as not found everywhere. A null fieldName throws because Equals is called on it.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			if (fieldName.Equals("userStatus")) return 14574493;
			if (fieldName.Equals("externalGroup")) return 7489908;
			if (fieldName.Equals("sharedBy")) return 11218844;
			if (fieldName.Equals("permission")) return 2475471;
			if (fieldName.Equals("userType")) return 1970597;
			if (fieldName.Equals("user")) return 3599307;
			if (fieldName.Equals("email")) return 12733340;
			if (fieldName.Equals("group")) return 14743167;
			return 0;
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 0:
				if (fieldId == 12733340) {
					// email is a plain non-nillable string, while the three custom-typed fields
					// are declared nillable and the entity fields are PRIM_CLASS_TYPE.
					return new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.PRIM_STRING, 12733340, /*List=*/false, /*Nillable=*/false);
				}
				break;
				case 1:
				if (fieldId == 2475471) {
					return new XmlManagedMsg.Fdef("permission", XmlManagedMsg.PrimitiveType.PRIM_CUSTOM, 2475471, /*List=*/false, /*Nillable=*/true);
				}
				break;
				case 2: break;
				case 3:
				if (fieldId == 14574493) {
					return new XmlManagedMsg.Fdef("userStatus", XmlManagedMsg.PrimitiveType.PRIM_CUSTOM, 14574493, /*List=*/false, /*Nillable=*/true);
				}
				break;
				case 4:
				if (fieldId == 11218844) {
					return new XmlManagedMsg.Fdef("sharedBy", XmlManagedMsg.PrimitiveType.PRIM_CLASS_TYPE, 11218844, /*List=*/false, /*Nillable=*/false);
				}
				break;
				case 5: break;
				case 6: break;
				case 7:
				if (fieldId == 1970597) {
					return new XmlManagedMsg.Fdef("userType", XmlManagedMsg.PrimitiveType.PRIM_CUSTOM, 1970597, /*List=*/false, /*Nillable=*/true);
				}
				if (fieldId == 3599307) {
					return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.PRIM_CLASS_TYPE, 3599307, /*List=*/false, /*Nillable=*/false);
				}
				if (fieldId == 14743167) {
					return new XmlManagedMsg.Fdef("group", XmlManagedMsg.PrimitiveType.PRIM_CLASS_TYPE, 14743167, /*List=*/false, /*Nillable=*/false);
				}
				break;
				case 8:
				if (fieldId == 7489908) {
					return new XmlManagedMsg.Fdef("externalGroup", XmlManagedMsg.PrimitiveType.PRIM_CLASS_TYPE, 7489908, /*List=*/false, /*Nillable=*/false);
				}
				break;
				case 9: break;
			}
			return null;
		}
		public override List<Fdef> getAllFields() {
			// Returns a new list on each call, listing the custom-typed fields, then email, then
			// the entity fields. That order differs from the order the properties are declared in.
			return new List<Fdef>() {
				new XmlManagedMsg.Fdef("userStatus", XmlManagedMsg.PrimitiveType.PRIM_CUSTOM, 14574493, /*List=*/false, /*Nillable=*/true),
				new XmlManagedMsg.Fdef("permission", XmlManagedMsg.PrimitiveType.PRIM_CUSTOM, 2475471, /*List=*/false, /*Nillable=*/true),
				new XmlManagedMsg.Fdef("userType", XmlManagedMsg.PrimitiveType.PRIM_CUSTOM, 1970597, /*List=*/false, /*Nillable=*/true),
				new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.PRIM_STRING, 12733340, /*List=*/false, /*Nillable=*/false),
				new XmlManagedMsg.Fdef("externalGroup", XmlManagedMsg.PrimitiveType.PRIM_CLASS_TYPE, 7489908, /*List=*/false, /*Nillable=*/false),
				new XmlManagedMsg.Fdef("sharedBy", XmlManagedMsg.PrimitiveType.PRIM_CLASS_TYPE, 11218844, /*List=*/false, /*Nillable=*/false),
				new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.PRIM_CLASS_TYPE, 3599307, /*List=*/false, /*Nillable=*/false),
				new XmlManagedMsg.Fdef("group", XmlManagedMsg.PrimitiveType.PRIM_CLASS_TYPE, 14743167, /*List=*/false, /*Nillable=*/false),
			};
		}

		/// <summary>
		/// Scalar fields answer xmlAttribute and entity fields answer xmlElement with unqualified
		/// form, matching the attributes on the properties. Both kinds answer dataMember. Asking a
		/// field for the other placement kind, or for anything else, returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 0:
				if (fieldId == 12733340) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
					default: return null;
					}
				}
				break;
				case 1:
				if (fieldId == 2475471) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
					default: return null;
					}
				}
				break;
				case 2: break;
				case 3:
				if (fieldId == 14574493) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
					default: return null;
					}
				}
				break;
				case 4:
				if (fieldId == 11218844) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
					default: return null;
					}
				}
				break;
				case 5: break;
				case 6: break;
				case 7:
				if (fieldId == 1970597) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
					default: return null;
					}
				}
				if (fieldId == 3599307) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
					default: return null;
					}
				}
				if (fieldId == 14743167) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
					default: return null;
					}
				}
				break;
				case 8:
				if (fieldId == 7489908) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
					default: return null;
					}
				}
				break;
				case 9: break;
			}
			return null;
		}
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.serializable: return new System.SerializableAttribute();
				// The root name, empty namespace and IsNullable=false repeat the XmlRootAttribute
				// on the class, so both routes describe the same XML root.
				case XmlManagedMsg.AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_ShareUserInfo") {Namespace="", IsNullable = false};
				case XmlManagedMsg.AttributeEnum.dataContract: return new XmlManagedMsg.IMWSDataContract();
				default: return null;
			}
		}

		public ShareUserInfo() {
		}

	}
#pragma warning restore 1591

}
