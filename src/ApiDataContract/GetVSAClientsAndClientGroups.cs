/*
 * Defines a request message whose twenty optional properties are filters for fetching clients and
 * client groups. Each property has a private backing value and a public flag that its setter
 * raises, so a receiver can tell a value that was assigned from one left at its default. Besides
 * the attributes for XML and data-contract serialization, the class overrides CSMessageBase with
 * methods that reach every property through a numeric field id instead of reflection.
 * getNameToFieldId turns a name into an id. getFieldDef and getAllFields describe the fields,
 * getFieldValue and setFieldValue read and write them, and getElementInstance makes list elements.
 * The same id must be used for a field in every one of these methods.
 */
namespace ApiDataContract
{
	using System;
	using System.Collections.Generic;
	using System.Runtime.Serialization;
	using System.Xml;
	using System.Xml.Serialization;
	using XmlManagedMsg;
	using CommonDataContract;
	using CvEntitiesDataContract;

	/// <summary>
	/// XmlSerializer writes this message with root element Api_GetVSAClientsAndClientGroups in no
	/// namespace. Properties marked [XmlAttribute] become attributes on that root, and the rest
	/// become unqualified child elements.
	/// </summary>
	[Serializable]
	[XmlRoot("Api_GetVSAClientsAndClientGroups", Namespace = "", IsNullable = false)]
	[DataContract]
	public class GetVSAClientsAndClientGroups : CSMessageBase
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="GetVSAClientsAndClientGroups" /> class
		/// </summary>
		public GetVSAClientsAndClientGroups()
		{
		}

		/// <summary>
		/// This is the only backing value given a non-zero start, 1, while its flag still starts
		/// false. Until the setter runs, getFieldValue reports 1 together with false, and a reader
		/// that checks only the flag treats the field as unset.
		/// </summary>
		private int includeNotMappedPermissionsField = 1;

		/// <remarks/>
		public bool includeNotMappedPermissionsFieldSpecified;

		/// <remarks/>
		private System.Collections.Generic.List<CvEntitiesDataContract.PackageEntity> packageEntityListField;

		/// <remarks/>
		public bool packageEntityListFieldSpecified;

		/// <remarks/>
		private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> clientsField;

		/// <remarks/>
		public bool clientsFieldSpecified;

		/// <remarks/>
		private int includeUnixProxiesField;

		/// <remarks/>
		public bool includeUnixProxiesFieldSpecified;

		/// <remarks/>
		private int vendorFlagField;

		/// <remarks/>
		public bool vendorFlagFieldSpecified;

		/// <remarks/>
		private bool isVendorSpecificField;

		/// <remarks/>
		public bool isVendorSpecificFieldSpecified;

		/// <remarks/>
		private int hypervisorIdField;

		/// <remarks/>
		public bool hypervisorIdFieldSpecified;

		/// <remarks/>
		private int platformField;

		/// <remarks/>
		public bool platformFieldSpecified;

		/// <remarks/>
		private int isActivateProxyField;

		/// <remarks/>
		public bool isActivateProxyFieldSpecified;

		/// <remarks/>
		private int isMediaAgentField;

		/// <remarks/>
		public bool isMediaAgentFieldSpecified;

		/// <remarks/>
		private CvEntitiesDataContract.IDAEntity appTypeField;

		/// <remarks/>
		public bool appTypeFieldSpecified;

		/// <remarks/>
		private VSVendor vendorField;

		/// <remarks/>
		public bool vendorFieldSpecified;

		/// <remarks/>
		private int includeDeconfiguredField;

		/// <remarks/>
		public bool includeDeconfiguredFieldSpecified;

		/// <remarks/>
		private string networkIdField;

		/// <remarks/>
		public bool networkIdFieldSpecified;

		/// <remarks/>
		private System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity> clientGroupsField;

		/// <remarks/>
		public bool clientGroupsFieldSpecified;

		/// <remarks/>
		private bool ignoreClientGroupField;

		/// <remarks/>
		public bool ignoreClientGroupFieldSpecified;

		/// <remarks/>
		private CvEntitiesDataContract.PackageEntity packageInfoField;

		/// <remarks/>
		public bool packageInfoFieldSpecified;

		/// <remarks/>
		private CvEntitiesDataContract.RegionEntity regionField;

		/// <remarks/>
		public bool regionFieldSpecified;

		/// <remarks/>
		private int isRemoteCacheEnabledField;

		/// <remarks/>
		public bool isRemoteCacheEnabledFieldSpecified;

		/// <remarks/>
		private CvEntitiesDataContract.UserEntity userField;

		/// <remarks/>
		public bool userFieldSpecified;

		/// <remarks/>
        [XmlElement("packageEntityList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("CvEntitiesDataContract.PackageEntity")]
		[DataMember]
		public System.Collections.Generic.List<CvEntitiesDataContract.PackageEntity> packageEntityList
		{
			// The getter hands out the stored list itself, so changes a caller makes to its items
			// are seen by this message without any setter running.
			get
			{
				return this.packageEntityListField;
			}
			set
			{
				// Every property setter in this class follows this pattern: store the value, then
				// raise the matching flag. No member shown ever lowers a flag again, and assigning
				// null still counts as specified.
				this.packageEntityListField = value;
				// This flag is what getFieldValue returns for the list. A list placed here by a
				// setter is therefore reported as present even when it is empty.
				this.packageEntityListFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool ispackageEntityListSet
		{
			get
			{
				// Reports whether packageEntityList has been assigned, whatever the list contains.
				return this.packageEntityListFieldSpecified;
			}
			// The setter discards its value, so assigning true or false to ispackageEntityListSet
			// changes nothing. The flag moves only through the packageEntityList setter.
			set
			{
			}
		}

		/// <remarks/>
        [XmlElement("clients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("CvEntitiesDataContract.ClientEntity")]
		[DataMember]
		public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> clients
		{
			get
			{
				return this.clientsField;
			}
			set
			{
				// Lists are stored by reference. If a caller later adds or removes clients in the
				// list it passed, the message sees those changes.
				this.clientsField = value;
				this.clientsFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool isclientsSet
		{
			get
			{
				return this.clientsFieldSpecified;
			}
			set
			{
			}
		}

		/// <remarks/>
		[XmlAttribute]
		[DataMember]
		public int includeUnixProxies
		{
			get
			{
				return this.includeUnixProxiesField;
			}
			set
			{
				// includeUnixProxies is an int written as an XML attribute. Left unassigned, it
				// reads as 0 and getFieldValue pairs it with false.
				this.includeUnixProxiesField = value;
				this.includeUnixProxiesFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool isincludeUnixProxiesSet
		{
			get
			{
				return this.includeUnixProxiesFieldSpecified;
			}
			set
			{
			}
		}

		/// <remarks/>
		[XmlAttribute]
		[DataMember]
		public int vendorFlag
		{
			get
			{
				return this.vendorFlagField;
			}
			set
			{
				this.vendorFlagField = value;
				this.vendorFlagFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool isvendorFlagSet
		{
			get
			{
				return this.vendorFlagFieldSpecified;
			}
			set
			{
			}
		}

		/// <remarks/>
		[XmlAttribute]
		[DataMember]
		public bool isVendorSpecific
		{
			get
			{
				return this.isVendorSpecificField;
			}
			set
			{
				// isVendorSpecific is one of the two bool fields, with ignoreClientGroup.
				// getFieldDef marks both as PrimitiveType.BOOL, not INT like the other scalar
				// flags.
				this.isVendorSpecificField = value;
				this.isVendorSpecificFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool isisVendorSpecificSet
		{
			get
			{
				return this.isVendorSpecificFieldSpecified;
			}
			set
			{
			}
		}

		/// <remarks/>
		[XmlAttribute]
		[DataMember]
		public int hypervisorId
		{
			get
			{
				return this.hypervisorIdField;
			}
			set
			{
				this.hypervisorIdField = value;
				this.hypervisorIdFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool ishypervisorIdSet
		{
			get
			{
				return this.hypervisorIdFieldSpecified;
			}
			set
			{
			}
		}

		/// <remarks/>
		[XmlAttribute]
		[DataMember]
		public int platform
		{
			get
			{
				return this.platformField;
			}
			set
			{
				this.platformField = value;
				this.platformFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool isplatformSet
		{
			get
			{
				return this.platformFieldSpecified;
			}
			set
			{
			}
		}

		/// <remarks/>
		[XmlAttribute]
		[DataMember]
		public int isActivateProxy
		{
			get
			{
				return this.isActivateProxyField;
			}
			set
			{
				this.isActivateProxyField = value;
				this.isActivateProxyFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool isisActivateProxySet
		{
			get
			{
				return this.isActivateProxyFieldSpecified;
			}
			set
			{
			}
		}

		/// <remarks/>
		[XmlAttribute]
		[DataMember]
		public int isMediaAgent
		{
			get
			{
				return this.isMediaAgentField;
			}
			set
			{
				this.isMediaAgentField = value;
				this.isMediaAgentFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool isisMediaAgentSet
		{
			get
			{
				return this.isMediaAgentFieldSpecified;
			}
			set
			{
			}
		}

		/// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public CvEntitiesDataContract.IDAEntity appType
		{
			get
			{
				return this.appTypeField;
			}
			set
			{
				// appType holds a single IDAEntity child element rather than a list, so
				// getElementInstance has no case for it.
				this.appTypeField = value;
				this.appTypeFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool isappTypeSet
		{
			get
			{
				return this.appTypeFieldSpecified;
			}
			set
			{
			}
		}

		/// <remarks/>
		[XmlAttribute]
		[DataMember]
		public VSVendor vendor
		{
			get
			{
				return this.vendorField;
			}
			set
			{
				// vendor is the only enum-typed property. Its getFieldDef entry uses
				// PrimitiveType.ENUM and is the only one whose last Fdef argument is true.
				this.vendorField = value;
				this.vendorFieldSpecified = true;
			}
		}

		/// <remarks/>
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

		/// <remarks/>
		[XmlAttribute]
		[DataMember]
		public int includeDeconfigured
		{
			get
			{
				return this.includeDeconfiguredField;
			}
			set
			{
				this.includeDeconfiguredField = value;
				this.includeDeconfiguredFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool isincludeDeconfiguredSet
		{
			get
			{
				return this.includeDeconfiguredFieldSpecified;
			}
			set
			{
			}
		}

		/// <remarks/>
		[XmlAttribute]
		[DataMember]
		public string networkId
		{
			get
			{
				return this.networkIdField;
			}
			set
			{
				// networkId is the only string field. A null assigned here is stored and flagged,
				// and getFieldValue then hands back null with true rather than a placeholder.
				this.networkIdField = value;
				this.networkIdFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool isnetworkIdSet
		{
			get
			{
				return this.networkIdFieldSpecified;
			}
			set
			{
			}
		}

		/// <remarks/>
        [XmlElement("clientGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("CvEntitiesDataContract.ClientGroupEntity")]
		[DataMember]
		public System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity> clientGroups
		{
			get
			{
				return this.clientGroupsField;
			}
			set
			{
				// The ListAttribute on clientGroups names ClientGroupEntity as its element type,
				// and getElementInstance creates that same type for id 292223.
				this.clientGroupsField = value;
				this.clientGroupsFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool isclientGroupsSet
		{
			get
			{
				return this.clientGroupsFieldSpecified;
			}
			set
			{
			}
		}

		/// <remarks/>
		[XmlAttribute]
		[DataMember]
		public bool ignoreClientGroup
		{
			get
			{
				return this.ignoreClientGroupField;
			}
			set
			{
				this.ignoreClientGroupField = value;
				this.ignoreClientGroupFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool isignoreClientGroupSet
		{
			get
			{
				return this.ignoreClientGroupFieldSpecified;
			}
			set
			{
			}
		}

		/// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public CvEntitiesDataContract.PackageEntity packageInfo
		{
			get
			{
				return this.packageInfoField;
			}
			set
			{
				this.packageInfoField = value;
				this.packageInfoFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool ispackageInfoSet
		{
			get
			{
				return this.packageInfoFieldSpecified;
			}
			set
			{
			}
		}

		/// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public CvEntitiesDataContract.RegionEntity region
		{
			get
			{
				return this.regionField;
			}
			set
			{
				// region is a single RegionEntity element. As with packageInfo and user,
				// getFieldValue replaces a null here with a new empty RegionEntity.
				this.regionField = value;
				this.regionFieldSpecified = true;
			}
		}

		/// <remarks/>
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

		/// <remarks/>
		[XmlAttribute]
		[DataMember]
		public int isRemoteCacheEnabled
		{
			get
			{
				return this.isRemoteCacheEnabledField;
			}
			set
			{
				this.isRemoteCacheEnabledField = value;
				this.isRemoteCacheEnabledFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool isisRemoteCacheEnabledSet
		{
			get
			{
				return this.isRemoteCacheEnabledFieldSpecified;
			}
			set
			{
			}
		}

		/// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public CvEntitiesDataContract.UserEntity user
		{
			get
			{
				return this.userField;
			}
			set
			{
				this.userField = value;
				this.userFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool isuserSet
		{
			get
			{
				return this.userFieldSpecified;
			}
			set
			{
			}
		}

		/// <remarks/>
		[XmlAttribute]
		[DataMember]
		public int includeNotMappedPermissions
		{
			get
			{
				return this.includeNotMappedPermissionsField;
			}
			set
			{
				// Assigning here overwrites the starting value 1 and raises the flag, so the
				// caller's value, even 0, is then reported as specified.
				this.includeNotMappedPermissionsField = value;
				this.includeNotMappedPermissionsFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool isincludeNotMappedPermissionsSet
		{
			get
			{
				return this.includeNotMappedPermissionsFieldSpecified;
			}
			set
			{
			}
		}

		/// <inheritdoc />
		public override Cdef getClassDef()
		{
			// The name passed here is the bare class name without the Api_ prefix that XmlRoot and
			// getClassAttribute use for the root element.
			return new Cdef("GetVSAClientsAndClientGroups", "ApiDataContract", 1980871068); 
		}

		/// <inheritdoc />
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Lookups first branch on the last decimal digit of the id and then compare the full
			// id. For example, 5091940 % 10 is 0, so it reaches case 0, matches, and yields
			// isVendorSpecific. A negative id leaves a negative remainder in C#, matches no case,
			// and falls through to false.
			switch (fieldId % 10)
			{
				case 0:
				// Value-type fields are boxed into fieldValue and returned with their flag, so an
				// unassigned bool comes back as false with false.
				if (fieldId == 5091940) { fieldValue = this.isVendorSpecific; return this.isVendorSpecificFieldSpecified; } 
				break;
				case 1:
				// A null reference field is never handed out. The caller receives a fresh empty
				// IDAEntity and false, and the flag is ignored on this path even when it is true.
				if (fieldId == 11371771) { if (this.appType == null){ fieldValue = new CvEntitiesDataContract.IDAEntity(); return false; }fieldValue = this.appType; return this.appTypeFieldSpecified; } 
				break;
				case 2:
				// For a null list the caller gets a new empty list of the element type, not the
				// field itself, so filling that list does not reach this message.
				if (fieldId == 4949512) { if (this.clients == null){ fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>(); return false; }fieldValue = this.clients; return this.clientsFieldSpecified; } 
				// Several ids can share a digit bucket, here three ending in 2, so each branch
				// must compare the full id before answering.
				if (fieldId == 2008392) { fieldValue = this.vendor; return this.vendorFieldSpecified; } 
				if (fieldId == 2652692) { if (this.packageInfo == null){ fieldValue = new CvEntitiesDataContract.PackageEntity(); return false; }fieldValue = this.packageInfo; return this.packageInfoFieldSpecified; } 
				break;
				case 3:
				if (fieldId == 12413043) { fieldValue = this.platform; return this.platformFieldSpecified; } 
				if (fieldId == 292223) { if (this.clientGroups == null){ fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity>(); return false; }fieldValue = this.clientGroups; return this.clientGroupsFieldSpecified; } 
				break;
				case 4:
				if (fieldId == 4728564) { if (this.region == null){ fieldValue = new CvEntitiesDataContract.RegionEntity(); return false; }fieldValue = this.region; return this.regionFieldSpecified; } 
				break;
				case 5:
				if (fieldId == 6172235) { fieldValue = this.isMediaAgent; return this.isMediaAgentFieldSpecified; } 
				if (fieldId == 7407175) { fieldValue = this.includeDeconfigured; return this.includeDeconfiguredFieldSpecified; } 
				break;
				case 6:
				if (fieldId == 6042836) { fieldValue = this.vendorFlag; return this.vendorFlagFieldSpecified; } 
				if (fieldId == 16378946) { fieldValue = this.ignoreClientGroup; return this.ignoreClientGroupFieldSpecified; } 
				if (fieldId == 16312966) { fieldValue = this.includeNotMappedPermissions; return this.includeNotMappedPermissionsFieldSpecified; } 
				break;
				case 7:
				// packageEntityList, isRemoteCacheEnabled and user all end in 7. Their order
				// inside the bucket does not change the result, because each branch compares the
				// full id.
				if (fieldId == 15093767) { if (this.packageEntityList == null){ fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.PackageEntity>(); return false; }fieldValue = this.packageEntityList; return this.packageEntityListFieldSpecified; } 
				if (fieldId == 9569167) { fieldValue = this.isRemoteCacheEnabled; return this.isRemoteCacheEnabledFieldSpecified; } 
				if (fieldId == 3599307) { if (this.user == null){ fieldValue = new CvEntitiesDataContract.UserEntity(); return false; }fieldValue = this.user; return this.userFieldSpecified; } 
				break;
				case 8:
				if (fieldId == 5932828) { fieldValue = this.includeUnixProxies; return this.includeUnixProxiesFieldSpecified; } 
				if (fieldId == 8376978) { fieldValue = this.hypervisorId; return this.hypervisorIdFieldSpecified; } 
				break;
				case 9:
				if (fieldId == 8289329) { fieldValue = this.isActivateProxy; return this.isActivateProxyFieldSpecified; } 
				if (fieldId == 15962089) { fieldValue = this.networkId; return this.networkIdFieldSpecified; } 
				break;
			}
			// An id that reaches no matching branch returns false and leaves fieldValue exactly as
			// the caller passed it.
			return false;
		 }

		/// <inheritdoc />
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Writes go through the public property setters, so a successful call here also raises
			// that field's flag. An id that matches nothing is ignored without error.
			switch (fieldId % 10)
			{
				case 0:
				// The casts are unboxing conversions. A null passed for a bool or int field throws
				// NullReferenceException, and a boxed value of another type, such as a long for an
				// int field, throws InvalidCastException.
				if (fieldId == 5091940) { this.isVendorSpecific = (bool)fieldValue; return ; } 
				break;
				case 1:
				if (fieldId == 11371771) { this.appType = (CvEntitiesDataContract.IDAEntity)fieldValue; return ; } 
				break;
				case 2:
				// The list is assigned by reference with no copy. A null passed here is accepted
				// and flagged, yet getFieldValue afterwards still reports false for it because of
				// its null check.
				if (fieldId == 4949512) { this.clients = (System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>)fieldValue; return ; } 
				if (fieldId == 2008392) { this.vendor = (CommonDataContract.VSVendor)fieldValue; return ; } 
				if (fieldId == 2652692) { this.packageInfo = (CvEntitiesDataContract.PackageEntity)fieldValue; return ; } 
				break;
				case 3:
				if (fieldId == 12413043) { this.platform = (int)fieldValue; return ; } 
				if (fieldId == 292223) { this.clientGroups = (System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity>)fieldValue; return ; } 
				break;
				case 4:
				if (fieldId == 4728564) { this.region = (CvEntitiesDataContract.RegionEntity)fieldValue; return ; } 
				break;
				case 5:
				if (fieldId == 6172235) { this.isMediaAgent = (int)fieldValue; return ; } 
				if (fieldId == 7407175) { this.includeDeconfigured = (int)fieldValue; return ; } 
				break;
				case 6:
				if (fieldId == 6042836) { this.vendorFlag = (int)fieldValue; return ; } 
				if (fieldId == 16378946) { this.ignoreClientGroup = (bool)fieldValue; return ; } 
				if (fieldId == 16312966) { this.includeNotMappedPermissions = (int)fieldValue; return ; } 
				break;
				case 7:
				if (fieldId == 15093767) { this.packageEntityList = (System.Collections.Generic.List<CvEntitiesDataContract.PackageEntity>)fieldValue; return ; } 
				if (fieldId == 9569167) { this.isRemoteCacheEnabled = (int)fieldValue; return ; } 
				if (fieldId == 3599307) { this.user = (CvEntitiesDataContract.UserEntity)fieldValue; return ; } 
				break;
				case 8:
				if (fieldId == 5932828) { this.includeUnixProxies = (int)fieldValue; return ; } 
				if (fieldId == 8376978) { this.hypervisorId = (int)fieldValue; return ; } 
				break;
				case 9:
				if (fieldId == 8289329) { this.isActivateProxy = (int)fieldValue; return ; } 
				// networkId takes any string, including null, and the cast throws only when
				// fieldValue is not a string.
				if (fieldId == 15962089) { this.networkId = (string)fieldValue; return ; } 
				break;
			}
		}

		/// <inheritdoc />
		public override object getElementInstance(int fieldId)
		{
			// Only the three list fields have element factories, and their Fdef entries are the
			// ones whose fourth argument is true.
			switch (fieldId % 10)
			{
				case 2:
				// The result is a new ClientEntity, the element type of clients, unconnected to
				// anything already stored in the list.
				if (fieldId == 4949512) { return new CvEntitiesDataContract.ClientEntity(); } 
				break;
				case 3:
				if (fieldId == 292223) { return new CvEntitiesDataContract.ClientGroupEntity(); } 
				break;
				case 7:
				if (fieldId == 15093767) { return new CvEntitiesDataContract.PackageEntity(); } 
				break;
			}
			 // Every other id returns null, including single-instance fields such as appType,
			 // packageInfo, region and user.
			 return null;  
		}

		/// <inheritdoc />
		public override int getNameToFieldId(string fieldName)
		{
			// Names are matched exactly and case-sensitively by the string switch. They are the
			// property names, which are also the XML names used for every field.
			switch (fieldName)
			{
				case "packageEntityList": return 15093767;
				case "clients": return 4949512;
				case "includeUnixProxies": return 5932828;
				case "vendorFlag": return 6042836;
				case "isVendorSpecific": return 5091940;
				case "hypervisorId": return 8376978;
				case "platform": return 12413043;
				case "isActivateProxy": return 8289329;
				case "isMediaAgent": return 6172235;
				case "appType": return 11371771;
				case "vendor": return 2008392;
				case "includeDeconfigured": return 7407175;
				case "networkId": return 15962089;
				case "clientGroups": return 292223;
				case "ignoreClientGroup": return 16378946;
				case "packageInfo": return 2652692;
				case "region": return 4728564;
				case "isRemoteCacheEnabled": return 9569167;
				case "user": return 3599307;
				case "includeNotMappedPermissions": return 16312966;
			}
			// An unknown name yields 0. Passed on, 0 falls into case 0 of every id switch, fails
			// the comparison with 5091940, and so gives false, null or no change.
			return 0; 
		}

		/// <inheritdoc />
		public override Fdef getFieldDef(int fieldId)
		{
			// Each Fdef carries five values in order: the field name, its PrimitiveType, its id as
			// uint, a bool that is true only for the three List fields, and a bool that is true
			// only for vendor.
			switch (fieldId % 10)
			{
				case 0:
				if (fieldId == 5091940) { return new Fdef("isVendorSpecific", PrimitiveType.BOOL, (uint)5091940, false, false); } 
				break;
				case 1:
				if (fieldId == 11371771) { return new Fdef("appType", PrimitiveType.INSTANCE, (uint)11371771, false, false); } 
				break;
				case 2:
				// clients is typed INSTANCE with the list bool set. The same INSTANCE type without
				// that bool describes a single object such as appType.
				if (fieldId == 4949512) { return new Fdef("clients", PrimitiveType.INSTANCE, (uint)4949512, true, false); } 
				if (fieldId == 2008392) { return new Fdef("vendor", PrimitiveType.ENUM, (uint)2008392, false, true); } 
				if (fieldId == 2652692) { return new Fdef("packageInfo", PrimitiveType.INSTANCE, (uint)2652692, false, false); } 
				break;
				case 3:
				if (fieldId == 12413043) { return new Fdef("platform", PrimitiveType.INT, (uint)12413043, false, false); } 
				if (fieldId == 292223) { return new Fdef("clientGroups", PrimitiveType.INSTANCE, (uint)292223, true, false); } 
				break;
				case 4:
				if (fieldId == 4728564) { return new Fdef("region", PrimitiveType.INSTANCE, (uint)4728564, false, false); } 
				break;
				case 5:
				if (fieldId == 6172235) { return new Fdef("isMediaAgent", PrimitiveType.INT, (uint)6172235, false, false); } 
				if (fieldId == 7407175) { return new Fdef("includeDeconfigured", PrimitiveType.INT, (uint)7407175, false, false); } 
				break;
				case 6:
				if (fieldId == 6042836) { return new Fdef("vendorFlag", PrimitiveType.INT, (uint)6042836, false, false); } 
				if (fieldId == 16378946) { return new Fdef("ignoreClientGroup", PrimitiveType.BOOL, (uint)16378946, false, false); } 
				if (fieldId == 16312966) { return new Fdef("includeNotMappedPermissions", PrimitiveType.INT, (uint)16312966, false, false); } 
				break;
				case 7:
				if (fieldId == 15093767) { return new Fdef("packageEntityList", PrimitiveType.INSTANCE, (uint)15093767, true, false); } 
				if (fieldId == 9569167) { return new Fdef("isRemoteCacheEnabled", PrimitiveType.INT, (uint)9569167, false, false); } 
				if (fieldId == 3599307) { return new Fdef("user", PrimitiveType.INSTANCE, (uint)3599307, false, false); } 
				break;
				case 8:
				if (fieldId == 5932828) { return new Fdef("includeUnixProxies", PrimitiveType.INT, (uint)5932828, false, false); } 
				if (fieldId == 8376978) { return new Fdef("hypervisorId", PrimitiveType.INT, (uint)8376978, false, false); } 
				break;
				case 9:
				if (fieldId == 8289329) { return new Fdef("isActivateProxy", PrimitiveType.INT, (uint)8289329, false, false); } 
				if (fieldId == 15962089) { return new Fdef("networkId", PrimitiveType.STRING, (uint)15962089, false, false); } 
				break;
			}
			 // Ids outside the table, including 0 from getNameToFieldId, produce null, so a caller
			 // must check the result before using it.
			 return null; 
		}

		/// <inheritdoc />
		public override List<Fdef> getAllFields()
		{
			// A new list is built on every call. It holds all twenty fields, with the
			// attribute-written scalars first and the element-written objects and lists after
			// them, an order unlike both the declarations and getNameToFieldId. Each entry must
			// match what getFieldDef returns for the same id.
			return new List<Fdef> { new Fdef("includeUnixProxies", PrimitiveType.INT, (uint)5932828, false, false),new Fdef("vendorFlag", PrimitiveType.INT, (uint)6042836, false, false),new Fdef("isVendorSpecific", PrimitiveType.BOOL, (uint)5091940, false, false),new Fdef("hypervisorId", PrimitiveType.INT, (uint)8376978, false, false),new Fdef("platform", PrimitiveType.INT, (uint)12413043, false, false),new Fdef("isActivateProxy", PrimitiveType.INT, (uint)8289329, false, false),new Fdef("isMediaAgent", PrimitiveType.INT, (uint)6172235, false, false),new Fdef("vendor", PrimitiveType.ENUM, (uint)2008392, false, true),new Fdef("includeDeconfigured", PrimitiveType.INT, (uint)7407175, false, false),new Fdef("networkId", PrimitiveType.STRING, (uint)15962089, false, false),new Fdef("ignoreClientGroup", PrimitiveType.BOOL, (uint)16378946, false, false),new Fdef("isRemoteCacheEnabled", PrimitiveType.INT, (uint)9569167, false, false),new Fdef("includeNotMappedPermissions", PrimitiveType.INT, (uint)16312966, false, false),new Fdef("packageEntityList", PrimitiveType.INSTANCE, (uint)15093767, true, false),new Fdef("clients", PrimitiveType.INSTANCE, (uint)4949512, true, false),new Fdef("appType", PrimitiveType.INSTANCE, (uint)11371771, false, false),new Fdef("clientGroups", PrimitiveType.INSTANCE, (uint)292223, true, false),new Fdef("packageInfo", PrimitiveType.INSTANCE, (uint)2652692, false, false),new Fdef("region", PrimitiveType.INSTANCE, (uint)4728564, false, false),new Fdef("user", PrimitiveType.INSTANCE, (uint)3599307, false, false) };
		}

		/// <inheritdoc />
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// This rebuilds, per field and per kind, the attribute objects that describe the
			// property's serialization. XML-attribute fields answer XmlAttribute, element fields
			// answer XmlElement, lists also answer ListAttribute, and every field answers
			// IMWSDataMember. Any other kind gets null.
			switch (fieldId % 10)
			{
				case 0:
				if (fieldId == 5091940)
				{ 
					switch (attributeName)
					{
case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
					}
				// When the inner switch matches no kind, this break leaves the outer switch, and
				// the method ends with null.
				break; 
				} 
				break;
				case 1:
				if (fieldId == 11371771)
				{ 
					switch (attributeName)
					{
case AttributeEnum.XmlElement: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
					}
				break; 
				} 
				break;
				case 2:
				if (fieldId == 4949512)
				{ 
					switch (attributeName)
					{
// List fields get an XmlElementAttribute with their element name spelled out. Single-instance
// fields use the parameterless form, which takes the property name.
case AttributeEnum.XmlElement: return new XmlElementAttribute("clients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
case AttributeEnum.ListAttribute: return new ListAttribute("CvEntitiesMsg.ClientEntity");
case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
					}
				break; 
				} 
				if (fieldId == 2008392)
				{ 
					switch (attributeName)
					{
case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
					}
				break; 
				} 
				if (fieldId == 2652692)
				{ 
					switch (attributeName)
					{
case AttributeEnum.XmlElement: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
					}
				break; 
				} 
				break;
				case 3:
				if (fieldId == 12413043)
				{ 
					switch (attributeName)
					{
case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
					}
				break; 
				} 
				if (fieldId == 292223)
				{ 
					switch (attributeName)
					{
case AttributeEnum.XmlElement: return new XmlElementAttribute("clientGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
case AttributeEnum.ListAttribute: return new ListAttribute("CvEntitiesMsg.ClientGroupEntity");
case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
					}
				break; 
				} 
				break;
				case 4:
				if (fieldId == 4728564)
				{ 
					switch (attributeName)
					{
case AttributeEnum.XmlElement: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
					}
				break; 
				} 
				break;
				case 5:
				if (fieldId == 6172235)
				{ 
					switch (attributeName)
					{
case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
					}
				break; 
				} 
				if (fieldId == 7407175)
				{ 
					switch (attributeName)
					{
case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
					}
				break; 
				} 
				break;
				case 6:
				if (fieldId == 6042836)
				{ 
					switch (attributeName)
					{
case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
					}
				break; 
				} 
				if (fieldId == 16378946)
				{ 
					switch (attributeName)
					{
case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
					}
				break; 
				} 
				if (fieldId == 16312966)
				{ 
					switch (attributeName)
					{
case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
					}
				break; 
				} 
				break;
				case 7:
				if (fieldId == 15093767)
				{ 
					switch (attributeName)
					{
case AttributeEnum.XmlElement: return new XmlElementAttribute("packageEntityList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
case AttributeEnum.ListAttribute: return new ListAttribute("CvEntitiesMsg.PackageEntity");
case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
					}
				break; 
				} 
				if (fieldId == 9569167)
				{ 
					switch (attributeName)
					{
case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
					}
				break; 
				} 
				if (fieldId == 3599307)
				{ 
					switch (attributeName)
					{
case AttributeEnum.XmlElement: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
					}
				break; 
				} 
				break;
				case 8:
				if (fieldId == 5932828)
				{ 
					switch (attributeName)
					{
case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
					}
				break; 
				} 
				if (fieldId == 8376978)
				{ 
					switch (attributeName)
					{
case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
					}
				break; 
				} 
				break;
				case 9:
				if (fieldId == 8289329)
				{ 
					switch (attributeName)
					{
case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
					}
				break; 
				} 
				if (fieldId == 15962089)
				{ 
					switch (attributeName)
					{
case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
					}
				break; 
				} 
				break;
			}
			 // An id not in the table returns null for any kind, the same as a known field asked
			 // for a kind it lacks.
			 return null;  
		}

		/// <inheritdoc />
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Class-level metadata is answered for four kinds: IMWSDataContract, Serializable,
			// XmlRoot and StoredProcedure. Every other kind returns null.
			switch (attributeName)
			{
case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
case AttributeEnum.Serializable: return new SerializableAttribute();
// The root name and its settings repeat the XmlRoot attribute on the class, so the two must be
// changed together.
case AttributeEnum.XmlRoot: return new XmlRootAttribute("Api_GetVSAClientsAndClientGroups") { Namespace = "", IsNullable = false };
// The stored procedure name is recorded only here and has no counterpart among the class's
// declared attributes.
case AttributeEnum.StoredProcedure: return new StoredProcedureAttribute() { name = "AppGetVSAClientsAndClientGroups" };
			}
			 return null;  
		}
	}
}
