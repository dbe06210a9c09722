/*
 * Holds one directory-service configuration record as a message object. It can be serialized
 * through its declared XML and data-contract attributes, or read and written by numeric field id
 * through the CSMessageBase overrides. Every property setter also raises a paired Specified flag,
 * and getFieldValue returns that flag, so callers can tell an assigned value from a default one.
 * The id-based methods pick a bucket by the id's last decimal digit and then match the exact id.
 * getNameToFieldId, getFieldDef, getAllFields and the attribute getters describe the same ten ids.
 */
#region Using Directives
using System;
using XmlManagedMsg;
using System.Collections.Generic;
#endregion

namespace PrireVio
{
	/// <summary>
	/// getClassAttribute builds this same root name, empty namespace and IsNullable setting at
	/// runtime, so a change here should be repeated there.
	/// </summary>
	[global::System.Xml.Serialization.XmlRoot (
		"CVModels_AppleDirectoryServiceType",
		Namespace = "",
		IsNullable = false
	)]
	[Serializable]
	[global::System.Runtime.Serialization.DataContract]
	public class AppleDirectoryServiceType : CSMessageBase
	{

		#region Instance Variables
		/// <summary>
		/// Each private value field is paired with a public ...Specified flag. Only the matching
		/// property setter sets the flag to true, and no code here sets it back to false.
		/// </summary>
		private string passwordField;
		public bool passwordFieldSpecified;
		private bool accessViaClientField;
		public bool accessViaClientFieldSpecified;
		/// <summary>
		/// Complex-typed field. getFieldValue substitutes a fresh empty IdName when this is null.
		/// </summary>
		private IdName domainCredInfoField;
		public bool domainCredInfoFieldSpecified;
		private bool doNotValidateNetBIOSNameField;
		public bool doNotValidateNetBIOSNameFieldSpecified;
		private string nameField;
		public bool nameFieldSpecified;
		/// <summary>
		/// The one list-valued field. getFieldDef marks it with true in the fourth Fdef argument,
		/// and getElementInstance creates its items.
		/// </summary>
		private System.Collections.Generic.List<IdName> proxiesField;
		public bool proxiesFieldSpecified;
		/// <summary>
		/// Defaults to 0 like any int. Only idFieldSpecified tells an explicit 0 apart from an
		/// unset id.
		/// </summary>
		private int idField;
		public bool idFieldSpecified;
		private string OSXServerNameField;
		public bool OSXServerNameFieldSpecified;
		private string directoryTypeField;
		public bool directoryTypeFieldSpecified;
		private string usernameField;
		public bool usernameFieldSpecified;

		[System.Xml.Serialization.XmlAttribute ()]
		[global::System.Runtime.Serialization.DataMember]
		public string password {
			get { return this.passwordField; }
			// Any assignment marks the field as specified, including null. The value is stored
			// unchecked.
			set {
				this.passwordField = value;
				this.passwordFieldSpecified = true;
			}
		}
		/// <summary>
		/// The empty setter discards whatever is assigned, so reading this always returns
		/// passwordFieldSpecified. The same pattern repeats for every is...Set property below.
		/// </summary>
		public bool ispasswordSet {
			get { return this.passwordFieldSpecified; }
			set { }
		}
		[global::System.Xml.Serialization.XmlAttribute ()]
		[global::System.Runtime.Serialization.DataMember]
		public bool accessViaClient {
			get { return this.accessViaClientField; }
			set {
				this.accessViaClientField = value;
				this.accessViaClientFieldSpecified = true;
			}
		}
		public bool isaccessViaClientSet {
			get { return this.accessViaClientFieldSpecified; }
			set { }
		}
		/// <summary>
		/// Serialized as a child element rather than an attribute, because IdName is a complex
		/// type.
		/// </summary>
		[global::System.Xml.Serialization.XmlElement (Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::System.Runtime.Serialization.DataMember]
		public IdName domainCredInfo {
			get { return this.domainCredInfoField; }
			set {
				this.domainCredInfoField = value;
				this.domainCredInfoFieldSpecified = true;
			}
		}
		public bool isdomainCredInfoSet {
			get { return this.domainCredInfoFieldSpecified; }
			set { }
		}
		[global::System.Xml.Serialization.XmlAttribute ()]
		[global::System.Runtime.Serialization.DataMember]
		public bool doNotValidateNetBIOSName {
			get { return this.doNotValidateNetBIOSNameField; }
			set {
				this.doNotValidateNetBIOSNameField = value;
				this.doNotValidateNetBIOSNameFieldSpecified = true;
			}
		}
		public bool isdoNotValidateNetBIOSNameSet {
			get { return this.doNotValidateNetBIOSNameFieldSpecified; }
			set { }
		}
		[global::System.Xml.Serialization.XmlAttribute ()]
		[global::System.Runtime.Serialization.DataMember]
		public string name {
			get { return this.nameField; }
			set {
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}
		public bool isnameSet {
			get { return this.nameFieldSpecified; }
			set { }
		}
		/// <summary>
		/// Each list item is written as a repeated unqualified "proxies" element.
		/// </summary>
		[global::System.Xml.Serialization.XmlElement (
			"proxies",
			Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified
		)]
		[ListAttribute("PrireVio.IdName")]
		[global::System.Runtime.Serialization.DataMember]
		public System.Collections.Generic.List<IdName> proxies {
			get { return this.proxiesField; }
			set {
				this.proxiesField = value;
				this.proxiesFieldSpecified = true;
			}
		}
		public bool isproxiesSet {
			get { return this.proxiesFieldSpecified; }
			set { }
		}
		/// <summary>
		/// Serialized as an XML attribute. A value assigned through setFieldValue must be a boxed
		/// int.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttribute ()]
		[global::System.Runtime.Serialization.DataMember]
		public int id {
			get { return this.idField; }
			set {
				this.idField = value;
				this.idFieldSpecified = true;
			}
		}
		public bool isidSet {
			get { return this.idFieldSpecified; }
			set { }
		}
		[global::System.Xml.Serialization.XmlAttribute ()]
		[global::System.Runtime.Serialization.DataMember]
		public string OSXServerName {
			get { return this.OSXServerNameField; }
			set {
				this.OSXServerNameField = value;
				this.OSXServerNameFieldSpecified = true;
			}
		}
		public bool isOSXServerNameSet {
			get { return this.OSXServerNameFieldSpecified; }
			set { }
		}
		[global::System.Xml.Serialization.XmlAttribute ()]
		[global::System.Runtime.Serialization.DataMember]
		public string directoryType {
			get { return this.directoryTypeField; }
			set {
				this.directoryTypeField = value;
				this.directoryTypeFieldSpecified = true;
			}
		}
		public bool isdirectoryTypeSet {
			get { return this.directoryTypeFieldSpecified; }
			set { }
		}
		[global::System.Xml.Serialization.XmlAttribute ()]
		[global::System.Runtime.Serialization.DataMember]
		public string username {
			get { return this.usernameField; }
			set {
				this.usernameField = value;
				this.usernameFieldSpecified = true;
			}
		}
		public bool isusernameSet {
			get { return this.usernameFieldSpecified; }
			set { }
		}
		#endregion

		#region Constructor
		public AppleDirectoryServiceType()
		{
		}
		#endregion

		/// <summary>
		/// Returns a new Cdef on every call, holding the type name, namespace and numeric
		/// signature.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef(
				"AppleDirectoryServiceType",		// name
				"PrireVio",		// namespace
				2014019900		// signature
			);
		}

		//Methods
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Ids are grouped by their last digit before the exact comparison. For example,
			// 9026203 % 10 = 3 selects case 3, which tests 9026203 and then 8987463. A new field
			// id must go under the case for its last digit here and in setFieldValue, getFieldDef
			// and getFieldAttribute.
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 12021760)
					{
						// A null domainCredInfo yields a fresh empty IdName and false. The caller
						// gets a usable object but is told the field is unset, even if null was
						// assigned explicitly and the flag is true.
						if (domainCredInfo == null)
						{
							fieldValue = new IdName();
							return false;
						}
						fieldValue = this.domainCredInfo;
						// Returns the Specified flag rather than true, so a default value is
						// reported as unset.
						return this.domainCredInfoFieldSpecified;
					}
					return false;
				case 3:
					if (fieldId == 9026203)
					{
						fieldValue = this.password;
						return this.passwordFieldSpecified;
					}
					if (fieldId == 8987463)
					{
						fieldValue = this.directoryType;
						return this.directoryTypeFieldSpecified;
					}
					return false;
				case 5:
					if (fieldId == 3355)
					{
						// The int is boxed into fieldValue.
						fieldValue = this.id;
						return this.idFieldSpecified;
					}
					return false;
				case 6:
					if (fieldId == 10400386)
					{
						fieldValue = this.OSXServerName;
						return this.OSXServerNameFieldSpecified;
					}
					if (fieldId == 2722006)
					{
						fieldValue = this.username;
						return this.usernameFieldSpecified;
					}
					return false;
				case 7:
					if (fieldId == 7413877)
					{
						fieldValue = this.accessViaClient;
						return this.accessViaClientFieldSpecified;
					}
					if (fieldId == 3373707)
					{
						fieldValue = this.name;
						return this.nameFieldSpecified;
					}
					return false;
				case 8:
					if (fieldId == 9877388)
					{
						// Same rule as domainCredInfo: a null list is replaced by a new empty
						// List<IdName>, and false is returned.
						if (proxies == null)
						{
							fieldValue = new List<IdName>();
							return false;
						}
						fieldValue = this.proxies;
						return this.proxiesFieldSpecified;
					}
					return false;
				case 9:
					if (fieldId == 10304469)
					{
						fieldValue = this.doNotValidateNetBIOSName;
						return this.doNotValidateNetBIOSNameFieldSpecified;
					}
					return false;
			// Unknown ids, including unmatched ids inside a valid bucket, return false and leave
			// fieldValue as the caller passed it.
			default: return false;
			}
		}

		/// <summary>
		/// Assigns through the public properties, so each write also sets the field's Specified
		/// flag. Ids that match no field are ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 12021760)
					{
						// A direct cast: a value of another type throws InvalidCastException,
						// while null stores null and still marks the field as specified.
						this.domainCredInfo = (IdName)fieldValue;
						return;
					}
					break;
				case 3:
					if (fieldId == 9026203)
					{
						this.password = (string)fieldValue;
						return;
					}
					
					if (fieldId == 8987463)
					{
						this.directoryType = (string)fieldValue;
						return;
					}
					break;
				case 5:
					if (fieldId == 3355)
					{
						// Unboxing requires exactly a boxed int. A boxed long throws
						// InvalidCastException, and null throws NullReferenceException. The same
						// holds for the bool casts below.
						this.id = (int)fieldValue;
						return;
					}
					break;
				case 6:
					if (fieldId == 10400386)
					{
						this.OSXServerName = (string)fieldValue;
						return;
					}
					
					if (fieldId == 2722006)
					{
						this.username = (string)fieldValue;
						return;
					}
					break;
				case 7:
					if (fieldId == 7413877)
					{
						this.accessViaClient = (bool)fieldValue;
						return;
					}
					
					if (fieldId == 3373707)
					{
						this.name = (string)fieldValue;
						return;
					}
					break;
				case 8:
					if (fieldId == 9877388)
					{
						// The list reference is stored as given, not copied.
						this.proxies = (List<IdName>)fieldValue;
						return;
					}
					break;
				case 9:
					if (fieldId == 10304469)
					{
						this.doNotValidateNetBIOSName = (bool)fieldValue;
						return;
					}
					break;
			}
			return;
		}
		 
		/// <summary>
		/// Supplies a new item object for list fields while their elements are filled one by one.
		/// Only proxies qualifies: 9877388 % 10 = 8, and the exact match returns a new IdName.
		/// Every other id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			if (fieldId % 10 != 8)
			{
				return null;
			}
			if (fieldId == 9877388)
			{
				return new IdName();
			}
			return null;
		}
			
		/// <summary>
		/// Matching is exact and case-sensitive, so "Name" returns 0. Zero falls in bucket 0 but
		/// equals no id, so the other id-based methods treat it as unknown.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "password":
					return 9026203;
				case "accessViaClient":
					return 7413877;
				case "domainCredInfo":
					return 12021760;
				case "doNotValidateNetBIOSName":
					return 10304469;
				case "name":
					return 3373707;
				case "proxies":
					return 9877388;
				case "id":
					return 3355;
				case "OSXServerName":
					return 10400386;
				case "directoryType":
					return 8987463;
				case "username":
					return 2722006;
				default:
					return 0;
			}
		}

		/// <summary>
		/// Builds a new Fdef per call from the field name, primitive type and id, plus two flags.
		/// The fourth flag is true only for proxies, and the fifth is false for all ten fields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 12021760)
					{
						// An IdName is described as PrimitiveType.Object, not a primitive.
						return new Fdef(
							"domainCredInfo",
							PrimitiveType.Object,
							12021760,
							false,
							false
						);
					}
					return null;
				case 3:
					if (fieldId == 9026203)
					{
						return new Fdef(
							"password",
							PrimitiveType.String,
							9026203,
							false,
							false
						);
					}
					if (fieldId == 8987463)
					{
						return new Fdef(
							"directoryType",
							PrimitiveType.String,
							8987463,
							false,
							false
						);
					}
					return null;
				case 5:
					if (fieldId == 3355)
					{
						return new Fdef(
							"id",
							PrimitiveType.Int32,
							3355,
							false,
							false
						);
					}
					return null;
				case 6:
					if (fieldId == 10400386)
					{
						return new Fdef(
							"OSXServerName",
							PrimitiveType.String,
							10400386,
							false,
							false
						);
					}
					if (fieldId == 2722006)
					{
						return new Fdef(
							"username",
							PrimitiveType.String,
							2722006,
							false,
							false
						);
					}
					return null;
				case 7:
					if (fieldId == 7413877)
					{
						return new Fdef(
							"accessViaClient",
							PrimitiveType.Boolean,
							7413877,
							false,
							false
						);
					}
					if (fieldId == 3373707)
					{
						return new Fdef(
							"name",
							PrimitiveType.String,
							3373707,
							false,
							false
						);
					}
					return null;
				case 8:
					if (fieldId == 9877388)
					{
						return new Fdef(
							"proxies",
							PrimitiveType.Object,
							9877388,
							true,
							false
						);
					}
					return null;
				case 9:
					if (fieldId == 10304469)
					{
						return new Fdef(
							"doNotValidateNetBIOSName",
							PrimitiveType.Boolean,
							10304469,
							false,
							false
						);
					}
					return null;
			}
			// Reached only when fieldId % 10 is 1, 2 or 4, or negative, since C# % keeps the sign
			// of the dividend.
			return null;
		}
			
		/// <summary>
		/// Returns a new list of all ten Fdefs on each call. Its order differs from the switch
		/// layout, and each entry must match what getFieldDef builds for the same id.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fdef_list = new List<Fdef>();
			fdef_list.Add(new Fdef("password", PrimitiveType.String, 9026203, false, false));
			fdef_list.Add(new Fdef("accessViaClient", PrimitiveType.Boolean, 7413877, false, false));
			fdef_list.Add(new Fdef("doNotValidateNetBIOSName", PrimitiveType.Boolean, 10304469, false, false));
			fdef_list.Add(new Fdef("name", PrimitiveType.String, 3373707, false, false));
			fdef_list.Add(new Fdef("id", PrimitiveType.Int32, 3355, false, false));
			fdef_list.Add(new Fdef("OSXServerName", PrimitiveType.String, 10400386, false, false));
			fdef_list.Add(new Fdef("directoryType", PrimitiveType.String, 8987463, false, false));
			fdef_list.Add(new Fdef("username", PrimitiveType.String, 2722006, false, false));
			fdef_list.Add(new Fdef("domainCredInfo", PrimitiveType.Object, 12021760, false, false));
			fdef_list.Add(new Fdef("proxies", PrimitiveType.Object, 9877388, true, false));
			return fdef_list;
		}

		/// <summary>
		/// Returns a new attribute object for one field and attribute kind. Fields serialized as
		/// XML attributes answer XmlAttributeAttribute, domainCredInfo and proxies answer
		/// XmlElementAttribute, and every field answers IMWSDataMember. Any other kind or id
		/// returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 12021760)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								return new global::System.Xml.Serialization.XmlElementAttribute() {Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 3:
					if (fieldId == 9026203)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					
					if (fieldId == 8987463)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 5:
					if (fieldId == 3355)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 6:
					if (fieldId == 10400386)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					
					if (fieldId == 2722006)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 7:
					if (fieldId == 7413877)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					
					if (fieldId == 3373707)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 8:
					if (fieldId == 9877388)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								// Rebuilds the element name and unqualified form declared on the
								// proxies property.
								return new global::System.Xml.Serialization.XmlElementAttribute("proxies") {Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ListAttribute:
								return new ListAttribute("CVModelsMsg.IdName");
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 9:
					if (fieldId == 10304469)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					break;
			}
			// Reached for ids whose bucket matches but whose exact id does not, and for buckets
			// with no fields.
			return null;
		}

		/// <summary>
		/// Serializable and XmlRootAttribute are handled by the switch. IMWSDataContract is tested
		/// afterwards, and any other kind returns null. Each call creates a new attribute instance.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.Serializable:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new global::System.Xml.Serialization.XmlRootAttribute("CVModels_AppleDirectoryServiceType") {Namespace = "", IsNullable = false};
			}
			if (attributeName == AttributeEnum.IMWSDataContract)
			{
				return new IMWSDataContract
					();
			}
			return null;
		}
	}
}
