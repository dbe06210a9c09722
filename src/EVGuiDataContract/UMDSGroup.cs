/*
 * Defines a serializable group message carrying quota settings, security lists, member users,
 * extra settings and identity fields, and exposes those fields both as XML/data-contract
 * properties and through the integer field-id interface overridden from CSMessageBase. Each value
 * sits in a private backing field paired with a public Specified flag: the property setter stores
 * the value and raises the flag, and an is...Set property reads the flag back. The overridden
 * methods route a field id by first taking fieldId % 10 and then matching the exact id, and use
 * the same 19 ids to get and set values, create list elements, and describe fields and their
 * attributes. getNameToFieldId turns a field name into the id the other methods expect.
 * getFieldValue returns the Specified flag as its result, which lets a caller tell an assigned
 * value from a default one.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using CvEntitiesDataContract;
using AppDataContract;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace EVGuiDataContract
{

		/// <summary>
		/// The class-level attributes here are also built at run time by getClassAttribute, which
		/// returns the same root name, empty namespace and IsNullable false; the two places have to
		/// be changed together to stay in step.
		/// </summary>
		[SerializableAttribute()]
		[DataContract]
		[XmlRootAttribute("EVGui_UMDSGroup", Namespace="", IsNullable=false)]
		public class UMDSGroup : CSMessageBase
{
    /// <summary>
    /// Defaults to 0 with its flag false, so until a value is assigned getFieldValue yields 0 and
    /// returns false.
    /// </summary>
    private int edgeDriveQuotaLimitInGBField;
    /// <summary>
    /// Raised by the property setter and never cleared anywhere in this class, so assigning any
    /// value, 0 included, marks the field as supplied for good. Being public, outside code can also
    /// write it directly.
    /// </summary>
    public bool edgeDriveQuotaLimitInGBFieldSpecified;

    /// <summary>
    /// Declared as an XML attribute; getFieldAttribute answers xmlAttribute and IMWSDataMember for
    /// id 13950640 to match, and getFieldDef describes it as INT1.
    /// </summary>
    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public int edgeDriveQuotaLimitInGB
    {
        get
        {
            return this.edgeDriveQuotaLimitInGBField;
        }
        // Storing the value and raising the flag in one step is what makes getFieldValue report
        // this field as set; writing the backing field any other way would leave it reported as
        // unset.
        set
        {
            this.edgeDriveQuotaLimitInGBField = value;
            this.edgeDriveQuotaLimitInGBFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reads the Specified flag. The empty setter accepts an assignment and ignores it, so this
    /// property can never reset the flag.
    /// </summary>
    public bool isedgeDriveQuotaLimitInGBSet
    {
        get
        {
            return this.edgeDriveQuotaLimitInGBFieldSpecified;
        }
        set { }
    }

    /// <summary>
    /// Element-form object field that may stay null; for id 7839602 getFieldValue then hands back a
    /// new empty SecurityAssociationForUserOrGroupList and returns false.
    /// </summary>
    private AppDataContract.SecurityAssociationForUserOrGroupList securityAssociationsField;
    public bool securityAssociationsFieldSpecified;
    
    [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMemberAttribute()]
    public AppDataContract.SecurityAssociationForUserOrGroupList securityAssociations
    {
        get
        {
            return this.securityAssociationsField;
        }
        set
        {
            // Assigning null also raises the flag, but getFieldValue checks for null before it
            // reads the flag, so a null list is still reported as unset.
            this.securityAssociationsField = value;
            this.securityAssociationsFieldSpecified = true;
        }
    }


    public bool issecurityAssociationsSet
    {
        get
        {
            return this.securityAssociationsFieldSpecified;
        }
        set { }
    }

		/// <summary>
		/// Bool attribute that defaults to false; as with every field, the flag and not the value
		/// tells whether false was assigned.
		/// </summary>
		private bool enforceEdgeDriveQuotaField;
		public bool enforceEdgeDriveQuotaFieldSpecified;
		
		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public bool enforceEdgeDriveQuota
		{
			get
			{
				return this.enforceEdgeDriveQuotaField;
			}
			set
			{
				this.enforceEdgeDriveQuotaField = value;
				this.enforceEdgeDriveQuotaFieldSpecified = true;
			}
		}



		public bool isenforceEdgeDriveQuotaSet
		{
			get
			{
				return this.enforceEdgeDriveQuotaFieldSpecified;
			}
			set
			{}
		}

		/// <summary>
		/// Held as a string attribute with no format check; setFieldValue casts the incoming object
		/// to string for id 2199177.
		/// </summary>
		private string GUIDField;
		public bool GUIDFieldSpecified;
		
		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public string GUID
		{
			get
			{
				return this.GUIDField;
			}
			set
			{
				this.GUIDField = value;
				this.GUIDFieldSpecified = true;
			}
		}



		public bool isGUIDSet
		{
			get
			{
				return this.GUIDFieldSpecified;
			}
			set
			{}
		}

		/// <summary>
		/// Free-text string attribute, reached through id 3507196 in the field-id methods.
		/// </summary>
		private string descriptionField;
		public bool descriptionFieldSpecified;
		
		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public string description
		{
			get
			{
				return this.descriptionField;
			}
			set
			{
				this.descriptionField = value;
				this.descriptionFieldSpecified = true;
			}
		}



		public bool isdescriptionSet
		{
			get
			{
				return this.descriptionFieldSpecified;
			}
			set
			{}
		}

		/// <summary>
		/// List of UserEntity items written as repeated associatedUsers elements. The list
		/// reference is stored as given; setFieldValue and the setter do not copy it.
		/// </summary>
		private System.Collections.Generic.List<CvEntitiesDataContract.UserEntity> associatedUsersField;
		public bool associatedUsersFieldSpecified;
		
		/// <summary>
		/// ListAttribute records the element type name for this list; for id 9174178
		/// getElementInstance returns a new UserEntity to fill one item.
		/// </summary>
		[XmlElementAttribute("associatedUsers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CvEntitiesDataContract.UserEntity")]
		[DataMemberAttribute()]
		public System.Collections.Generic.List<CvEntitiesDataContract.UserEntity> associatedUsers
		{
			get
			{
				return this.associatedUsersField;
			}
			set
			{
				this.associatedUsersField = value;
				this.associatedUsersFieldSpecified = true;
			}
		}



		public bool isassociatedUsersSet
		{
			get
			{
				return this.associatedUsersFieldSpecified;
			}
			set
			{}
		}

		/// <summary>
		/// Bool attribute with id 228233, the only field whose id is below one million apart from
		/// id and shortName.
		/// </summary>
		private bool enforceFSQuotaField;
		public bool enforceFSQuotaFieldSpecified;
		
		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public bool enforceFSQuota
		{
			get
			{
				return this.enforceFSQuotaField;
			}
			set
			{
				this.enforceFSQuotaField = value;
				this.enforceFSQuotaFieldSpecified = true;
			}
		}



		public bool isenforceFSQuotaSet
		{
			get
			{
				return this.enforceFSQuotaFieldSpecified;
			}
			set
			{}
		}

    /// <summary>
    /// Starts at 100 rather than 0, but its flag starts false, so getFieldValue yields 100 and
    /// returns false until something is assigned.
    /// </summary>
    private int quotaLimitInGBField = 100; 
		public bool quotaLimitInGBFieldSpecified;
		
		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public int quotaLimitInGB
		{
			get
			{
				return this.quotaLimitInGBField;
			}
			set
			{
				this.quotaLimitInGBField = value;
				this.quotaLimitInGBFieldSpecified = true;
			}
		}



		public bool isquotaLimitInGBSet
		{
			get
			{
				return this.quotaLimitInGBFieldSpecified;
			}
			set
			{}
		}

		/// <summary>
		/// Bool attribute reached through id 11059139; getFieldDef describes it as BOOL.
		/// </summary>
		private bool preferenceMachineCentricClientField;
		public bool preferenceMachineCentricClientFieldSpecified;
		
		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public bool preferenceMachineCentricClient
		{
			get
			{
				return this.preferenceMachineCentricClientField;
			}
			set
			{
				this.preferenceMachineCentricClientField = value;
				this.preferenceMachineCentricClientFieldSpecified = true;
			}
		}



		public bool ispreferenceMachineCentricClientSet
		{
			get
			{
				return this.preferenceMachineCentricClientFieldSpecified;
			}
			set
			{}
		}

		/// <summary>
		/// Unsigned attribute; getFieldDef describes it as INT2, as it does id, while the int
		/// fields are INT1. setFieldValue needs a boxed uint here, so a boxed int fails the cast.
		/// </summary>
		private uint enabledField;
		public bool enabledFieldSpecified;
		
		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public uint enabled
		{
			get
			{
				return this.enabledField;
			}
			set
			{
				this.enabledField = value;
				this.enabledFieldSpecified = true;
			}
		}



		public bool isenabledSet
		{
			get
			{
				return this.enabledFieldSpecified;
			}
			set
			{}
		}

		/// <summary>
		/// Element-form object field handled like securityAssociations: a null value makes
		/// getFieldValue return a new empty SecurityAssociationForEntityList and false.
		/// </summary>
		private AppDataContract.SecurityAssociationForEntityList groupSecurityField;
		public bool groupSecurityFieldSpecified;
		
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public AppDataContract.SecurityAssociationForEntityList groupSecurity
		{
			get
			{
				return this.groupSecurityField;
			}
			set
			{
				this.groupSecurityField = value;
				this.groupSecurityFieldSpecified = true;
			}
		}



		public bool isgroupSecuritySet
		{
			get
			{
				return this.groupSecurityFieldSpecified;
			}
			set
			{}
		}

    /// <summary>
    /// Starts true while its flag starts false, so a fresh object yields true from getFieldValue
    /// with a false result until it is assigned.
    /// </summary>
    private bool inheritGroupQuotaSettingsField = true;
		public bool inheritGroupQuotaSettingsFieldSpecified;
		
		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public bool inheritGroupQuotaSettings
		{
			get
			{
				return this.inheritGroupQuotaSettingsField;
			}
			set
			{
				this.inheritGroupQuotaSettingsField = value;
				this.inheritGroupQuotaSettingsFieldSpecified = true;
			}
		}



		public bool isinheritGroupQuotaSettingsSet
		{
			get
			{
				return this.inheritGroupQuotaSettingsFieldSpecified;
			}
			set
			{}
		}

		/// <summary>
		/// String attribute reached through id 3373707; it shares the % 10 == 7 branch with GUID.
		/// </summary>
		private string nameField;
		public bool nameFieldSpecified;
		
		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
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



		public bool isnameSet
		{
			get
			{
				return this.nameFieldSpecified;
			}
			set
			{}
		}

		/// <summary>
		/// List of RegistryKeyInfo written as repeated additionalSettings elements;
		/// getElementInstance creates one item for id 3342698.
		/// </summary>
		private System.Collections.Generic.List<RegistryKeyInfo> additionalSettingsField;
		public bool additionalSettingsFieldSpecified;
		
		[XmlElementAttribute("additionalSettings", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("EVGuiDataContract.RegistryKeyInfo")]
		[DataMemberAttribute()]
		public System.Collections.Generic.List<RegistryKeyInfo> additionalSettings
		{
			get
			{
				return this.additionalSettingsField;
			}
			set
			{
				this.additionalSettingsField = value;
				this.additionalSettingsFieldSpecified = true;
			}
		}



		public bool isadditionalSettingsSet
		{
			get
			{
				return this.additionalSettingsFieldSpecified;
			}
			set
			{}
		}

		/// <summary>
		/// Unlike inheritGroupQuotaSettings this one starts false; both begin with their flag
		/// false.
		/// </summary>
		private bool inheritGroupEdgeDriveQuotaSettingsField;
		public bool inheritGroupEdgeDriveQuotaSettingsFieldSpecified;
		
		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public bool inheritGroupEdgeDriveQuotaSettings
		{
			get
			{
				return this.inheritGroupEdgeDriveQuotaSettingsField;
			}
			set
			{
				this.inheritGroupEdgeDriveQuotaSettingsField = value;
				this.inheritGroupEdgeDriveQuotaSettingsFieldSpecified = true;
			}
		}



		public bool isinheritGroupEdgeDriveQuotaSettingsSet
		{
			get
			{
				return this.inheritGroupEdgeDriveQuotaSettingsFieldSpecified;
			}
			set
			{}
		}

		/// <summary>
		/// Unsigned id attribute whose field id 3355 is the smallest in the class; getFieldDef
		/// describes it as INT2.
		/// </summary>
		private uint idField;
		public bool idFieldSpecified;
		
		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public uint id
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
			{}
		}

		/// <summary>
		/// Element-form object; when null, getFieldValue returns a new UMDSProviderShortName and
		/// false.
		/// </summary>
		private UMDSProviderShortName shortNameField;
		public bool shortNameFieldSpecified;
		
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public UMDSProviderShortName shortName
		{
			get
			{
				return this.shortNameField;
			}
			set
			{
				this.shortNameField = value;
				this.shortNameFieldSpecified = true;
			}
		}



		public bool isshortNameSet
		{
			get
			{
				return this.shortNameFieldSpecified;
			}
			set
			{}
		}

		/// <summary>
		/// Enum attribute; the only field described with PrimitiveType.ENUM and with the fifth Fdef
		/// argument true.
		/// </summary>
		private AppDataContract.ListOperationType associatedUsersOperationTypeField;
		public bool associatedUsersOperationTypeFieldSpecified;
		
		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public AppDataContract.ListOperationType associatedUsersOperationType
		{
			get
			{
				return this.associatedUsersOperationTypeField;
			}
			set
			{
				this.associatedUsersOperationTypeField = value;
				this.associatedUsersOperationTypeFieldSpecified = true;
			}
		}



		public bool isassociatedUsersOperationTypeSet
		{
			get
			{
				return this.associatedUsersOperationTypeFieldSpecified;
			}
			set
			{}
		}

		/// <summary>
		/// Plain string attribute with id 12733340, sharing the % 10 == 0 branch with
		/// edgeDriveQuotaLimitInGB.
		/// </summary>
		private string emailField;
		public bool emailFieldSpecified;
		
		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public string email
		{
			get
			{
				return this.emailField;
			}
			set
			{
				this.emailField = value;
				this.emailFieldSpecified = true;
			}
		}



		public bool isemailSet
		{
			get
			{
				return this.emailFieldSpecified;
			}
			set
			{}
		}

/// <summary>
/// Returns a new Cdef on each call, holding the class name, its namespace and a fixed class number.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef()
{
    return new XmlManagedMsg.Cdef("UMDSGroup","EVGuiDataContract",218105310);
}

/// <summary>
/// Puts the current value into fieldValue and returns the field's Specified flag. An unknown id
/// returns false and leaves fieldValue untouched. A null object or list field gets a new empty
/// instance and returns false.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
{
	// Splits the ids into groups by their last decimal digit so each id is compared only against
	// its own group. For example, 3355 % 10 is 5, so it is checked against 13333805, 11105155 and
	// then 3355, where it matches id.
	switch(fieldId % 10)
	{
		case 0:
		{
			if (fieldId == 13950640) // edgeDriveQuotaLimitInGB
			{
				fieldValue = this.edgeDriveQuotaLimitInGB;
				return this.edgeDriveQuotaLimitInGBFieldSpecified;
			}
			if (fieldId == 12733340) // email
			{
				fieldValue = this.email;
				return this.emailFieldSpecified;
			}
			// Reached by an id that ends in 0 but is neither known value; fieldValue keeps
			// whatever the caller passed in.
			return false;	
		}
		case 1:
		{
			if (fieldId == 2198231) // inheritGroupQuotaSettings
			{
				fieldValue = this.inheritGroupQuotaSettings;
				return this.inheritGroupQuotaSettingsFieldSpecified;
			}
			return false;	
		}
		case 2:
		{
			if (fieldId == 7839602) // securityAssociations
			{
				// A null object is replaced by a new empty list object so the caller never
				// receives null; false is returned whatever the flag says.
				if (this.securityAssociations == null)
				{
					fieldValue = new AppDataContract.SecurityAssociationForUserOrGroupList();
					return false;
				}
				else
				{
					fieldValue = this.securityAssociations;
					return this.securityAssociationsFieldSpecified;
				}
			}
			if (fieldId == 8920402) // inheritGroupEdgeDriveQuotaSettings
			{
				fieldValue = this.inheritGroupEdgeDriveQuotaSettings;
				return this.inheritGroupEdgeDriveQuotaSettingsFieldSpecified;
			}
			return false;	
		}
		case 3:
		{
			if (fieldId == 228233) // enforceFSQuota
			{
				fieldValue = this.enforceFSQuota;
				return this.enforceFSQuotaFieldSpecified;
			}
			if (fieldId == 15393503) // groupSecurity
			{
				if (this.groupSecurity == null)
				{
					fieldValue = new AppDataContract.SecurityAssociationForEntityList();
					return false;
				}
				else
				{
					fieldValue = this.groupSecurity;
					return this.groupSecurityFieldSpecified;
				}
			}
			return false;	
		}
		// Four ids end in 5, so this branch tests them in turn; each test compares the full id, so
		// the order of the tests does not change the result.
		case 5:
		{
			if (fieldId == 13333805) // enforceEdgeDriveQuota
			{
				fieldValue = this.enforceEdgeDriveQuota;
				return this.enforceEdgeDriveQuotaFieldSpecified;
			}
			if (fieldId == 11105155) // quotaLimitInGB
			{
				fieldValue = this.quotaLimitInGB;
				return this.quotaLimitInGBFieldSpecified;
			}
			if (fieldId == 3355) //id
			{
				fieldValue = this.id;
				return this.idFieldSpecified;
			}
			if (fieldId == 4331455) // associatedUsersOperationType
			{
				fieldValue = this.associatedUsersOperationType;
				return this.associatedUsersOperationTypeFieldSpecified;
			}
			return false;	
		}
		case 6:
		{
			if (fieldId == 3507196) // description
			{
				fieldValue = this.description;
				return this.descriptionFieldSpecified;
			}
			return false;	
		}
		case 7:
		{
			if (fieldId == 2199177) // GUID
			{
				fieldValue = this.GUID;
				return this.GUIDFieldSpecified;
			}
			if (fieldId == 3373707) // name
			{
				fieldValue = this.name;
				return this.nameFieldSpecified;
			}
			return false;	
		}
		case 8:
		{
			if (fieldId == 9174178) // associatedUsers
			{
				// For example, with associatedUsers null the caller gets a new empty List of
				// UserEntity and false, even if the property was set to null earlier.
				if (this.associatedUsers == null)
				{
					fieldValue = new System.Collections.Generic.List< CvEntitiesDataContract.UserEntity>();
					return false;
				}
				else
				{
					fieldValue = this.associatedUsers;
					return this.associatedUsersFieldSpecified;
				}
			}
			if (fieldId == 3342698) // additionalSettings
			{
				if (this.additionalSettings == null)
				{
					fieldValue = new System.Collections.Generic.List< EVGuiDataContract.RegistryKeyInfo>();
					return false;
				}
				else
				{
					fieldValue = this.additionalSettings;
					return this.additionalSettingsFieldSpecified;
				}
			}
			return false;	
		}
		case 9:
		{
			if (fieldId == 11059139) // preferenceMachineCentricClient
			{
				fieldValue = this.preferenceMachineCentricClient;
				return this.preferenceMachineCentricClientFieldSpecified;
			}
			if (fieldId == 1018689) // enabled
			{
				fieldValue = this.enabled;
				return this.enabledFieldSpecified;
			}
			if (fieldId == 1824039) // shortName
			{
				if (this.shortName == null)
				{
					fieldValue = new UMDSProviderShortName();
					return false;
				}
				else
				{
					fieldValue = this.shortName;
					return this.shortNameFieldSpecified;
				}
			}
			return false;	
		}
		// No id ends in 4, so those land here. A negative id also lands here, because C# % keeps
		// the sign of the dividend and gives a negative remainder.
		default:
		{
			return false;
		}
	}
}

/// <summary>
/// Assigns through the property setters, so every id that matches also raises that field's
/// Specified flag. An unknown id is silently ignored.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue)
{
	// Same last-digit grouping as getFieldValue; the ifs in a branch are not chained with else,
	// but no two ids are equal, so at most one matches.
	switch(fieldId % 10)
	{
		case 0:
		{
			if (fieldId == 13950640) // edgeDriveQuotaLimitInGB
			{
				// Unboxing needs a boxed int exactly: a boxed long or uint throws
				// InvalidCastException, and a null throws NullReferenceException.
				this.edgeDriveQuotaLimitInGB = (int)fieldValue;
			}
			if (fieldId == 12733340) // email
			{
				this.email = (string)fieldValue;
			}
			break;
		}
		case 1:
		{
			if (fieldId == 2198231) // inheritGroupQuotaSettings
			{
				this.inheritGroupQuotaSettings = (bool)fieldValue;
			}
			break;	
		}
		case 2:
		{
			if (fieldId == 7839602) // securityAssociations
			{
				// Reference casts accept null, so passing null here stores null and still raises
				// the flag.
				this.securityAssociations = (AppDataContract.SecurityAssociationForUserOrGroupList)fieldValue;
			}
			if (fieldId == 8920402) // inheritGroupEdgeDriveQuotaSettings
			{
				this.inheritGroupEdgeDriveQuotaSettings = (bool)fieldValue;
			}
			break;	
		}
		case 3:
		{
			if (fieldId == 228233) // enforceFSQuota
			{
				this.enforceFSQuota = (bool)fieldValue;
			}
			if (fieldId == 15393503) // groupSecurity
			{
				this.groupSecurity = (AppDataContract.SecurityAssociationForEntityList)fieldValue;
			}
			break;	
		}
		case 5:
		{
			if (fieldId == 13333805) // enforceEdgeDriveQuota
			{
				this.enforceEdgeDriveQuota = (bool)fieldValue;
			}
			if (fieldId == 11105155) // quotaLimitInGB
			{
				this.quotaLimitInGB = (int)fieldValue;

			}
			if (fieldId == 3355) // id
			{
				// Needs a boxed uint; a boxed int value of 5 is rejected by this cast.
				this.id = (uint)fieldValue;
			}
			if (fieldId == 4331455) // associatedUsersOperationType
			{
				this.associatedUsersOperationType = (AppDataContract.ListOperationType)fieldValue;
			}
			break;	
		}
		case 6:
		{
			if (fieldId == 3507196) // description
			{
				this.description = (string)fieldValue;
			}
			break;	
		}
		case 7:
		{
			if (fieldId == 2199177) // GUID
			{
				this.GUID = (string)fieldValue;
			}
			if (fieldId == 3373707) // name
			{
				this.name = (string)fieldValue;
			}
			break;	
		}
		case 8:
		{
			if (fieldId == 9174178) // associatedUsers
			{
				// The caller's list object is stored as is, so later changes to that list show up
				// in this message.
				this.associatedUsers = (System.Collections.Generic.List< CvEntitiesDataContract.UserEntity>)fieldValue;
			}
			if (fieldId == 3342698) // additionalSettings
			{
				this.additionalSettings = (System.Collections.Generic.List< EVGuiDataContract.RegistryKeyInfo>)fieldValue;
			}
			break;	
		}
		case 9:
		{
			if (fieldId == 11059139) // preferenceMachineCentricClient
			{
				this.preferenceMachineCentricClient = (bool)fieldValue;
			}
			if (fieldId == 1018689) // enabled
			{
				this.enabled = (uint)fieldValue;
			}
			if (fieldId == 1824039) // shortName
			{
				this.shortName = (UMDSProviderShortName)fieldValue;
			}
			break;	
		}
		// Ids ending in 4, negative ids and unknown ids change nothing and raise no error.
		default:
		{
			break;
		}
	}
}

/// <summary>
/// Creates one empty element for a list field so a reader can fill it. Only the two list ids, both
/// ending in 8, return an object; every other id returns null.
/// </summary>
public override System.Object getElementInstance(int fieldId)
{
	if (fieldId % 10 == 8)
	{
		if (fieldId == 9174178)
		{
			return new CvEntitiesDataContract.UserEntity();
		}
		if (fieldId == 3342698)
		{
			return new EVGuiDataContract.RegistryKeyInfo();
		}
		return null;
	}
	else
	{
		return null;
	}
}

/// <summary>
/// Exact, case-sensitive match on the property name; an unknown name returns 0. Since 0 % 10 is 0
/// and neither id in that branch is 0, passing 0 to the other methods gets false or null.
/// </summary>
public override int getNameToFieldId(string fieldName)
{
	switch(fieldName)
	{
		case "edgeDriveQuotaLimitInGB" : return 13950640;
		case "securityAssociations" : return 7839602;
		case "enforceEdgeDriveQuota" : return 13333805;
		case "GUID" : return 2199177;
		case "description" : return 3507196;
		case "associatedUsers" : return 9174178;
		case "enforceFSQuota" : return 228233;
		case "quotaLimitInGB" : return 11105155;
		case "preferenceMachineCentricClient" : return 11059139;
		case "enabled" : return 1018689;
		case "groupSecurity" : return 15393503;
		case "inheritGroupQuotaSettings" : return 2198231;
		case "name" : return 3373707;
		case "additionalSettings" : return 3342698;
		case "inheritGroupEdgeDriveQuotaSettings" : return 8920402;
		case "id" : return 3355;
		case "shortName" : return 1824039;
		case "associatedUsersOperationType" : return 4331455;
		case "email" : return 12733340;
	}
	return 0;
}

/// <summary>
/// Builds a new Fdef from the name, type and id, and from two flags. The first flag is true only
/// for the two list fields, the second only for the enum field. An unknown id returns null.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
{
	switch(fieldId % 10)
	{
		case 0:
		{
			if (fieldId == 13950640) // edgeDriveQuotaLimitInGB
			{
				// Int properties are described as INT1; the uint properties id and enabled use
				// INT2 instead.
				return new XmlManagedMsg.Fdef("edgeDriveQuotaLimitInGB",XmlManagedMsg.PrimitiveType.INT1,13950640,false,false);
			}
			if (fieldId == 12733340) // email
			{
				return new XmlManagedMsg.Fdef("email",XmlManagedMsg.PrimitiveType.STRING,12733340,false,false);
			}
			break;
		}
		case 1:
		{
			if (fieldId == 2198231) // inheritGroupQuotaSettings
			{
				return new XmlManagedMsg.Fdef("inheritGroupQuotaSettings",XmlManagedMsg.PrimitiveType.BOOL,2198231,false,false);
			}
			break;	
		}
		case 2:
		{
			if (fieldId == 7839602) // securityAssociations
			{
				return new XmlManagedMsg.Fdef("securityAssociations",XmlManagedMsg.PrimitiveType.OBJECT,7839602,false,false);
			}
			if (fieldId == 8920402) // inheritGroupEdgeDriveQuotaSettings
			{
				return new XmlManagedMsg.Fdef("inheritGroupEdgeDriveQuotaSettings",XmlManagedMsg.PrimitiveType.BOOL,8920402,false,false);
			}
			break;	
		}
		case 3:
		{
			if (fieldId == 228233) // enforceFSQuota
			{
				return new XmlManagedMsg.Fdef("enforceFSQuota",XmlManagedMsg.PrimitiveType.BOOL,228233,false,false);
			}
			if (fieldId == 15393503) // groupSecurity
			{
				return new XmlManagedMsg.Fdef("groupSecurity",XmlManagedMsg.PrimitiveType.OBJECT,15393503,false,false);
			}
			break;	
		}
		case 5:
		{
			if (fieldId == 13333805) // enforceEdgeDriveQuota
			{
				return new XmlManagedMsg.Fdef("enforceEdgeDriveQuota",XmlManagedMsg.PrimitiveType.BOOL,13333805,false,false);
			}
			if (fieldId == 11105155) // quotaLimitInGB
			{
				return new XmlManagedMsg.Fdef("quotaLimitInGB",XmlManagedMsg.PrimitiveType.INT1,11105155,false,false);
			}
			if (fieldId == 3355) // id
			{
				return new XmlManagedMsg.Fdef("id",XmlManagedMsg.PrimitiveType.INT2,3355,false,false);
			}
			if (fieldId == 4331455) // associatedUsersOperationType
			{
				// Second flag true here and only here, matching the one enum-typed property.
				return new XmlManagedMsg.Fdef("associatedUsersOperationType",XmlManagedMsg.PrimitiveType.ENUM,4331455,false,true);
			}
			break;	
		}
		case 6:
		{
			if (fieldId == 3507196) // description
			{
				return new XmlManagedMsg.Fdef("description",XmlManagedMsg.PrimitiveType.STRING,3507196,false,false);
			}
			break;	
		}
		case 7:
		{
			if (fieldId == 2199177) // GUID
			{
				return new XmlManagedMsg.Fdef("GUID",XmlManagedMsg.PrimitiveType.STRING,2199177,false,false);
			}
			if (fieldId == 3373707) // name
			{
				return new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.STRING,3373707,false,false);
			}
			break;	
		}
		case 8:
		{
			if (fieldId == 9174178) // associatedUsers
			{
				// First flag true here and for additionalSettings, the two List-typed properties.
				return new XmlManagedMsg.Fdef("associatedUsers",XmlManagedMsg.PrimitiveType.OBJECT,9174178,true,false);
			}
			if (fieldId == 3342698) // additionalSettings
			{
				return new XmlManagedMsg.Fdef("additionalSettings",XmlManagedMsg.PrimitiveType.OBJECT,3342698,true,false);
			}
			break;	
		}
		case 9:
		{
			if (fieldId == 11059139) // preferenceMachineCentricClient
			{
				return new XmlManagedMsg.Fdef("preferenceMachineCentricClient",XmlManagedMsg.PrimitiveType.BOOL,11059139,false,false);
			}
			if (fieldId == 1018689) // enabled
			{
				return new XmlManagedMsg.Fdef("enabled",XmlManagedMsg.PrimitiveType.INT2,1018689,false,false);
			}
			if (fieldId == 1824039) // shortName
			{
				return new XmlManagedMsg.Fdef("shortName",XmlManagedMsg.PrimitiveType.OBJECT,1824039,false,false);
			}
			break;	
		}
		default:
		{
			break;
		}
	}
	// Reached by breaking out of a branch whose ids did not match, or from default.
	return null;
}

/// <summary>
/// Builds a new list on each call, so the caller may change it freely. It holds one Fdef per field,
/// 19 in all, with the same arguments getFieldDef gives for each id, though in a different order.
/// </summary>
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
{
	return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
	{
		new XmlManagedMsg.Fdef("edgeDriveQuotaLimitInGB",XmlManagedMsg.PrimitiveType.INT1,13950640,false,false),
		new XmlManagedMsg.Fdef("enforceEdgeDriveQuota",XmlManagedMsg.PrimitiveType.BOOL,13333805,false,false),
		new XmlManagedMsg.Fdef("GUID",XmlManagedMsg.PrimitiveType.STRING,2199177,false,false),
		new XmlManagedMsg.Fdef("description",XmlManagedMsg.PrimitiveType.STRING,3507196,false,false),
		new XmlManagedMsg.Fdef("enforceFSQuota",XmlManagedMsg.PrimitiveType.BOOL,228233,false,false),
		new XmlManagedMsg.Fdef("quotaLimitInGB",XmlManagedMsg.PrimitiveType.INT1,11105155,false,false),
		new XmlManagedMsg.Fdef("preferenceMachineCentricClient",XmlManagedMsg.PrimitiveType.BOOL,11059139,false,false),
		new XmlManagedMsg.Fdef("enabled",XmlManagedMsg.PrimitiveType.INT2,1018689,false,false),
		new XmlManagedMsg.Fdef("inheritGroupQuotaSettings",XmlManagedMsg.PrimitiveType.BOOL,2198231,false,false),
		new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.STRING,3373707,false,false),
		new XmlManagedMsg.Fdef("inheritGroupEdgeDriveQuotaSettings",XmlManagedMsg.PrimitiveType.BOOL,8920402,false,false),
		new XmlManagedMsg.Fdef("id",XmlManagedMsg.PrimitiveType.INT2,3355,false,false),
		new XmlManagedMsg.Fdef("associatedUsersOperationType",XmlManagedMsg.PrimitiveType.ENUM,4331455,false,true),
		new XmlManagedMsg.Fdef("email",XmlManagedMsg.PrimitiveType.STRING,12733340,false,false),
		new XmlManagedMsg.Fdef("securityAssociations",XmlManagedMsg.PrimitiveType.OBJECT,7839602,false,false),
		new XmlManagedMsg.Fdef("associatedUsers",XmlManagedMsg.PrimitiveType.OBJECT,9174178,true,false),
		new XmlManagedMsg.Fdef("groupSecurity",XmlManagedMsg.PrimitiveType.OBJECT,15393503,false,false),
		new XmlManagedMsg.Fdef("additionalSettings",XmlManagedMsg.PrimitiveType.OBJECT,3342698,true,false),
		new XmlManagedMsg.Fdef("shortName",XmlManagedMsg.PrimitiveType.OBJECT,1824039,false,false),
	};
}

/// <summary>
/// Returns a new attribute object matching the one declared on the property for the given id and
/// attribute kind. A kind the field does not declare, such as xmlElement for an attribute-form
/// field, drops out of the inner switch and ends in null.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
	switch(fieldId % 10)
	{
		case 0:
		{
			if (fieldId == 13950640) // edgeDriveQuotaLimitInGB
			{
				// Attribute-form fields answer only xmlAttribute and IMWSDataMember.
				switch(attributeName)
				{
					case XmlManagedMsg.AttributeEnum.xmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
				}
			}
			if (fieldId == 12733340) // email
			{
				switch(attributeName)
				{
					case XmlManagedMsg.AttributeEnum.xmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
				}
			}
			break;
		}
		case 1:
		{
			if (fieldId == 2198231) // inheritGroupQuotaSettings
			{
				switch(attributeName)
				{
					case XmlManagedMsg.AttributeEnum.xmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
				}
			}
			break;
		}
		case 2:
		{
			if (fieldId == 7839602) // securityAssociations
			{
				switch(attributeName)
				{
					// Element-form object fields return an XmlElementAttribute with the
					// unqualified form, as declared on the property.
					case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
				}
			}
			if (fieldId == 8920402) // inheritGroupEdgeDriveQuotaSettings
			{
				switch(attributeName)
				{
					case XmlManagedMsg.AttributeEnum.xmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
				}
			}
			break;
		}
		case 3:
		{
			if (fieldId == 228233) // enforceFSQuota
			{
				switch(attributeName)
				{
					case XmlManagedMsg.AttributeEnum.xmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
				}
			}
			if (fieldId == 15393503) // groupSecurity
			{
				switch(attributeName)
				{
					case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
				}
			}
			break;
		}
		case 5:
		{
			if (fieldId == 13333805) // enforceEdgeDriveQuota
			{
				switch(attributeName)
				{
					case XmlManagedMsg.AttributeEnum.xmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
				}
			}
			if (fieldId == 11105155) // quotaLimitInGB
			{
				switch(attributeName)
				{
					case XmlManagedMsg.AttributeEnum.xmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
				}
			}
			if (fieldId == 3355) // id
			{
				switch(attributeName)
				{
					case XmlManagedMsg.AttributeEnum.xmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
				}
			}
			if (fieldId == 4331455) // associatedUsersOperationType
			{
				switch(attributeName)
				{
					case XmlManagedMsg.AttributeEnum.xmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
				}
			}
			break;
		}
		case 6:
		{
			if (fieldId == 3507196) // description
			{
				switch(attributeName)
				{
					case XmlManagedMsg.AttributeEnum.xmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
				}
			}
			break;
		}
		case 7:
		{
			if (fieldId == 2199177) // GUID
			{
				switch(attributeName)
				{
					case XmlManagedMsg.AttributeEnum.xmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
				}
			}
			if (fieldId == 3373707) // name
			{
				switch(attributeName)
				{
					case XmlManagedMsg.AttributeEnum.xmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
				}
			}
			break;
		}
		case 8:
		{
			if (fieldId == 9174178) // associatedUsers
			{
				switch(attributeName)
				{
					// List fields answer a third kind, xmlTypeInfo, with a ListAttribute naming
					// the element type; these two ids are the only ones that answer it.
					case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute("associatedUsers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.xmlTypeInfo : return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserEntity");
					case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
				}
			}
			if (fieldId == 3342698) // additionalSettings
			{
				switch(attributeName)
				{
					case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute("additionalSettings") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.xmlTypeInfo : return new XmlManagedMsg.ListAttribute("EVGuiMsg.RegistryKeyInfo");
					case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
				}
			}
			break;
		}
		case 9:
		{
			if (fieldId == 11059139) // preferenceMachineCentricClient
			{
				switch(attributeName)
				{
					case XmlManagedMsg.AttributeEnum.xmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
				}
			}
			if (fieldId == 1018689) // enabled
			{
				switch(attributeName)
				{
					case XmlManagedMsg.AttributeEnum.xmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
				}
			}
			if (fieldId == 1824039) // shortName
			{
				switch(attributeName)
				{
					case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
				}
			}
			break;
		}
		default:
		{
			break;
		}
	}
	// Also reached for negative ids and ids ending in 4, which go through default.
	return null;
}

/// <summary>
/// Returns new attribute objects matching the class declaration: Serializable, the XML root and the
/// data contract marker. Any other kind returns null.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
{
	switch(attributeName)
	{
		case XmlManagedMsg.AttributeEnum.xmlSerializableClass : return new System.SerializableAttribute();
		// Root element name EVGui_UMDSGroup with an empty namespace and IsNullable false, the same
		// values as the XmlRootAttribute on the class.
		case XmlManagedMsg.AttributeEnum.xmlRootTag : return new XmlRootAttribute("EVGui_UMDSGroup") { Namespace = "", IsNullable = false };
		case XmlManagedMsg.AttributeEnum.IMWSDataContract : return new XmlManagedMsg.IMWSDataContract();
	}
	// Reached by every other attribute kind, since the switch has no default branch.
	return null;
}
}
}
