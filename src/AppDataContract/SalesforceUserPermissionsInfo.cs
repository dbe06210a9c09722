/*
 * Holds a user's permission flags, a profile name, a list of per-object permissions and a
 * subclient entity. These are exposed both as ordinary properties for XML and data-contract
 * serialization and through integer-keyed overrides of CSMessageBase. Each property setter stores
 * the value and raises a matching Specified flag, so an unset member can be told apart from one
 * set to false or null. The keyed methods share one dispatch scheme: a field id is first bucketed
 * by its last decimal digit, then matched exactly against a constant in Fields. getNameToFieldId
 * turns a member name into that id, which getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute and getElementInstance then accept.
 */
using System;

namespace AppDataContract
{

	/// <summary>
	/// Scalar members serialize as XML attributes, while objectPermissions and entity serialize as
	/// unqualified child elements. The root element name carries an App_ prefix that the class name
	/// lacks, and getClassAttribute repeats that root name so reflection-free callers see the same
	/// shape.
	/// </summary>
	[Serializable]
	[System.Xml.Serialization.XmlRootAttribute("App_SalesforceUserPermissionsInfo", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class SalesforceUserPermissionsInfo : AppDataContract.CSMessageBase
	{

		/// <summary>
		/// Each private backing field below is paired with a public Specified flag that only its
		/// property setter raises. Every flag starts false, so an untouched instance reports no
		/// member as present.
		/// </summary>
		private string profileNameField;

		/// <summary>
		/// The flags are public fields, so they can also be written directly, which changes what
		/// getFieldValue and the isXSet properties report without touching the stored value.
		/// </summary>
		public bool profileNameFieldSpecified;

		private bool hasQueryAllFilesPermissionField;

		public bool hasQueryAllFilesPermissionFieldSpecified;

		private bool hasModifyAllDataPermissionField;

		public bool hasModifyAllDataPermissionFieldSpecified;

		private bool hasViewSetupandConfigurationPermissionField;

		public bool hasViewSetupandConfigurationPermissionFieldSpecified;

		private bool hasBulkAPIHardDeletePermissionField;

		public bool hasBulkAPIHardDeletePermissionFieldSpecified;

		private bool hasModifyMetadataPermissionField;

		public bool hasModifyMetadataPermissionFieldSpecified;

		/// <summary>
		/// Left null until assigned; getFieldValue substitutes an empty list for null rather than
		/// returning null.
		/// </summary>
		private System.Collections.Generic.List<SalesforceObjectPermission> objectPermissionsField;

		public bool objectPermissionsFieldSpecified;

		private bool hasDownloadAppExchangePackagesPermissionField;

		public bool hasDownloadAppExchangePackagesPermissionFieldSpecified;

		private bool hasManageEncryptionKeysPermissionField;

		public bool hasManageEncryptionKeysPermissionFieldSpecified;

		/// <summary>
		/// Left null until assigned; getFieldValue substitutes a new SubClientEntity for null.
		/// </summary>
		private CvEntitiesDataContract.SubClientEntity entityField;

		public bool entityFieldSpecified;

		private bool hasViewAllDataPermissionField;

		public bool hasViewAllDataPermissionFieldSpecified;


		/// <summary>
		/// Like every property here, the getter returns the backing field as it is, with no check
		/// of its Specified flag.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string profileName
		{
			get
			{
				return this.profileNameField;
			}
			// Assigning null still marks the name as specified, so the flag records that a set
			// happened, not that a value exists.
			set
			{
				this.profileNameField = value;
				this.profileNameFieldSpecified = true;
			}
		}

		/// <summary>
		/// The getter reports the Specified flag, and the setter body is empty, so assigning to
		/// this property changes nothing. Every isXSet property below follows the same pattern.
		/// </summary>
		public bool isprofileNameSet
		{
			get
			{
				return this.profileNameFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// A bool whose flag is false reads as false here, so only ishasQueryAllFilesPermissionSet
		/// or the return value of getFieldValue shows whether false was actually given.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool hasQueryAllFilesPermission
		{
			get
			{
				return this.hasQueryAllFilesPermissionField;
			}
			set
			{
				// Setting false still raises the flag; for example, assigning false makes
				// getFieldValue yield false and return true, while an untouched instance yields
				// false and returns false.
				this.hasQueryAllFilesPermissionField = value;
				this.hasQueryAllFilesPermissionFieldSpecified = true;
			}
		}

		public bool ishasQueryAllFilesPermissionSet
		{
			get
			{
				return this.hasQueryAllFilesPermissionFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool hasModifyAllDataPermission
		{
			get
			{
				return this.hasModifyAllDataPermissionField;
			}
			set
			{
				this.hasModifyAllDataPermissionField = value;
				this.hasModifyAllDataPermissionFieldSpecified = true;
			}
		}

		public bool ishasModifyAllDataPermissionSet
		{
			get
			{
				return this.hasModifyAllDataPermissionFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool hasViewSetupandConfigurationPermission
		{
			get
			{
				return this.hasViewSetupandConfigurationPermissionField;
			}
			set
			{
				this.hasViewSetupandConfigurationPermissionField = value;
				this.hasViewSetupandConfigurationPermissionFieldSpecified = true;
			}
		}

		public bool ishasViewSetupandConfigurationPermissionSet
		{
			get
			{
				return this.hasViewSetupandConfigurationPermissionFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool hasBulkAPIHardDeletePermission
		{
			get
			{
				return this.hasBulkAPIHardDeletePermissionField;
			}
			set
			{
				this.hasBulkAPIHardDeletePermissionField = value;
				this.hasBulkAPIHardDeletePermissionFieldSpecified = true;
			}
		}

		public bool ishasBulkAPIHardDeletePermissionSet
		{
			get
			{
				return this.hasBulkAPIHardDeletePermissionFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool hasModifyMetadataPermission
		{
			get
			{
				return this.hasModifyMetadataPermissionField;
			}
			set
			{
				this.hasModifyMetadataPermissionField = value;
				this.hasModifyMetadataPermissionFieldSpecified = true;
			}
		}

		public bool ishasModifyMetadataPermissionSet
		{
			get
			{
				return this.hasModifyMetadataPermissionFieldSpecified;
			}
			set
			{
			}
		}


		/// <summary>
		/// The only repeated member. Each SalesforceObjectPermission becomes its own
		/// objectPermissions element, and getElementInstance supplies new items for it.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("objectPermissions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppDataContract.SalesforceObjectPermission")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<SalesforceObjectPermission> objectPermissions
		{
			get
			{
				return this.objectPermissionsField;
			}
			set
			{
				// The list reference is stored as passed, so later changes the caller makes to
				// that list are visible through this property.
				this.objectPermissionsField = value;
				this.objectPermissionsFieldSpecified = true;
			}
		}
		
		public bool isobjectPermissionsSet
		{
			get
			{
				return this.objectPermissionsFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool hasDownloadAppExchangePackagesPermission
		{
			get
			{
				return this.hasDownloadAppExchangePackagesPermissionField;
			}
			set
			{
				this.hasDownloadAppExchangePackagesPermissionField = value;
				this.hasDownloadAppExchangePackagesPermissionFieldSpecified = true;
			}
		}

		public bool ishasDownloadAppExchangePackagesPermissionSet
		{
			get
			{
				return this.hasDownloadAppExchangePackagesPermissionFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool hasManageEncryptionKeysPermission
		{
			get
			{
				return this.hasManageEncryptionKeysPermissionField;
			}
			set
			{
				this.hasManageEncryptionKeysPermissionField = value;
				this.hasManageEncryptionKeysPermissionFieldSpecified = true;
			}
		}

		public bool ishasManageEncryptionKeysPermissionSet
		{
			get
			{
				return this.hasManageEncryptionKeysPermissionFieldSpecified;
			}
			set
			{
			}
		}


		/// <summary>
		/// Serialized as a nested element; getFieldDef marks it CsClass rather than a primitive.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CvEntitiesDataContract.SubClientEntity entity
		{
			get
			{
				return this.entityField;
			}
			set
			{
				// Stores the reference as passed; a null assignment still raises
				// entityFieldSpecified, though getFieldValue then reports it as not set.
				this.entityField = value;
				this.entityFieldSpecified = true;
			}
		}
		
		public bool isentitySet
		{
			get
			{
				return this.entityFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool hasViewAllDataPermission
		{
			get
			{
				return this.hasViewAllDataPermissionField;
			}
			set
			{
				this.hasViewAllDataPermissionField = value;
				this.hasViewAllDataPermissionFieldSpecified = true;
			}
		}

		public bool ishasViewAllDataPermissionSet
		{
			get
			{
				return this.hasViewAllDataPermissionFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Numeric ids used by every keyed method. Each id's last digit selects the outer switch
		/// bucket, so a new constant must be added under the case matching id % 10 in each method
		/// that dispatches on it.
		/// </summary>
		public class Fields
		{
			/// <summary>
			/// 9731028 % 10 is 8, so profileName is found under case 8.
			/// </summary>
			public const int profileName = 9731028;
			public const int hasQueryAllFilesPermission = 5359283;
			public const int hasModifyAllDataPermission = 1173382;
			public const int hasViewSetupandConfigurationPermission = 7063404;
			public const int hasBulkAPIHardDeletePermission = 3845555;
			public const int hasModifyMetadataPermission = 7893362;
			/// <summary>
			/// 16763845 % 10 is 5, so this shares case 5 with hasBulkAPIHardDeletePermission
			/// (3845555) and hasViewAllDataPermission (3482235).
			/// </summary>
			public const int objectPermissions = 16763845;
			public const int hasDownloadAppExchangePackagesPermission = 2269950;
			public const int hasManageEncryptionKeysPermission = 16261381;
			public const int entity = 10347491;
			public const int hasViewAllDataPermission = 3482235;
		}

		/// <summary>
		/// The class name and namespace are passed as strings together with a numeric id, which is
		/// kept exactly as it stands.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef(/*SalesforceUserPermissionsInfo*/"SalesforceUserPermissionsInfo", /*AppDataContract*/"AppDataContract", 510878728);
		}

		/// <summary>
		/// Writes the member's current value into fieldValue and returns its Specified flag, so
		/// true means both a value and a recorded set. For an unknown id, fieldValue is left
		/// untouched and the result is false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Two-level dispatch: the last digit narrows the candidates, then the inner switch
			// needs an exact match. For example, 7893362 gives 2, and among the ids under case 2
			// only 7893362 matches hasModifyMetadataPermission.
			switch(fieldId % 10)
			{
			case 8:
				switch(fieldId)
				{
				case Fields.profileName: // 9731028
					fieldValue = this.profileName;
					return this.profileNameFieldSpecified;
				}
				break;
			case 0:
				switch(fieldId)
				{
				case Fields.hasDownloadAppExchangePackagesPermission: // 2269950
					fieldValue = this.hasDownloadAppExchangePackagesPermission;
					return this.hasDownloadAppExchangePackagesPermissionFieldSpecified;
				}
				break;
			case 1:
				switch(fieldId)
				{
				case Fields.hasManageEncryptionKeysPermission: // 16261381
					fieldValue = this.hasManageEncryptionKeysPermission;
					return this.hasManageEncryptionKeysPermissionFieldSpecified;
				case Fields.entity: // 10347491
					// For a null entity the caller still receives a usable empty instance, but the
					// false return says it was not really set, even when entityFieldSpecified is
					// true after a null assignment.
					if((this.entity == null))
					{
						fieldValue = new CvEntitiesDataContract.SubClientEntity();
						return false;
					}
					fieldValue = this.entity;
					return this.entityFieldSpecified;
				}
				break;
			case 2:
				switch(fieldId)
				{
				case Fields.hasModifyAllDataPermission: // 1173382
					fieldValue = this.hasModifyAllDataPermission;
					return this.hasModifyAllDataPermissionFieldSpecified;
				case Fields.hasModifyMetadataPermission: // 7893362
					fieldValue = this.hasModifyMetadataPermission;
					return this.hasModifyMetadataPermissionFieldSpecified;
				}
				break;
			case 3:
				switch(fieldId)
				{
				case Fields.hasQueryAllFilesPermission: // 5359283
					fieldValue = this.hasQueryAllFilesPermission;
					return this.hasQueryAllFilesPermissionFieldSpecified;
				}
				break;
			case 4:
				switch(fieldId)
				{
				case Fields.hasViewSetupandConfigurationPermission: // 7063404
					fieldValue = this.hasViewSetupandConfigurationPermission;
					return this.hasViewSetupandConfigurationPermissionFieldSpecified;
				}
				break;
			case 5:
				switch(fieldId)
				{
				case Fields.hasBulkAPIHardDeletePermission: // 3845555
					fieldValue = this.hasBulkAPIHardDeletePermission;
					return this.hasBulkAPIHardDeletePermissionFieldSpecified;
				case Fields.objectPermissions: // 16763845
					// Same rule as entity: a null list yields a fresh empty list and false, so
					// callers can iterate without a null check.
					if((this.objectPermissions == null))
					{
						fieldValue = new System.Collections.Generic.List<SalesforceObjectPermission>();
						return false;
					}
					fieldValue = this.objectPermissions;
					return this.objectPermissionsFieldSpecified;
				case Fields.hasViewAllDataPermission: // 3482235
					fieldValue = this.hasViewAllDataPermission;
					return this.hasViewAllDataPermissionFieldSpecified;
				}
				break;
			}
			// Reached when an id's digit bucket has no exact match, such as the 0 that
			// getNameToFieldId returns for an unknown name.
			return false;
		}

		/// <summary>
		/// Assigns through the public properties, so each successful call also raises that member's
		/// Specified flag. An unknown id returns without any change.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Uses the same digit buckets as getFieldValue; both switches must list the same ids
			// or a member becomes readable but not writable, or the reverse.
			switch(fieldId % 10)
			{
			case 8:
				switch(fieldId)
				{
				case Fields.profileName: // 9731028
					// A non-string value throws InvalidCastException here; null is accepted and
					// stored.
					this.profileName = (string)fieldValue;
					return;
				}
				break;
			case 0:
				switch(fieldId)
				{
				case Fields.hasDownloadAppExchangePackagesPermission: // 2269950
					// Unboxing needs a boxed bool: null throws NullReferenceException and any
					// other type throws InvalidCastException, so the flag is left unchanged when
					// the cast fails. The other bool members below follow the same rule.
					this.hasDownloadAppExchangePackagesPermission = (bool)fieldValue;
					return;
				}
				break;
			case 1:
				switch(fieldId)
				{
				case Fields.hasManageEncryptionKeysPermission: // 16261381
					this.hasManageEncryptionKeysPermission = (bool)fieldValue;
					return;
				case Fields.entity: // 10347491
					// A null value is stored as null, yet the entity is still marked specified.
					this.entity = (CvEntitiesDataContract.SubClientEntity)fieldValue;
					return;
				}
				break;
			case 2:
				switch(fieldId)
				{
				case Fields.hasModifyAllDataPermission: // 1173382
					this.hasModifyAllDataPermission = (bool)fieldValue;
					return;
				case Fields.hasModifyMetadataPermission: // 7893362
					this.hasModifyMetadataPermission = (bool)fieldValue;
					return;
				}
				break;
			case 3:
				switch(fieldId)
				{
				case Fields.hasQueryAllFilesPermission: // 5359283
					this.hasQueryAllFilesPermission = (bool)fieldValue;
					return;
				}
				break;
			case 4:
				switch(fieldId)
				{
				case Fields.hasViewSetupandConfigurationPermission: // 7063404
					this.hasViewSetupandConfigurationPermission = (bool)fieldValue;
					return;
				}
				break;
			case 5:
				switch(fieldId)
				{
				case Fields.hasBulkAPIHardDeletePermission: // 3845555
					this.hasBulkAPIHardDeletePermission = (bool)fieldValue;
					return;
				case Fields.objectPermissions: // 16763845
					// The cast needs exactly a List of SalesforceObjectPermission; other
					// collection types throw InvalidCastException.
					this.objectPermissions = (System.Collections.Generic.List<SalesforceObjectPermission>)fieldValue;
					return;
				case Fields.hasViewAllDataPermission: // 3482235
					this.hasViewAllDataPermission = (bool)fieldValue;
					return;
				}
				break;
			}
		}

		/// <summary>
		/// Returns a new empty item for a list member so a reader can fill it before adding it.
		/// objectPermissions is the only list member, so any other id gives null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			case 5:
				// The digit bucket only pre-filters; the exact id comparison decides.
				if(fieldId == Fields.objectPermissions)
				{ // 16763845
					return new SalesforceObjectPermission();
				}
				break;
			}
			return null;
		}

		/// <summary>
		/// The match is case-sensitive and exact, so "ProfileName" falls to the default branch.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
			case "profileName":
				return Fields.profileName; // 9731028
			case "hasQueryAllFilesPermission":
				return Fields.hasQueryAllFilesPermission; // 5359283
			case "hasModifyAllDataPermission":
				return Fields.hasModifyAllDataPermission; // 1173382
			case "hasViewSetupandConfigurationPermission":
				return Fields.hasViewSetupandConfigurationPermission; // 7063404
			case "hasBulkAPIHardDeletePermission":
				return Fields.hasBulkAPIHardDeletePermission; // 3845555
			case "hasModifyMetadataPermission":
				return Fields.hasModifyMetadataPermission; // 7893362
			case "objectPermissions":
				return Fields.objectPermissions; // 16763845
			case "hasDownloadAppExchangePackagesPermission":
				return Fields.hasDownloadAppExchangePackagesPermission; // 2269950
			case "hasManageEncryptionKeysPermission":
				return Fields.hasManageEncryptionKeysPermission; // 16261381
			case "entity":
				return Fields.entity; // 10347491
			case "hasViewAllDataPermission":
				return Fields.hasViewAllDataPermission; // 3482235
			// 0 is not any constant in Fields, so passing it to the keyed methods gives false,
			// null or no change.
			default:
				return 0;
			}
		}

		/// <summary>
		/// Describes one member by name, primitive kind and id. The id is repeated as an unsigned
		/// literal that must stay equal to the Fields constant.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
			case 8:
				switch(fieldId)
				{
				case Fields.profileName: // 9731028
					// profileName is the only member of kind Str; the other scalars are Bool and
					// the two nested members are CsClass.
					return new XmlManagedMsg.Fdef(/*profileName*/"profileName", XmlManagedMsg.PrimitiveType.Str, 9731028u, false, false);
				}
				break;
			case 0:
				switch(fieldId)
				{
				case Fields.hasDownloadAppExchangePackagesPermission: // 2269950
					return new XmlManagedMsg.Fdef(/*hasDownloadAppExchangePackagesPermission*/"hasDownloadAppExchangePackagesPermission", XmlManagedMsg.PrimitiveType.Bool, 2269950u, false, false);
				}
				break;
			case 1:
				switch(fieldId)
				{
				case Fields.hasManageEncryptionKeysPermission: // 16261381
					return new XmlManagedMsg.Fdef(/*hasManageEncryptionKeysPermission*/"hasManageEncryptionKeysPermission", XmlManagedMsg.PrimitiveType.Bool, 16261381u, false, false);
				case Fields.entity: // 10347491
					return new XmlManagedMsg.Fdef(/*entity*/"entity", XmlManagedMsg.PrimitiveType.CsClass, 10347491u, false, false);
				}
				break;
			case 2:
				switch(fieldId)
				{
				case Fields.hasModifyAllDataPermission: // 1173382
					return new XmlManagedMsg.Fdef(/*hasModifyAllDataPermission*/"hasModifyAllDataPermission", XmlManagedMsg.PrimitiveType.Bool, 1173382u, false, false);
				case Fields.hasModifyMetadataPermission: // 7893362
					return new XmlManagedMsg.Fdef(/*hasModifyMetadataPermission*/"hasModifyMetadataPermission", XmlManagedMsg.PrimitiveType.Bool, 7893362u, false, false);
				}
				break;
			case 3:
				switch(fieldId)
				{
				case Fields.hasQueryAllFilesPermission: // 5359283
					return new XmlManagedMsg.Fdef(/*hasQueryAllFilesPermission*/"hasQueryAllFilesPermission", XmlManagedMsg.PrimitiveType.Bool, 5359283u, false, false);
				}
				break;
			case 4:
				switch(fieldId)
				{
				case Fields.hasViewSetupandConfigurationPermission: // 7063404
					return new XmlManagedMsg.Fdef(/*hasViewSetupandConfigurationPermission*/"hasViewSetupandConfigurationPermission", XmlManagedMsg.PrimitiveType.Bool, 7063404u, false, false);
				}
				break;
			case 5:
				switch(fieldId)
				{
				case Fields.hasBulkAPIHardDeletePermission: // 3845555
					return new XmlManagedMsg.Fdef(/*hasBulkAPIHardDeletePermission*/"hasBulkAPIHardDeletePermission", XmlManagedMsg.PrimitiveType.Bool, 3845555u, false, false);
				case Fields.objectPermissions: // 16763845
					// The fourth argument is true only for objectPermissions, the one list member;
					// every other descriptor passes false there.
					return new XmlManagedMsg.Fdef(/*objectPermissions*/"objectPermissions", XmlManagedMsg.PrimitiveType.CsClass, 16763845u, true, false);
				case Fields.hasViewAllDataPermission: // 3482235
					return new XmlManagedMsg.Fdef(/*hasViewAllDataPermission*/"hasViewAllDataPermission", XmlManagedMsg.PrimitiveType.Bool, 3482235u, false, false);
				}
				break;
			}
			// Unknown ids, including 0, give null, so callers must check before use.
			return null;
		}

		/// <summary>
		/// Builds a fresh list on each call, so callers may change it freely. The order puts the
		/// string and bool members first and the two CsClass members last, which differs from the
		/// declaration order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Each entry must match what getFieldDef returns for the same id; the two are written
			// out separately and are not derived from each other.
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
			{
				new XmlManagedMsg.Fdef(/*profileName*/"profileName", XmlManagedMsg.PrimitiveType.Str, 9731028u, false, false),new XmlManagedMsg.Fdef(/*hasQueryAllFilesPermission*/"hasQueryAllFilesPermission", XmlManagedMsg.PrimitiveType.Bool, 5359283u, false, false),new XmlManagedMsg.Fdef(/*hasModifyAllDataPermission*/"hasModifyAllDataPermission", XmlManagedMsg.PrimitiveType.Bool, 1173382u, false, false),new XmlManagedMsg.Fdef(/*hasViewSetupandConfigurationPermission*/"hasViewSetupandConfigurationPermission", XmlManagedMsg.PrimitiveType.Bool, 7063404u, false, false),new XmlManagedMsg.Fdef(/*hasBulkAPIHardDeletePermission*/"hasBulkAPIHardDeletePermission", XmlManagedMsg.PrimitiveType.Bool, 3845555u, false, false),new XmlManagedMsg.Fdef(/*hasModifyMetadataPermission*/"hasModifyMetadataPermission", XmlManagedMsg.PrimitiveType.Bool, 7893362u, false, false),new XmlManagedMsg.Fdef(/*hasDownloadAppExchangePackagesPermission*/"hasDownloadAppExchangePackagesPermission", XmlManagedMsg.PrimitiveType.Bool, 2269950u, false, false),new XmlManagedMsg.Fdef(/*hasManageEncryptionKeysPermission*/"hasManageEncryptionKeysPermission", XmlManagedMsg.PrimitiveType.Bool, 16261381u, false, false),new XmlManagedMsg.Fdef(/*hasViewAllDataPermission*/"hasViewAllDataPermission", XmlManagedMsg.PrimitiveType.Bool, 3482235u, false, false),new XmlManagedMsg.Fdef(/*objectPermissions*/"objectPermissions", XmlManagedMsg.PrimitiveType.CsClass, 16763845u, true, false),new XmlManagedMsg.Fdef(/*entity*/"entity", XmlManagedMsg.PrimitiveType.CsClass, 10347491u, false, false)
			};
		}

		/// <summary>
		/// Rebuilds the attribute a member carries, by id and attribute kind, returning a new
		/// instance on each call. A kind the member does not carry gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// Inside each digit bucket the exact id is tested with if statements; a bucket whose
			// ids all fail falls to the final null.
			switch(fieldId % 10)
			{
			case 8:
				if(fieldId == Fields.profileName)
				{
					switch(attributeName)
					{
					// Scalar members answer XmlAttribute and DataMember, mirroring the attributes
					// on their properties; asking them for XmlElement gives null.
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMember:
						
						return new XmlManagedMsg.IMWSDataMember();
					default:
						
						return null;
					}
				}
				break;
			case 0:
				if(fieldId == Fields.hasDownloadAppExchangePackagesPermission)
				{
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMember:
						
						return new XmlManagedMsg.IMWSDataMember();
					default:
						
						return null;
					}
				}
				break;
			case 1:
				if(fieldId == Fields.hasManageEncryptionKeysPermission)
				{
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMember:
						
						return new XmlManagedMsg.IMWSDataMember();
					default:
						
						return null;
					}
				}
				// entity answers XmlElement with unqualified form instead of XmlAttribute,
				// matching how it serializes as a child element.
				if(fieldId == Fields.entity)
				{
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElement:
						
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.DataMember:
						
						return new XmlManagedMsg.IMWSDataMember();
					default:
						
						return null;
					}
				}
				break;
			case 2:
				if(fieldId == Fields.hasModifyAllDataPermission)
				{
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMember:
						
						return new XmlManagedMsg.IMWSDataMember();
					default:
						
						return null;
					}
				}
				if(fieldId == Fields.hasModifyMetadataPermission)
				{
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMember:
						
						return new XmlManagedMsg.IMWSDataMember();
					default:
						
						return null;
					}
				}
				break;
			case 3:
				if(fieldId == Fields.hasQueryAllFilesPermission)
				{
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMember:
						
						return new XmlManagedMsg.IMWSDataMember();
					default:
						
						return null;
					}
				}
				break;
			case 4:
				if(fieldId == Fields.hasViewSetupandConfigurationPermission)
				{
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMember:
						
						return new XmlManagedMsg.IMWSDataMember();
					default:
						
						return null;
					}
				}
				break;
			case 5:
				if(fieldId == Fields.hasBulkAPIHardDeletePermission)
				{
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMember:
						
						return new XmlManagedMsg.IMWSDataMember();
					default:
						
						return null;
					}
				}
				// objectPermissions is the only member that answers ListObject, in addition to
				// XmlElement and DataMember.
				if(fieldId == Fields.objectPermissions)
				{
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElement:
						
						return new System.Xml.Serialization.XmlElementAttribute("objectPermissions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.ListObject:
						
						return new XmlManagedMsg.ListAttribute("AppMsg.SalesforceObjectPermission");
					case XmlManagedMsg.AttributeEnum.DataMember:
						
						return new XmlManagedMsg.IMWSDataMember();
					default:
						
						return null;
					}
				}
				if(fieldId == Fields.hasViewAllDataPermission)
				{
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMember:
						
						return new XmlManagedMsg.IMWSDataMember();
					default:
						
						return null;
					}
				}
				break;
			}
			// Reached for an id outside Fields, or when a bucket matches but no id inside it does.
			return null;
		}

		/// <summary>
		/// Only three kinds give an attribute: Serialize, XmlRoot and DataContract; any other kind
		/// gives null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
			case XmlManagedMsg.AttributeEnum.Serialize:
				
				return new System.SerializableAttribute() { };
			case XmlManagedMsg.AttributeEnum.XmlRoot:
				
				// The root name and settings match the XmlRoot attribute declared on the class, so
				// serializers reading either source agree.
				return new System.Xml.Serialization.XmlRootAttribute("App_SalesforceUserPermissionsInfo") { Namespace = "", IsNullable = false };
			case XmlManagedMsg.AttributeEnum.DataContract:
				
				return new XmlManagedMsg.IMWSDataContract();
			default:
				
				return null;
			}
		}
	}

}
