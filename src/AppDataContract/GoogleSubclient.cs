/*
 * GoogleSubclient is a message contract that can be serialized as XML or as a data contract, and
 * it also lets callers reach each field by a numeric id through the CSMessageBase overrides. Each
 * data property stores its value in a private field and raises a matching public ...FieldSpecified
 * flag whenever its setter runs. The is...Set properties read those flags back. getNameToFieldId
 * turns a property name into an id. getFieldValue, setFieldValue, getFieldDef, getFieldAttribute
 * and getElementInstance take that id and branch first on its last digit, then on the exact value.
 * getAllFields and getClassAttribute describe, as runtime objects, the same metadata that the
 * attributes on the class and properties declare.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    
	/// <summary>
	/// The XmlRoot setting names the element App_GoogleSubclient with an empty namespace.
	/// getClassAttribute rebuilds the Serializable and XmlRoot settings by hand, so a change here
	/// must be repeated there.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_GoogleSubclient", Namespace="", IsNullable=false)]
	[DataContract()]
	public class GoogleSubclient: AppDataContract.CSMessageBase {
		
		/// <summary>
		/// Each private value field has a public bool companion that starts false. The matching
		/// property setter sets it to true, and nothing in this class sets it back to false.
		/// Because the flags are public fields, outside code can also change them directly, which
		/// makes the is...Set properties and getFieldValue report whatever was written.
		/// </summary>
		private bool isRegularExpField;
		
		public bool isRegularExpFieldSpecified;
		
		private ulong userCountField;
		
		public bool userCountFieldSpecified;
		
		private bool autoAddNewMailboxesField;
		
		public bool autoAddNewMailboxesFieldSpecified;
		
		private bool enableMultiDomainField;
		
		public bool enableMultiDomainFieldSpecified;
		/// <summary>
		/// This is the only field with a non-default initial value. Until the isEnterprise setter
		/// runs, getFieldValue hands back true as the value but returns false, because
		/// isEnterpriseFieldSpecified is still false.
		/// </summary>
		private bool isEnterpriseField = true;
		
		public bool isEnterpriseFieldSpecified;
		
		/// <summary>
		/// This list is null until it is assigned. While it is null, getFieldValue substitutes a
		/// new empty list and reports the field as not specified.
		/// </summary>
		private System.Collections.Generic.List<DiscoveryContentInfo> discoveredContentField;
		
		public bool discoveredContentFieldSpecified;
		
		/// <summary>
		/// This list of strings is a separate value from the isRegularExp bool; each has its own
		/// flag and its own field id.
		/// </summary>
		private List<string> regularExpField;
		
		public bool regularExpFieldSpecified;
		
		private bool enableContactField;
		
		public bool enableContactFieldSpecified;
		
		private string domainIdField;
		
		public bool domainIdFieldSpecified;

		private bool enableTeamDriveField;
		
		public bool enableTeamDriveFieldSpecified;

		private bool enableCalendarField;

		public bool enableCalendarFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public bool isRegularExp {
			get {
				return this.isRegularExpField;
			}
			// The setter raises the flag even when the value equals the default. For example,
			// assigning isRegularExp = false still makes isisRegularExpSet true, so "set to false"
			// can be told apart from "never set".
			set {
				this.isRegularExpField = value;
				this.isRegularExpFieldSpecified = true;
			}
		}
		/// <summary>
		/// This is a read-only view of the specified flag. The empty setter discards any value
		/// assigned to it, so the flag only changes through the isRegularExp setter or through the
		/// public field.
		/// </summary>
		public bool isisRegularExpSet {
			get {
				return (this.isRegularExpFieldSpecified);
			}
			set{ }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public ulong userCount {
			get {
				return this.userCountField;
			}
			set {
				this.userCountField = value;
				this.userCountFieldSpecified = true;
			}
		}
		public bool isuserCountSet {
			get {
				return (this.userCountFieldSpecified);
			}
			set{ }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public bool autoAddNewMailboxes {
			get {
				return this.autoAddNewMailboxesField;
			}
			set {
				this.autoAddNewMailboxesField = value;
				this.autoAddNewMailboxesFieldSpecified = true;
			}
		}
		public bool isautoAddNewMailboxesSet {
			get {
				return (this.autoAddNewMailboxesFieldSpecified);
			}
			set{ }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public bool enableMultiDomain {
			get {
				return this.enableMultiDomainField;
			}
			set {
				this.enableMultiDomainField = value;
				this.enableMultiDomainFieldSpecified = true;
			}
		}
		public bool isenableMultiDomainSet {
			get {
				return (this.enableMultiDomainFieldSpecified);
			}
			set{ }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public bool isEnterprise {
			get {
				return this.isEnterpriseField;
			}
			set {
				this.isEnterpriseField = value;
				this.isEnterpriseFieldSpecified = true;
			}
		}
		public bool isisEnterpriseSet {
			get {
				return (this.isEnterpriseFieldSpecified);
			}
			set{ }
		}
		
		/// <summary>
		/// Each list item is written as its own unqualified discoveredContent element rather than
		/// inside a wrapper element. The List attribute records the item type, and
		/// getElementInstance supplies the objects for it.
		/// </summary>
		[System.Xml.Serialization.XmlElement("discoveredContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("AppDataContract.DiscoveryContentInfo")]
		[DataMember()]
		public System.Collections.Generic.List<DiscoveryContentInfo> discoveredContent {
			get {
				return this.discoveredContentField;
			}
			set {
				this.discoveredContentField = value;
				this.discoveredContentFieldSpecified = true;
			}
		}
		public bool isdiscoveredContentSet {
			get {
				return (this.discoveredContentFieldSpecified);
			}
			set{ }
		}
		
		/// <summary>
		/// Each string in the list becomes a separate unqualified regularExp element.
		/// </summary>
		[System.Xml.Serialization.XmlElement("regularExp", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("String")]
		[DataMember()]
		public List<string> regularExp {
			get {
				return this.regularExpField;
			}
			set {
				this.regularExpField = value;
				this.regularExpFieldSpecified = true;
			}
		}
		public bool isregularExpSet {
			get {
				return (this.regularExpFieldSpecified);
			}
			set{ }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public bool enableContact {
			get {
				return this.enableContactField;
			}
			set {
				this.enableContactField = value;
				this.enableContactFieldSpecified = true;
			}
		}
		public bool isenableContactSet {
			get {
				return (this.enableContactFieldSpecified);
			}
			set{ }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public string domainId {
			get {
				return this.domainIdField;
			}
			set {
				this.domainIdField = value;
				this.domainIdFieldSpecified = true;
			}
		}
		public bool isdomainIdSet {
			get {
				return (this.domainIdFieldSpecified);
			}
			set{ }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public bool enableTeamDrive {
			get {
				return this.enableTeamDriveField;
			}
			set {
				this.enableTeamDriveField = value;
				this.enableTeamDriveFieldSpecified = true;
			}
		}
		public bool isenableTeamDriveSet {
			get {
				return (this.enableTeamDriveFieldSpecified);
			}
			set{ }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public bool enableCalendar {
			get {
				return this.enableCalendarField;
			}
			set {
				this.enableCalendarField = value;
				this.enableCalendarFieldSpecified = true;
			}
		}
		public bool isenableCalendarSet {
			get {
				return (this.enableCalendarFieldSpecified);
			}
			set{ }
		}
		/// <summary>
		/// A new Cdef is built on every call from the class name, the namespace and a fixed numeric
		/// identifier.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("GoogleSubclient", "AppDataContract", 504523698);
			return cdef;
		}
		/// <summary>
		/// The switch on fieldId % 10 narrows the candidates before the exact comparison. For
		/// example, 7400733 % 10 is 3, so only enableContact and enableCalendar are checked. The
		/// return value is the field's specified flag, and fieldValue receives the current value
		/// even when the flag is false. An unknown id returns false and leaves fieldValue
		/// untouched. A new field must be placed under the case that matches the last digit of its
		/// id.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId%10) {
			case 2: 
				if (fieldId == 11750452) {
					fieldValue = this.autoAddNewMailboxes;
					return this.autoAddNewMailboxesFieldSpecified;
				}
				break;
			case 3: 
				if (fieldId == 7400733) {
					fieldValue = this.enableContact;
					return this.enableContactFieldSpecified;
				}
				if (fieldId == 14569953) {
					fieldValue = this.enableCalendar;
					return this.enableCalendarFieldSpecified;
				}
				break;
			case 4: 
				if (fieldId == 7657194) {
					fieldValue = this.enableTeamDrive;
					return this.enableTeamDriveFieldSpecified;
				}
				break;
			case 6: 
				if (fieldId == 2230746) {
					fieldValue = this.enableMultiDomain;
					return this.enableMultiDomainFieldSpecified;
				}
				break;
			case 7: 
				if (fieldId == 13138347) {
					fieldValue = this.isRegularExp;
					return this.isRegularExpFieldSpecified;
				}
				if (fieldId == 9580587) {
					fieldValue = this.isEnterprise;
					return this.isEnterpriseFieldSpecified;
				}
				if (fieldId == 687377) {
					// A null list yields a new empty list and false, even if the setter raised the
					// flag by being given null. Adding items to that empty list does not change
					// this object.
					if ((this.discoveredContent == null)) {
						fieldValue = new List<AppDataContract.DiscoveryContentInfo>();
						return false;
					} else {
						fieldValue = this.discoveredContent;
						return this.discoveredContentFieldSpecified;
					}
				}
				if (fieldId == 6126817) {
					if ((this.regularExp == null)) {
						fieldValue = new List<string>();
						return false;
					} else {
						fieldValue = this.regularExp;
						return this.regularExpFieldSpecified;
					}
				}
				break;
			case 8: 
				if (fieldId == 11541508) {
					fieldValue = this.userCount;
					return this.userCountFieldSpecified;
				}
				break;
			case 9: 
				if (fieldId == 5356799) {
					fieldValue = this.domainId;
					return this.domainIdFieldSpecified;
				}
				break;
			}
			return false;
		}
		/// <summary>
		/// Every assignment goes through the property setter, so the specified flag becomes true.
		/// The casts unbox or convert exactly: a wrong boxed type throws InvalidCastException, and
		/// null for a bool or ulong field throws NullReferenceException. An unknown id is ignored
		/// without any error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId%10) {
			case 2: 
				if (fieldId == 11750452) {
					this.autoAddNewMailboxes = (bool)fieldValue;
				}
				break;
			case 3: 
				if (fieldId == 7400733) {
					this.enableContact = (bool)fieldValue;
				}
				if (fieldId == 14569953) {
					this.enableCalendar = (bool)fieldValue;
				}
				break;
			case 4: 
				if (fieldId == 7657194) {
					this.enableTeamDrive = (bool)fieldValue;
				}
				break;
			case 6: 
				if (fieldId == 2230746) {
					this.enableMultiDomain = (bool)fieldValue;
				}
				break;
			case 7: 
				if (fieldId == 13138347) {
					this.isRegularExp = (bool)fieldValue;
				}
				if (fieldId == 9580587) {
					this.isEnterprise = (bool)fieldValue;
				}
				// Both lists are stored by reference, so later changes the caller makes to the
				// passed list are visible here. Null is accepted and marks the field specified,
				// but getFieldValue still reports it as not specified.
				if (fieldId == 687377) {
					this.discoveredContent = (List<AppDataContract.DiscoveryContentInfo>)fieldValue;
				}
				if (fieldId == 6126817) {
					this.regularExp = (List<string>)fieldValue;
				}
				break;
			case 8: 
				if (fieldId == 11541508) {
					this.userCount = (ulong)fieldValue;
				}
				break;
			case 9: 
				if (fieldId == 5356799) {
					this.domainId = (string)fieldValue;
				}
				break;
			}
		}
		/// <summary>
		/// Only discoveredContent has an element factory, returning a new DiscoveryContentInfo for
		/// each call. regularExp and all scalar ids fall through to null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId%10) {
			case 7: 
				if (fieldId == 687377) {
					return new DiscoveryContentInfo();
				}
				break;
			}
			return null;
		}
		/// <summary>
		/// Matching is exact and case-sensitive against the property names. An unknown name returns
		/// 0. No field uses 0, and 0 % 10 matches no case, so passing 0 on to the other lookups
		/// yields false, null or no change.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "isRegularExp":
					return 13138347;
				case "userCount":
					return 11541508;
				case "autoAddNewMailboxes":
					return 11750452;
				case "enableMultiDomain":
					return 2230746;
				case "isEnterprise":
					return 9580587;
				case "discoveredContent":
					return 687377;
				case "regularExp":
					return 6126817;
				case "enableContact":
					return 7400733;
				case "domainId":
					return 5356799;
				case "enableTeamDrive":
					return 7657194;
				case "enableCalendar":
					return 14569953;
			}
			return 0;
		}
		/// <summary>
		/// A new Fdef is created on each call. The fourth argument is true only for the two list
		/// fields, and the fifth is false for every field. Names, types and ids here must stay
		/// identical to those in getAllFields and getNameToFieldId.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId%10) {
			case 2: 
				if (fieldId == 11750452) {
					return new XmlManagedMsg.Fdef("autoAddNewMailboxes", XmlManagedMsg.PrimitiveType.xs_boolean, 11750452, false, false);
				}
				break;
			case 3: 
				if (fieldId == 7400733) {
					return new XmlManagedMsg.Fdef("enableContact", XmlManagedMsg.PrimitiveType.xs_boolean, 7400733, false, false);
				}
				if (fieldId == 14569953) {
					return new XmlManagedMsg.Fdef("enableCalendar", XmlManagedMsg.PrimitiveType.xs_boolean, 14569953, false, false);
				}
				break;
			case 4: 
				if (fieldId == 7657194) {
					return new XmlManagedMsg.Fdef("enableTeamDrive", XmlManagedMsg.PrimitiveType.xs_boolean, 7657194, false, false);
				}
				break;
			case 6: 
				if (fieldId == 2230746) {
					return new XmlManagedMsg.Fdef("enableMultiDomain", XmlManagedMsg.PrimitiveType.xs_boolean, 2230746, false, false);
				}
				break;
			case 7: 
				if (fieldId == 13138347) {
					return new XmlManagedMsg.Fdef("isRegularExp", XmlManagedMsg.PrimitiveType.xs_boolean, 13138347, false, false);
				}
				if (fieldId == 9580587) {
					return new XmlManagedMsg.Fdef("isEnterprise", XmlManagedMsg.PrimitiveType.xs_boolean, 9580587, false, false);
				}
				if (fieldId == 687377) {
					return new XmlManagedMsg.Fdef("discoveredContent", XmlManagedMsg.PrimitiveType.xs_AppMsg_DiscoveryContentInfo, 687377, true, false);
				}
				if (fieldId == 6126817) {
					return new XmlManagedMsg.Fdef("regularExp", XmlManagedMsg.PrimitiveType.xs_string, 6126817, true, false);
				}
				break;
			case 8: 
				if (fieldId == 11541508) {
					return new XmlManagedMsg.Fdef("userCount", XmlManagedMsg.PrimitiveType.xs_unsignedInt, 11541508, false, false);
				}
				break;
			case 9: 
				if (fieldId == 5356799) {
					return new XmlManagedMsg.Fdef("domainId", XmlManagedMsg.PrimitiveType.xs_string, 5356799, false, false);
				}
				break;
			}
			return null;
		}
		/// <summary>
		/// This builds the same Fdef values that getFieldDef produces, in a fixed order with the
		/// scalar fields first and the two lists last. It returns a new list on each call, so a
		/// caller may modify it without affecting later calls.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
						new XmlManagedMsg.Fdef("isRegularExp", XmlManagedMsg.PrimitiveType.xs_boolean, 13138347, false, false),
						new XmlManagedMsg.Fdef("userCount", XmlManagedMsg.PrimitiveType.xs_unsignedInt, 11541508, false, false),
						new XmlManagedMsg.Fdef("autoAddNewMailboxes", XmlManagedMsg.PrimitiveType.xs_boolean, 11750452, false, false),
						new XmlManagedMsg.Fdef("enableMultiDomain", XmlManagedMsg.PrimitiveType.xs_boolean, 2230746, false, false),
						new XmlManagedMsg.Fdef("isEnterprise", XmlManagedMsg.PrimitiveType.xs_boolean, 9580587, false, false),
						new XmlManagedMsg.Fdef("enableContact", XmlManagedMsg.PrimitiveType.xs_boolean, 7400733, false, false),
						new XmlManagedMsg.Fdef("domainId", XmlManagedMsg.PrimitiveType.xs_string, 5356799, false, false),
						new XmlManagedMsg.Fdef("enableTeamDrive", XmlManagedMsg.PrimitiveType.xs_boolean, 7657194, false, false),
						new XmlManagedMsg.Fdef("enableCalendar", XmlManagedMsg.PrimitiveType.xs_boolean, 14569953, false, false),
						new XmlManagedMsg.Fdef("discoveredContent", XmlManagedMsg.PrimitiveType.xs_AppMsg_DiscoveryContentInfo, 687377, true, false),
						new XmlManagedMsg.Fdef("regularExp", XmlManagedMsg.PrimitiveType.xs_string, 6126817, true, false)});
		}
		/// <summary>
		/// This mirrors the property attributes by id. Scalar fields answer XmlAttributeAttribute
		/// and IMWSDataMemberAttribute. The two list fields answer XmlElementAttribute,
		/// ListAttribute and IMWSDataMemberAttribute. Any other enum value, or an unknown id,
		/// returns null. Each call creates new attribute instances.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId%10) {
			case 2: 
				if (fieldId == 11750452) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				break;
			case 3: 
				if (fieldId == 7400733) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				if (fieldId == 14569953) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				break;
			case 4: 
				if (fieldId == 7657194) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				break;
			case 6: 
				if (fieldId == 2230746) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				break;
			case 7: 
				if (fieldId == 13138347) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				if (fieldId == 9580587) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				if (fieldId == 687377) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						// The element name and unqualified form repeat the XmlElement attribute on
						// the discoveredContent property, so the two must change together.
						return new XmlElementAttribute("discoveredContent") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("AppMsg.DiscoveryContentInfo");
					case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				if (fieldId == 6126817) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute("regularExp") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("String");
					case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				break;
			case 8: 
				if (fieldId == 11541508) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				break;
			case 9: 
				if (fieldId == 5356799) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				break;
			}
			return null;
		}
		/// <summary>
		/// Only three enum values are recognized and every other value returns null. A new
		/// attribute instance is returned on each call.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_GoogleSubclient") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
	}
}
