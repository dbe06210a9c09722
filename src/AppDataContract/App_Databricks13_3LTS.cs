using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
using CvEntitiesDataContract;


namespace AppDataContract
{
	/// <summary>
	/// One metastore entry; it is both a root message of its own and the element type of
	/// DatabricksConfig.metastores, where DatabricksConfig.getElementInstance creates blank
	/// instances of it.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_DatabricksMetastore", Namespace = "", IsNullable = false)]
	[DataContract]
	public class DatabricksMetastore : CSMessageBase
	{
		/// <summary>
		/// Leaves every backing field null and every Specified flag false, so each is*Set property
		/// reports false until its property setter runs or the flag is written directly.
		/// </summary>
		public DatabricksMetastore()
		{
		}

		/// <summary>
		/// Each value is kept as a private backing field paired with a public Specified flag; only
		/// the property setters and direct writes to the flag change that flag.
		/// </summary>
		private string nameField;
		public bool nameFieldSpecified;

		private string storageAccountNameField;
		public bool storageAccountNameFieldSpecified;

		private DatabricksWorkspaceSQLWarehouseMappingList databricksWorkspaceSQLWarehouseMappingListField;
		public bool databricksWorkspaceSQLWarehouseMappingListFieldSpecified;

		private string idField;
		public bool idFieldSpecified;

		private string regionField;
		public bool regionFieldSpecified;


		/// <summary>
		/// The setter raises nameFieldSpecified even for null, so assigning name = null makes
		/// isnameSet true while getFieldValue hands back null as a set value.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string name
		{
			get
			{
				return this.nameField;
			}
			set
			{
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}
		/// <summary>
		/// The empty setter discards any assignment, so writing isnameSet = false leaves the flag
		/// as it was; clearing it needs a direct write to nameFieldSpecified.
		/// </summary>
		public bool isnameSet
		{
			get
			{
				return this.nameFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string storageAccountName
		{
			get
			{
				return this.storageAccountNameField;
			}
			set
			{
				this.storageAccountNameField = value;
				this.storageAccountNameFieldSpecified = true;
			}
		}
		public bool isstorageAccountNameSet
		{
			get
			{
				return this.storageAccountNameFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Complex values are written as child elements rather than attributes; Unqualified form
		/// means the child element carries no namespace prefix.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public DatabricksWorkspaceSQLWarehouseMappingList databricksWorkspaceSQLWarehouseMappingList
		{
			get
			{
				return this.databricksWorkspaceSQLWarehouseMappingListField;
			}
			set
			{
				this.databricksWorkspaceSQLWarehouseMappingListField = value;
				this.databricksWorkspaceSQLWarehouseMappingListFieldSpecified = true;
			}
		}
		public bool isdatabricksWorkspaceSQLWarehouseMappingListSet
		{
			get
			{
				return this.databricksWorkspaceSQLWarehouseMappingListFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string id
		{
			get
			{
				return this.idField;
			}
			set
			{
				this.idField = value;
				this.idFieldSpecified = true;
			}
		}
		public bool isidSet
		{
			get
			{
				return this.idFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string region
		{
			get
			{
				return this.regionField;
			}
			set
			{
				this.regionField = value;
				this.regionFieldSpecified = true;
			}
		}
		public bool isregionSet
		{
			get
			{
				return this.regionFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// Returns a new class descriptor on each call carrying the class name, its namespace and a
		/// fixed number used as the class's identifier here.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("DatabricksMetastore", "AppDataContract", 509470912);
		}
		/// <summary>
		/// Branches on fieldId % 10 before matching the exact id, so each inner switch holds only a
		/// few ids; for 3373707 the remainder is 7, case 7 matches it as name, and the method
		/// returns the value along with nameFieldSpecified. An id that no branch knows leaves
		/// fieldValue untouched and returns false.
		/// </summary>
		public override Boolean getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						// When the nested list object is null the caller still gets a new empty
						// instance, with false to mark it as unset; the field itself stays null
						// and its flag does not change.
						case 2397950: //databricksWorkspaceSQLWarehouseMappingList
							if (this.databricksWorkspaceSQLWarehouseMappingList == null)
							{
								fieldValue = new DatabricksWorkspaceSQLWarehouseMappingList();
								return false;
							}
							else
							{
								fieldValue = this.databricksWorkspaceSQLWarehouseMappingList;
								return this.databricksWorkspaceSQLWarehouseMappingListFieldSpecified;
							}
					}
					break;
				case 4:
					switch (fieldId)
					{
						// 4728564 % 10 is 4, which is the only field in this class that ends in
						// that digit.
						case 4728564: //region
							fieldValue = this.region;
							return this.regionFieldSpecified;
					}
					break;
				case 5:
					switch (fieldId)
					{
						case 3355: //id
							fieldValue = this.id;
							return this.idFieldSpecified;
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 3373707: //name
							fieldValue = this.name;
							return this.nameFieldSpecified;
						case 5518557: //storageAccountName
							fieldValue = this.storageAccountName;
							return this.storageAccountNameFieldSpecified;
					}
					break;
				default:
					break;
			}
			return false;
		}
		/// <summary>
		/// Writes go through the public properties, so every successful call also raises that
		/// field's Specified flag; an unknown id returns without changing anything.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 2397950: //databricksWorkspaceSQLWarehouseMappingList
							// The cast lets null through, which stores null but still marks the
							// field as specified; an object of any other type makes the cast throw
							// InvalidCastException.
							this.databricksWorkspaceSQLWarehouseMappingList = (AppDataContract.DatabricksWorkspaceSQLWarehouseMappingList)fieldValue;
							return;
					}
					break;
				case 4:
					switch (fieldId)
					{
						case 4728564: //region
							this.region = (System.String)fieldValue;
							return;
					}
					break;
				case 5:
					switch (fieldId)
					{
						case 3355: //id
							this.id = (System.String)fieldValue;
							return;
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 3373707: //name
							this.name = (System.String)fieldValue;
							return;
						case 5518557: //storageAccountName
							this.storageAccountName = (System.String)fieldValue;
							return;
					}
					break;
				default:
					break;
			}
		}
		/// <summary>
		/// No field of this class is a list, so the switch holds only a default branch and the
		/// method always returns null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					break;
			}
			return null;
		}
		/// <summary>
		/// Matches names exactly and case-sensitively; an unknown name returns 0, and since no
		/// field here uses 0, passing that result to the other lookups finds nothing (0 % 10 is 0,
		/// and case 0 holds only 2397950).
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "name": //name
					return 3373707;
				case "storageAccountName": //storageAccountName
					return 5518557;
				case "databricksWorkspaceSQLWarehouseMappingList": //databricksWorkspaceSQLWarehouseMappingList
					return 2397950;
				case "id": //id
					return 3355;
				case "region": //region
					return 4728564;
				default:
					break;
			}
			return 0;
		}
		/// <summary>
		/// Builds a new descriptor per call with the field name, its type kind and its id; the two
		/// trailing flags are false for every field of this class, and an unknown id yields null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 2397950: //databricksWorkspaceSQLWarehouseMappingList
							return new XmlManagedMsg.Fdef("databricksWorkspaceSQLWarehouseMappingList", XmlManagedMsg.PrimitiveType.ManagedMsg, (uint)2397950, false, false);
					}
					break;
				case 4:
					switch (fieldId)
					{
						case 4728564: //region
							return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.String, (uint)4728564, false, false);
					}
					break;
				case 5:
					switch (fieldId)
					{
						case 3355: //id
							return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.String, (uint)3355, false, false);
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 3373707: //name
							return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, (uint)3373707, false, false);
						case 5518557: //storageAccountName
							return new XmlManagedMsg.Fdef("storageAccountName", XmlManagedMsg.PrimitiveType.String, (uint)5518557, false, false);
					}
					break;
				default:
					break;
			}
			return null;
		}
		/// <summary>
		/// Builds a new list on every call, so callers can change it freely; the nested element
		/// field comes after the four string attributes here, not in declaration order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, (uint)3373707, false, false));
			fields.Add(new XmlManagedMsg.Fdef("storageAccountName", XmlManagedMsg.PrimitiveType.String, (uint)5518557, false, false));
			fields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.String, (uint)3355, false, false));
			fields.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.String, (uint)4728564, false, false));
			fields.Add(new XmlManagedMsg.Fdef("databricksWorkspaceSQLWarehouseMappingList", XmlManagedMsg.PrimitiveType.ManagedMsg, (uint)2397950, false, false));
			return fields;
		}
		/// <summary>
		/// Recreates, on request, the attributes declared on each property: string fields answer
		/// XmlAttributeAttribute_ and the nested field answers XmlElementAttribute_, each with
		/// IMWSDataMember_. Any other pairing of field and attribute kind falls through to null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 2397950: //databricksWorkspaceSQLWarehouseMappingList
							switch (attributeName)
							{
								// The returned element attribute repeats the Unqualified form of
								// the property declaration so that code reading it here sees the
								// same settings as the declared attribute.
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute_:
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.IMWSDataMember_:
									return new IMWSDataMember();
							}
							break;
					}
					break;
				case 4:
					switch (fieldId)
					{
						case 4728564: //region
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember_:
									return new IMWSDataMember();
							}
							break;
					}
					break;
				case 5:
					switch (fieldId)
					{
						case 3355: //id
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember_:
									return new IMWSDataMember();
							}
							break;
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 3373707: //name
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember_:
									return new IMWSDataMember();
							}
							break;
						case 5518557: //storageAccountName
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember_:
									return new IMWSDataMember();
							}
							break;
					}
					break;
				default:
					break;
			}
			return null;
		}
		/// <summary>
		/// Mirrors the three attributes on the class declaration, with a new instance per call; the
		/// root name and empty namespace must stay in step with the XmlRoot declared above.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.SerializableAttribute_:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute_:
					return new System.Xml.Serialization.XmlRootAttribute("App_DatabricksMetastore") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.IMWSDataContract_:
					return new IMWSDataContract();
			}
			return null;
		}
	}

	/// <summary>
	/// Account-level configuration: string identifiers, a vendor enum, two boolean switches, an
	/// integer id, a list of DatabricksMetastore entries and a CredentialEntity.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_DatabricksConfig", Namespace = "", IsNullable = false)]
	[DataContract]
	public class DatabricksConfig : CSMessageBase
	{
		public DatabricksConfig()
		{
		}

		private string accountIDField;
		public bool accountIDFieldSpecified;

		private string accountNameField;
		public bool accountNameFieldSpecified;

		/// <summary>
		/// An enum field starts at its zero value, so isvendorSet is the only way to tell that
		/// default from an explicit assignment.
		/// </summary>
		private DatabricksVendor vendorField;
		public bool vendorFieldSpecified;

		/// <summary>
		/// Both boolean options default to false, so a false read here means unset unless the
		/// matching Specified flag is true.
		/// </summary>
		private bool automaticMetastoreBackupEnableField;
		public bool automaticMetastoreBackupEnableFieldSpecified;

		private bool manageSQLWarehouseField;
		public bool manageSQLWarehouseFieldSpecified;

		/// <summary>
		/// Defaults to 0; getFieldValue returns a boxed 0 with false until the property is
		/// assigned.
		/// </summary>
		private int credAssocIdField;
		public bool credAssocIdFieldSpecified;

		/// <summary>
		/// Only replacing the list through the setter raises metastoresFieldSpecified; adding items
		/// to the list the getter returns leaves the flag as it was.
		/// </summary>
		private System.Collections.Generic.List<DatabricksMetastore> metastoresField;
		public bool metastoresFieldSpecified;

		private CvEntitiesDataContract.CredentialEntity clientIdSecretField;
		public bool clientIdSecretFieldSpecified;


		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string accountID
		{
			get
			{
				return this.accountIDField;
			}
			set
			{
				this.accountIDField = value;
				this.accountIDFieldSpecified = true;
			}
		}
		public bool isaccountIDSet
		{
			get
			{
				return this.accountIDFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string accountName
		{
			get
			{
				return this.accountNameField;
			}
			set
			{
				this.accountNameField = value;
				this.accountNameFieldSpecified = true;
			}
		}
		public bool isaccountNameSet
		{
			get
			{
				return this.accountNameFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public DatabricksVendor vendor
		{
			get
			{
				return this.vendorField;
			}
			set
			{
				this.vendorField = value;
				this.vendorFieldSpecified = true;
			}
		}
		public bool isvendorSet
		{
			get
			{
				return this.vendorFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public bool automaticMetastoreBackupEnable
		{
			get
			{
				return this.automaticMetastoreBackupEnableField;
			}
			set
			{
				this.automaticMetastoreBackupEnableField = value;
				this.automaticMetastoreBackupEnableFieldSpecified = true;
			}
		}
		public bool isautomaticMetastoreBackupEnableSet
		{
			get
			{
				return this.automaticMetastoreBackupEnableFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public bool manageSQLWarehouse
		{
			get
			{
				return this.manageSQLWarehouseField;
			}
			set
			{
				this.manageSQLWarehouseField = value;
				this.manageSQLWarehouseFieldSpecified = true;
			}
		}
		public bool ismanageSQLWarehouseSet
		{
			get
			{
				return this.manageSQLWarehouseFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public int credAssocId
		{
			get
			{
				return this.credAssocIdField;
			}
			set
			{
				this.credAssocIdField = value;
				this.credAssocIdFieldSpecified = true;
			}
		}
		public bool iscredAssocIdSet
		{
			get
			{
				return this.credAssocIdFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// With XmlElement on a list and no XmlArray, each DatabricksMetastore is written as its
		/// own repeated metastores element rather than inside a wrapper element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("metastores", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppDataContract.DatabricksMetastore")]
		[DataMember]
		public System.Collections.Generic.List<DatabricksMetastore> metastores
		{
			get
			{
				return this.metastoresField;
			}
			set
			{
				this.metastoresField = value;
				this.metastoresFieldSpecified = true;
			}
		}
		public bool ismetastoresSet
		{
			get
			{
				return this.metastoresFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Serialized as a nested element of the CredentialEntity type; getFieldValue substitutes
		/// an empty CredentialEntity when this is null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public CvEntitiesDataContract.CredentialEntity clientIdSecret
		{
			get
			{
				return this.clientIdSecretField;
			}
			set
			{
				this.clientIdSecretField = value;
				this.clientIdSecretFieldSpecified = true;
			}
		}
		public bool isclientIdSecretSet
		{
			get
			{
				return this.clientIdSecretFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("DatabricksConfig", "AppDataContract", 514133758);
		}
		/// <summary>
		/// Two fields can share a digit group: 2008392 and 13663382 both end in 2, so case 2
		/// separates vendor from automaticMetastoreBackupEnable by exact id.
		/// </summary>
		public override Boolean getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 5615330: //credAssocId
							// Value-type fields are boxed into fieldValue; an unassigned
							// credAssocId comes back as 0 together with false.
							fieldValue = this.credAssocId;
							return this.credAssocIdFieldSpecified;
					}
					break;
				case 2:
					switch (fieldId)
					{
						case 2008392: //vendor
							fieldValue = this.vendor;
							return this.vendorFieldSpecified;
						case 13663382: //automaticMetastoreBackupEnable
							fieldValue = this.automaticMetastoreBackupEnable;
							return this.automaticMetastoreBackupEnableFieldSpecified;
					}
					break;
				case 4:
					switch (fieldId)
					{
						case 10328664: //accountName
							fieldValue = this.accountName;
							return this.accountNameFieldSpecified;
					}
					break;
				case 5:
					switch (fieldId)
					{
						case 6152695: //metastores
							// A null list yields a new empty list and false; otherwise the stored
							// list itself is handed out, so changes the caller makes to it show up
							// in this object.
							if (this.metastores == null)
							{
								fieldValue = new System.Collections.Generic.List<DatabricksMetastore>();
								return false;
							}
							else
								fieldValue = this.metastores;
							return this.metastoresFieldSpecified;
					}
					break;
				case 6:
					switch (fieldId)
					{
						case 1686536: //accountID
							fieldValue = this.accountID;
							return this.accountIDFieldSpecified;
					}
					break;
				case 8:
					switch (fieldId)
					{
						case 6081178: //manageSQLWarehouse
							fieldValue = this.manageSQLWarehouse;
							return this.manageSQLWarehouseFieldSpecified;
						// 3744918 and 6081178 both end in 8; the credential follows the same null
						// rule as the list, returning a blank CredentialEntity and false.
						case 3744918: //clientIdSecret
							if (this.clientIdSecret == null)
							{
								fieldValue = new CvEntitiesDataContract.CredentialEntity();
								return false;
							}
							else
							{
								fieldValue = this.clientIdSecret;
								return this.clientIdSecretFieldSpecified;
							}
					}
					break;
				default:
					break;
			}
			return false;
		}
		/// <summary>
		/// Unboxing casts for credAssocId, vendor and the two booleans throw NullReferenceException
		/// on null and InvalidCastException on a wrong boxed type, so callers must pass the exact
		/// value type.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 5615330: //credAssocId
							this.credAssocId = (System.Int32)fieldValue;
							return;
					}
					break;
				case 2:
					switch (fieldId)
					{
						case 2008392: //vendor
							this.vendor = (AppDataContract.DatabricksVendor)fieldValue;
							return;
						case 13663382: //automaticMetastoreBackupEnable
							this.automaticMetastoreBackupEnable = (System.Boolean)fieldValue;
							return;
					}
					break;
				case 4:
					switch (fieldId)
					{
						case 10328664: //accountName
							this.accountName = (System.String)fieldValue;
							return;
					}
					break;
				case 5:
					switch (fieldId)
					{
						case 6152695: //metastores
							// Stores the caller's list reference as given, so the caller and this
							// object then share the same list.
							this.metastores = (System.Collections.Generic.List<DatabricksMetastore>)fieldValue;
							return;
					}
					break;
				case 6:
					switch (fieldId)
					{
						case 1686536: //accountID
							this.accountID = (System.String)fieldValue;
							return;
					}
					break;
				case 8:
					switch (fieldId)
					{
						case 6081178: //manageSQLWarehouse
							this.manageSQLWarehouse = (System.Boolean)fieldValue;
							return;
						case 3744918: //clientIdSecret
							this.clientIdSecret = (CvEntitiesDataContract.CredentialEntity)fieldValue;
							return;
					}
					break;
				default:
					break;
			}
		}
		/// <summary>
		/// Only metastores is a list, so only id 6152695 (remainder 5) yields a new blank
		/// DatabricksMetastore for a caller to fill per item; every other id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 5:
					switch (fieldId)
					{
						case 6152695: //metastores
							return new AppDataContract.DatabricksMetastore();
					}
					break;
				default:
					break;
			}
			return null;
		}
		/// <summary>
		/// Each name maps to the same id used in the switches below; 0 stands for an unknown name,
		/// which no field of this class uses.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "accountID": //accountID
					return 1686536;
				case "accountName": //accountName
					return 10328664;
				case "vendor": //vendor
					return 2008392;
				case "automaticMetastoreBackupEnable": //automaticMetastoreBackupEnable
					return 13663382;
				case "manageSQLWarehouse": //manageSQLWarehouse
					return 6081178;
				case "credAssocId": //credAssocId
					return 5615330;
				case "metastores": //metastores
					return 6152695;
				case "clientIdSecret": //clientIdSecret
					return 3744918;
				default:
					break;
			}
			return 0;
		}
		/// <summary>
		/// The fourth constructor argument is true only for metastores, the one List field, and the
		/// fifth only for vendor, the one enum field, whose type kind is given as Struct.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 5615330: //credAssocId
							return new XmlManagedMsg.Fdef("credAssocId", XmlManagedMsg.PrimitiveType.Int, (uint)5615330, false, false);
					}
					break;
				case 2:
					switch (fieldId)
					{
						case 2008392: //vendor
							return new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.Struct, (uint)2008392, false, true);
						case 13663382: //automaticMetastoreBackupEnable
							return new XmlManagedMsg.Fdef("automaticMetastoreBackupEnable", XmlManagedMsg.PrimitiveType.Bool, (uint)13663382, false, false);
					}
					break;
				case 4:
					switch (fieldId)
					{
						case 10328664: //accountName
							return new XmlManagedMsg.Fdef("accountName", XmlManagedMsg.PrimitiveType.String, (uint)10328664, false, false);
					}
					break;
				case 5:
					switch (fieldId)
					{
						case 6152695: //metastores
							return new XmlManagedMsg.Fdef("metastores", XmlManagedMsg.PrimitiveType.ManagedMsg, (uint)6152695, true, false);
					}
					break;
				case 6:
					switch (fieldId)
					{
						case 1686536: //accountID
							return new XmlManagedMsg.Fdef("accountID", XmlManagedMsg.PrimitiveType.String, (uint)1686536, false, false);
					}
					break;
				case 8:
					switch (fieldId)
					{
						case 6081178: //manageSQLWarehouse
							return new XmlManagedMsg.Fdef("manageSQLWarehouse", XmlManagedMsg.PrimitiveType.Bool, (uint)6081178, false, false);
						case 3744918: //clientIdSecret
							return new XmlManagedMsg.Fdef("clientIdSecret", XmlManagedMsg.PrimitiveType.ManagedMsg, (uint)3744918, false, false);
					}
					break;
				default:
					break;
			}
			return null;
		}
		/// <summary>
		/// Returns a new list in the order the fields are declared; its entries must match what
		/// getFieldDef returns for the same ids.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fields.Add(new XmlManagedMsg.Fdef("accountID", XmlManagedMsg.PrimitiveType.String, (uint)1686536, false, false));
			fields.Add(new XmlManagedMsg.Fdef("accountName", XmlManagedMsg.PrimitiveType.String, (uint)10328664, false, false));
			fields.Add(new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.Struct, (uint)2008392, false, true));
			fields.Add(new XmlManagedMsg.Fdef("automaticMetastoreBackupEnable", XmlManagedMsg.PrimitiveType.Bool, (uint)13663382, false, false));
			fields.Add(new XmlManagedMsg.Fdef("manageSQLWarehouse", XmlManagedMsg.PrimitiveType.Bool, (uint)6081178, false, false));
			fields.Add(new XmlManagedMsg.Fdef("credAssocId", XmlManagedMsg.PrimitiveType.Int, (uint)5615330, false, false));
			fields.Add(new XmlManagedMsg.Fdef("metastores", XmlManagedMsg.PrimitiveType.ManagedMsg, (uint)6152695, true, false));
			fields.Add(new XmlManagedMsg.Fdef("clientIdSecret", XmlManagedMsg.PrimitiveType.ManagedMsg, (uint)3744918, false, false));
			return fields;
		}
		/// <summary>
		/// Attribute-typed fields answer XmlAttributeAttribute_ and the two element fields answer
		/// XmlElementAttribute_; metastores alone also answers ListAttribute_, and anything else
		/// returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 5615330: //credAssocId
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember_:
									return new IMWSDataMember();
							}
							break;
					}
					break;
				case 2:
					switch (fieldId)
					{
						case 2008392: //vendor
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember_:
									return new IMWSDataMember();
							}
							break;
						case 13663382: //automaticMetastoreBackupEnable
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember_:
									return new IMWSDataMember();
							}
							break;
					}
					break;
				case 4:
					switch (fieldId)
					{
						case 10328664: //accountName
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember_:
									return new IMWSDataMember();
							}
							break;
					}
					break;
				case 5:
					switch (fieldId)
					{
						case 6152695: //metastores
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute_:
									// The element name "metastores" is passed explicitly here, as
									// in the property declaration, so every list item keeps that
									// element name.
									return new System.Xml.Serialization.XmlElementAttribute("metastores") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.ListAttribute_:
									return new XmlManagedMsg.ListAttribute("AppMsg.DatabricksMetastore");
								case XmlManagedMsg.AttributeEnum.IMWSDataMember_:
									return new IMWSDataMember();
							}
							break;
					}
					break;
				case 6:
					switch (fieldId)
					{
						case 1686536: //accountID
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember_:
									return new IMWSDataMember();
							}
							break;
					}
					break;
				case 8:
					switch (fieldId)
					{
						case 6081178: //manageSQLWarehouse
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember_:
									return new IMWSDataMember();
							}
							break;
						case 3744918: //clientIdSecret
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute_:
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.IMWSDataMember_:
									return new IMWSDataMember();
							}
							break;
					}
					break;
				default:
					break;
			}
			return null;
		}
		/// <summary>
		/// Same three class-level attributes as the declaration, with the App_DatabricksConfig root
		/// name.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.SerializableAttribute_:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute_:
					return new System.Xml.Serialization.XmlRootAttribute("App_DatabricksConfig") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.IMWSDataContract_:
					return new IMWSDataContract();
			}
			return null;
		}
	}

	/// <summary>
	/// Request message carrying one DistributedClusterInstance as a child element and an integer
	/// pointInTime as an attribute.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_DistributedClusterInstanceReq", Namespace = "", IsNullable = false)]
	[DataContract]
	public class DistributedClusterInstanceReq : CSMessageBase
	{
		public DistributedClusterInstanceReq()
		{
		}

		/// <summary>
		/// Integer value defaulting to 0; pointInTimeFieldSpecified separates an explicit 0 from an
		/// unset value.
		/// </summary>
		private int pointInTimeField;
		public bool pointInTimeFieldSpecified;

		/// <summary>
		/// Null until assigned; getFieldValue replaces a null here with a new empty
		/// DistributedClusterInstance reported as unset.
		/// </summary>
		private DistributedClusterInstance dcInstanceField;
		public bool dcInstanceFieldSpecified;


		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public int pointInTime
		{
			get
			{
				return this.pointInTimeField;
			}
			set
			{
				this.pointInTimeField = value;
				this.pointInTimeFieldSpecified = true;
			}
		}
		public bool ispointInTimeSet
		{
			get
			{
				return this.pointInTimeFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public DistributedClusterInstance dcInstance
		{
			get
			{
				return this.dcInstanceField;
			}
			set
			{
				this.dcInstanceField = value;
				this.dcInstanceFieldSpecified = true;
			}
		}
		public bool isdcInstanceSet
		{
			get
			{
				return this.dcInstanceFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("DistributedClusterInstanceReq", "AppDataContract", 508550482);
		}
		/// <summary>
		/// 13864770 ends in 0 and 1578548 ends in 8, so each sits alone in its digit branch.
		/// </summary>
		public override Boolean getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 13864770: //pointInTime
							fieldValue = this.pointInTime;
							return this.pointInTimeFieldSpecified;
					}
					break;
				case 8:
					switch (fieldId)
					{
						case 1578548: //dcInstance
							// Gives the caller a fresh empty DistributedClusterInstance with false
							// rather than null, without storing it or touching
							// dcInstanceFieldSpecified.
							if (this.dcInstance == null)
							{
								fieldValue = new DistributedClusterInstance();
								return false;
							}
							else
							{
								fieldValue = this.dcInstance;
								return this.dcInstanceFieldSpecified;
							}
					}
					break;
				default:
					break;
			}
			return false;
		}
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 13864770: //pointInTime
							// Unboxing to Int32 throws when fieldValue is null or holds another
							// type, such as a boxed long.
							this.pointInTime = (System.Int32)fieldValue;
							return;
					}
					break;
				case 8:
					switch (fieldId)
					{
						case 1578548: //dcInstance
							// A null dcInstance passes this cast and is stored, but the setter
							// still marks the field as specified.
							this.dcInstance = (AppDataContract.DistributedClusterInstance)fieldValue;
							return;
					}
					break;
				default:
					break;
			}
		}
		/// <summary>
		/// Neither field is a list, so this always returns null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					break;
			}
			return null;
		}
		/// <summary>
		/// Unknown names return 0, which matches neither id in the switches below.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "pointInTime": //pointInTime
					return 13864770;
				case "dcInstance": //dcInstance
					return 1578548;
				default:
					break;
			}
			return 0;
		}
		/// <summary>
		/// Both fields have false for the two trailing flags; pointInTime is described as Int and
		/// dcInstance as a nested managed message.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 13864770: //pointInTime
							return new XmlManagedMsg.Fdef("pointInTime", XmlManagedMsg.PrimitiveType.Int, (uint)13864770, false, false);
					}
					break;
				case 8:
					switch (fieldId)
					{
						case 1578548: //dcInstance
							return new XmlManagedMsg.Fdef("dcInstance", XmlManagedMsg.PrimitiveType.ManagedMsg, (uint)1578548, false, false);
					}
					break;
				default:
					break;
			}
			return null;
		}
		/// <summary>
		/// Builds a new two-entry list per call, in declaration order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fields.Add(new XmlManagedMsg.Fdef("pointInTime", XmlManagedMsg.PrimitiveType.Int, (uint)13864770, false, false));
			fields.Add(new XmlManagedMsg.Fdef("dcInstance", XmlManagedMsg.PrimitiveType.ManagedMsg, (uint)1578548, false, false));
			return fields;
		}
		/// <summary>
		/// pointInTime answers XmlAttributeAttribute_ and dcInstance answers XmlElementAttribute_
		/// with Unqualified form; both answer IMWSDataMember_, and any other request gets null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 13864770: //pointInTime
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember_:
									return new IMWSDataMember();
							}
							break;
					}
					break;
				case 8:
					switch (fieldId)
					{
						case 1578548: //dcInstance
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute_:
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.IMWSDataMember_:
									return new IMWSDataMember();
							}
							break;
					}
					break;
				default:
					break;
			}
			return null;
		}
		/// <summary>
		/// Rebuilds the class-level attributes with the App_DistributedClusterInstanceReq root
		/// name; an unlisted attribute kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.SerializableAttribute_:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute_:
					return new System.Xml.Serialization.XmlRootAttribute("App_DistributedClusterInstanceReq") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.IMWSDataContract_:
					return new IMWSDataContract();
			}
			return null;
		}
	}
}
