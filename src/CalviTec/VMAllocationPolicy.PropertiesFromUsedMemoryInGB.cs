/*
 * Holds part of the VMAllocationPolicy message as pairs of properties. One property of each pair
 * is a value that XmlSerializer and DataContractSerializer map to an XML attribute, a single
 * element or repeated elements. The other is an is…Set property that reports whether that value
 * was ever assigned. Every value setter writes its backing field and then raises a matching
 * …FieldSpecified flag, so the flag turns true even when the assigned value equals the type
 * default, such as 0, false or null. Values are stored exactly as given, with no range or
 * cross-field checks.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Net.Http;
using System.Xml;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;
using CalviTec;
namespace CalviTec
{
	public partial class VMAllocationPolicy : CSMessageBase
	{
		/// <summary>
		/// Reports isoInfoFieldSpecified. Assigning to this property is accepted but has no effect,
		/// because the setter body is empty.
		/// </summary>
		public bool isisoInfoSet
		{
		  get
		  {
			return this.isoInfoFieldSpecified;
		  }

		  // An empty setter means a caller or deserializer that writes false here gets no error,
		  // and a flag that is already true stays true.
		  set
		  {

		  }
		}

		/// <summary>
		/// With no name argument, the attribute takes the property name, so the value is written as
		/// usedMemoryInGB="…" on the policy element.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int usedMemoryInGB
		{
		  get
		  {
			return this.usedMemoryInGBField;
		  }

		  set
		  {
			// The field is written first and the flag second. Assigning 0 still raises the flag,
			// so isusedMemoryInGBSet returns true even though the stored value equals the int
			// default.
			this.usedMemoryInGBField = value;
			this.usedMemoryInGBFieldSpecified = true;
		  }
		}

		/// <summary>
		/// Turns true after the first assignment through usedMemoryInGB. The setters in this class
		/// only ever set these flags to true, never to false.
		/// </summary>
		public bool isusedMemoryInGBSet
		{
		  get
		  {
			return this.usedMemoryInGBFieldSpecified;
		  }

		  // Writing this property does not reset the flag, so isusedMemoryInGBSet = false cannot
		  // undo an earlier assignment.
		  set
		  {

		  }
		}

		/// <summary>
		/// A string attribute. XmlSerializer writes no attribute for a null string, yet assigning
		/// null here still raises blrRecoveryOptionsFieldSpecified.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string blrRecoveryOptions
		{
		  get
		  {
			return this.blrRecoveryOptionsField;
		  }

		  set
		  {
			// The string is kept as given, with no trimming, parsing or empty-string check; "" and
			// null are both stored and both flagged.
			this.blrRecoveryOptionsField = value;
			this.blrRecoveryOptionsFieldSpecified = true;
		  }
		}

		public bool isblrRecoveryOptionsSet
		{
		  get
		  {
			return this.blrRecoveryOptionsFieldSpecified;
		  }

		  set
		  {

		  }
		}

		/// <summary>
		/// A named XmlElementAttribute on a List makes XmlSerializer write each SecurityGroups item
		/// as its own testSecurityGroups element directly under the policy, with no wrapping list
		/// element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("testSecurityGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CalviTec.SecurityGroups")]
		[System.Runtime.Serialization.DataMember()]
		public List<SecurityGroups> testSecurityGroups
		{
		  get
		  {
			return this.testSecurityGroupsField;
		  }

		  set
		  {
			// Stores the caller's list reference. Later Add or Remove calls on that list, or on
			// the list returned by the getter, change what gets serialized but never touch
			// testSecurityGroupsFieldSpecified.
			this.testSecurityGroupsField = value;
			this.testSecurityGroupsFieldSpecified = true;
		  }
		}

		public bool istestSecurityGroupsSet
		{
		  get
		  {
			return this.testSecurityGroupsFieldSpecified;
		  }

		  set
		  {

		  }
		}

		/// <summary>
		/// Written as "true" or "false". Because false is also the field default,
		/// isisDestinationHostedInfrastructureSet is the only way to tell an explicit false from no
		/// assignment.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public bool isDestinationHostedInfrastructure
		{
		  get
		  {
			return this.isDestinationHostedInfrastructureField;
		  }

		  set
		  {
			this.isDestinationHostedInfrastructureField = value;
			this.isDestinationHostedInfrastructureFieldSpecified = true;
		  }
		}

		/// <summary>
		/// The companion name is "is" plus the full property name plus "Set", which yields the
		/// doubled prefix isis…; callers must use that spelling.
		/// </summary>
		public bool isisDestinationHostedInfrastructureSet
		{
		  get
		  {
			return this.isDestinationHostedInfrastructureFieldSpecified;
		  }

		  set
		  {

		  }
		}

		/// <summary>
		/// The Unqualified form writes the scaleOption child element without a namespace qualifier,
		/// even when the policy element itself carries one.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public AutoScaleManagement scaleOption
		{
		  get
		  {
			return this.scaleOptionField;
		  }

		  set
		  {
			// Only the reference is stored, so changes made to the AutoScaleManagement object
			// after assignment show up in this policy too.
			this.scaleOptionField = value;
			this.scaleOptionFieldSpecified = true;
		  }
		}

		public bool isscaleOptionSet
		{
		  get
		  {
			return this.scaleOptionFieldSpecified;
		  }

		  set
		  {

		  }
		}

		/// <summary>
		/// destinationHyperV, proxyClientEntity and mediaAgent share the ClientEntity type but each
		/// has its own field and flag. Setting one leaves the other two unflagged.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public CvEntitiesDataContract.ClientEntity destinationHyperV
		{
		  get
		  {
			return this.destinationHyperVField;
		  }

		  set
		  {
			this.destinationHyperVField = value;
			this.destinationHyperVFieldSpecified = true;
		  }
		}

		public bool isdestinationHyperVSet
		{
		  get
		  {
			return this.destinationHyperVFieldSpecified;
		  }

		  set
		  {

		  }
		}

		/// <summary>
		/// The identifier is held as a string and is never parsed here. A value such as "abc" is
		/// stored and serialized unchanged.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string vmStoragePolicyId
		{
		  get
		  {
			return this.vmStoragePolicyIdField;
		  }

		  set
		  {
			this.vmStoragePolicyIdField = value;
			this.vmStoragePolicyIdFieldSpecified = true;
		  }
		}

		public bool isvmStoragePolicyIdSet
		{
		  get
		  {
			return this.vmStoragePolicyIdFieldSpecified;
		  }

		  set
		  {

		  }
		}

		/// <summary>
		/// enabled and allowRenewals are separate bool attributes with separate flags. Setting
		/// enabled = false leaves allowRenewals and isallowRenewalsSet untouched.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public bool enabled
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
		  {

		  }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public bool allowRenewals
		{
		  get
		  {
			return this.allowRenewalsField;
		  }

		  set
		  {
			// Assigning false still marks the value as specified, so a sender can state an
			// explicit false that stays distinguishable from an omitted value.
			this.allowRenewalsField = value;
			this.allowRenewalsFieldSpecified = true;
		  }
		}

		public bool isallowRenewalsSet
		{
		  get
		  {
			return this.allowRenewalsFieldSpecified;
		  }

		  set
		  {

		  }
		}

		/// <summary>
		/// This element has the same item type as vmNodeAffinity. XmlSerializer keeps the two apart
		/// by element name, so an item written under vmCustomMetadata is read back only into
		/// vmCustomMetadata.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("vmCustomMetadata", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CalviTec.DINameValue")]
		[System.Runtime.Serialization.DataMember()]
		public List<DINameValue> vmCustomMetadata
		{
		  get
		  {
			return this.vmCustomMetadataField;
		  }

		  set
		  {
			// Assigning the same List instance to vmCustomMetadata and vmNodeAffinity makes both
			// properties refer to one list. An Add through either property then appears in both.
			this.vmCustomMetadataField = value;
			this.vmCustomMetadataFieldSpecified = true;
		  }
		}

		public bool isvmCustomMetadataSet
		{
		  get
		  {
			return this.vmCustomMetadataFieldSpecified;
		  }

		  set
		  {

		  }
		}

		[System.Xml.Serialization.XmlElementAttribute("vmNodeAffinity", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CalviTec.DINameValue")]
		[System.Runtime.Serialization.DataMember()]
		public List<DINameValue> vmNodeAffinity
		{
		  get
		  {
			return this.vmNodeAffinityField;
		  }

		  set
		  {
			this.vmNodeAffinityField = value;
			this.vmNodeAffinityFieldSpecified = true;
		  }
		}

		public bool isvmNodeAffinitySet
		{
		  get
		  {
			return this.vmNodeAffinityFieldSpecified;
		  }

		  set
		  {

		  }
		}

		/// <summary>
		/// A bool attribute whose default is false. Check isisDefaultAssociationPolicySet before
		/// treating false as a deliberate choice.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public bool isDefaultAssociationPolicy
		{
		  get
		  {
			return this.isDefaultAssociationPolicyField;
		  }

		  set
		  {
			this.isDefaultAssociationPolicyField = value;
			this.isDefaultAssociationPolicyFieldSpecified = true;
		  }
		}

		public bool isisDefaultAssociationPolicySet
		{
		  get
		  {
			return this.isDefaultAssociationPolicyFieldSpecified;
		  }

		  set
		  {

		  }
		}

		/// <summary>
		/// When roleInfo is null, XmlSerializer omits the element, but an explicit null assignment
		/// still leaves isroleInfoSet true.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public VMRoleInfo roleInfo
		{
		  get
		  {
			return this.roleInfoField;
		  }

		  set
		  {
			this.roleInfoField = value;
			this.roleInfoFieldSpecified = true;
		  }
		}

		public bool isroleInfoSet
		{
		  get
		  {
			return this.roleInfoFieldSpecified;
		  }

		  set
		  {

		  }
		}

		/// <summary>
		/// secondaryPolicy and entity both hold a VMAllocationPolicyEntity in separate fields.
		/// Filling one does not fill or flag the other.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public CvEntitiesDataContract.VMAllocationPolicyEntity secondaryPolicy
		{
		  get
		  {
			return this.secondaryPolicyField;
		  }

		  set
		  {
			this.secondaryPolicyField = value;
			this.secondaryPolicyFieldSpecified = true;
		  }
		}

		public bool issecondaryPolicySet
		{
		  get
		  {
			return this.secondaryPolicyFieldSpecified;
		  }

		  set
		  {

		  }
		}

		/// <summary>
		/// No range check is applied. A percentage of 150 or -10 is stored and flagged exactly like
		/// 20.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int hostMemoryFreeSpacePct
		{
		  get
		  {
			return this.hostMemoryFreeSpacePctField;
		  }

		  set
		  {
			// Flag raised on every write, including a write of 0, so ishostMemoryFreeSpacePctSet
			// reflects assignment, not a non-zero value.
			this.hostMemoryFreeSpacePctField = value;
			this.hostMemoryFreeSpacePctFieldSpecified = true;
		  }
		}

		public bool ishostMemoryFreeSpacePctSet
		{
		  get
		  {
			return this.hostMemoryFreeSpacePctFieldSpecified;
		  }

		  set
		  {

		  }
		}

		/// <summary>
		/// performAutoMigration, migrateVMs and waitBeforeMigrationInHours are stored
		/// independently. Setting one neither sets nor validates the others.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public bool performAutoMigration
		{
		  get
		  {
			return this.performAutoMigrationField;
		  }

		  set
		  {
			this.performAutoMigrationField = value;
			this.performAutoMigrationFieldSpecified = true;
		  }
		}

		public bool isperformAutoMigrationSet
		{
		  get
		  {
			return this.performAutoMigrationFieldSpecified;
		  }

		  set
		  {

		  }
		}

		/// <summary>
		/// Each Token in the list becomes one tokenList element. An empty list that was assigned
		/// still reports istokenListSet as true.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("tokenList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CalviTec.Token")]
		[System.Runtime.Serialization.DataMember()]
		public List<Token> tokenList
		{
		  get
		  {
			return this.tokenListField;
		  }

		  set
		  {
			// The reference is kept, not copied, so clearing the caller's list afterwards empties
			// what this policy serializes.
			this.tokenListField = value;
			this.tokenListFieldSpecified = true;
		  }
		}

		public bool istokenListSet
		{
		  get
		  {
			return this.tokenListFieldSpecified;
		  }

		  set
		  {

		  }
		}

		/// <summary>
		/// A long attribute, unlike the int usedMemoryInGB. No conversion or comparison between the
		/// two takes place here.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public long minMemory
		{
		  get
		  {
			return this.minMemoryField;
		  }

		  set
		  {
			this.minMemoryField = value;
			this.minMemoryFieldSpecified = true;
		  }
		}

		public bool isminMemorySet
		{
		  get
		  {
			return this.minMemoryFieldSpecified;
		  }

		  set
		  {

		  }
		}

		/// <summary>
		/// proxyClientEntity and the string proxyClient are separate members with separate flags.
		/// Setting one does not populate the other.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public CvEntitiesDataContract.ClientEntity proxyClientEntity
		{
		  get
		  {
			return this.proxyClientEntityField;
		  }

		  set
		  {
			this.proxyClientEntityField = value;
			this.proxyClientEntityFieldSpecified = true;
		  }
		}

		public bool isproxyClientEntitySet
		{
		  get
		  {
			return this.proxyClientEntityFieldSpecified;
		  }

		  set
		  {

		  }
		}

		/// <summary>
		/// Each string in networkNames is written as its own networkNames element. ListAttribute
		/// names the item type as "String".
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("networkNames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("String")]
		[System.Runtime.Serialization.DataMember()]
		public List<string> networkNames
		{
		  get
		  {
			return this.networkNamesField;
		  }

		  set
		  {
			// Duplicate or empty names in the list are kept as given; nothing here removes
			// duplicates or filters entries.
			this.networkNamesField = value;
			this.networkNamesFieldSpecified = true;
		  }
		}

		public bool isnetworkNamesSet
		{
		  get
		  {
			return this.networkNamesFieldSpecified;
		  }

		  set
		  {

		  }
		}

		/// <summary>
		/// The DataCenterEntity is stored by reference and written as an unqualified child element
		/// when not null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public CvEntitiesDataContract.DataCenterEntity dataCenter
		{
		  get
		  {
			return this.dataCenterField;
		  }

		  set
		  {
			this.dataCenterField = value;
			this.dataCenterFieldSpecified = true;
		  }
		}

		public bool isdataCenterSet
		{
		  get
		  {
			return this.dataCenterFieldSpecified;
		  }

		  set
		  {

		  }
		}

		/// <summary>
		/// minCores and maxCores are not compared. minCores = 8 with maxCores = 4 is stored and
		/// flagged as given.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int minCores
		{
		  get
		  {
			return this.minCoresField;
		  }

		  set
		  {
			this.minCoresField = value;
			this.minCoresFieldSpecified = true;
		  }
		}

		public bool isminCoresSet
		{
		  get
		  {
			return this.minCoresFieldSpecified;
		  }

		  set
		  {

		  }
		}

		/// <summary>
		/// Each ESXServerEntity becomes an esxServers element. The element name is fixed by the
		/// attribute, not taken from the item type.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("esxServers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ESXServerEntity")]
		[System.Runtime.Serialization.DataMember()]
		public List<CvEntitiesDataContract.ESXServerEntity> esxServers
		{
		  get
		  {
			return this.esxServersField;
		  }

		  set
		  {
			this.esxServersField = value;
			this.esxServersFieldSpecified = true;
		  }
		}

		public bool isesxServersSet
		{
		  get
		  {
			return this.esxServersFieldSpecified;
		  }

		  set
		  {

		  }
		}

		/// <summary>
		/// minDiskSpace and maxDiskSpace are independent long attributes. Nothing checks that the
		/// minimum is not larger than the maximum.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public long minDiskSpace
		{
		  get
		  {
			return this.minDiskSpaceField;
		  }

		  set
		  {
			this.minDiskSpaceField = value;
			this.minDiskSpaceFieldSpecified = true;
		  }
		}

		public bool isminDiskSpaceSet
		{
		  get
		  {
			return this.minDiskSpaceFieldSpecified;
		  }

		  set
		  {

		  }
		}

		/// <summary>
		/// A bool attribute with its own flag. It does not depend on destinationHyperV or
		/// proxyClientEntity being set.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public bool isHyperVProxyonAzure
		{
		  get
		  {
			return this.isHyperVProxyonAzureField;
		  }

		  set
		  {
			this.isHyperVProxyonAzureField = value;
			this.isHyperVProxyonAzureFieldSpecified = true;
		  }
		}

		public bool isisHyperVProxyonAzureSet
		{
		  get
		  {
			return this.isHyperVProxyonAzureFieldSpecified;
		  }

		  set
		  {

		  }
		}

		/// <summary>
		/// The RecoveryNetworkMapping object is stored by reference and serialized as the
		/// networkOptions child element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public RecoveryNetworkMapping networkOptions
		{
		  get
		  {
			return this.networkOptionsField;
		  }

		  set
		  {
			this.networkOptionsField = value;
			this.networkOptionsFieldSpecified = true;
		  }
		}

		public bool isnetworkOptionsSet
		{
		  get
		  {
			return this.networkOptionsFieldSpecified;
		  }

		  set
		  {

		  }
		}

		/// <summary>
		/// The UserPassword object is serialized like any other element member. This property does
		/// nothing to hide or transform its contents.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public CommonDataContract.UserPassword vmCredentials
		{
		  get
		  {
			return this.vmCredentialsField;
		  }

		  set
		  {
			// Assigning null keeps the flag raised, so isvmCredentialsSet stays true even after
			// credentials are replaced with null.
			this.vmCredentialsField = value;
			this.vmCredentialsFieldSpecified = true;
		  }
		}

		public bool isvmCredentialsSet
		{
		  get
		  {
			return this.vmCredentialsFieldSpecified;
		  }

		  set
		  {

		  }
		}

		/// <summary>
		/// Held as a long, so values beyond the int range, for example 5000000000, are stored
		/// without overflow.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public long maxDiskSpace
		{
		  get
		  {
			return this.maxDiskSpaceField;
		  }

		  set
		  {
			this.maxDiskSpaceField = value;
			this.maxDiskSpaceFieldSpecified = true;
		  }
		}

		public bool ismaxDiskSpaceSet
		{
		  get
		  {
			return this.maxDiskSpaceFieldSpecified;
		  }

		  set
		  {

		  }
		}

		/// <summary>
		/// Distinct from destinationHyperV and proxyClientEntity despite sharing their type; each
		/// assignment raises only its own flag.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public CvEntitiesDataContract.ClientEntity mediaAgent
		{
		  get
		  {
			return this.mediaAgentField;
		  }

		  set
		  {
			this.mediaAgentField = value;
			this.mediaAgentFieldSpecified = true;
		  }
		}

		public bool ismediaAgentSet
		{
		  get
		  {
			return this.mediaAgentFieldSpecified;
		  }

		  set
		  {

		  }
		}

		/// <summary>
		/// The upper bound pairs with minCores only by name. No check ties the two values together.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int maxCores
		{
		  get
		  {
			return this.maxCoresField;
		  }

		  set
		  {
			this.maxCoresField = value;
			this.maxCoresFieldSpecified = true;
		  }
		}

		public bool ismaxCoresSet
		{
		  get
		  {
			return this.maxCoresFieldSpecified;
		  }

		  set
		  {

		  }
		}

		/// <summary>
		/// enableVMLevelCustomParams is not set by assigning customVMParams, and customVMParams is
		/// not cleared when this is false.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public bool enableVMLevelCustomParams
		{
		  get
		  {
			return this.enableVMLevelCustomParamsField;
		  }

		  set
		  {
			this.enableVMLevelCustomParamsField = value;
			this.enableVMLevelCustomParamsFieldSpecified = true;
		  }
		}

		public bool isenableVMLevelCustomParamsSet
		{
		  get
		  {
			return this.enableVMLevelCustomParamsFieldSpecified;
		  }

		  set
		  {

		  }
		}

		/// <summary>
		/// The CommCellEntity is stored by reference and written as the commcell element when not
		/// null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public CvEntitiesDataContract.CommCellEntity commcell
		{
		  get
		  {
			return this.commcellField;
		  }

		  set
		  {
			this.commcellField = value;
			this.commcellFieldSpecified = true;
		  }
		}

		public bool iscommcellSet
		{
		  get
		  {
			return this.commcellFieldSpecified;
		  }

		  set
		  {

		  }
		}

		/// <summary>
		/// totalVMQuota, maxMemoryQuotaGB and quotaType are stored separately. This class does not
		/// choose between them or combine them.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int totalVMQuota
		{
		  get
		  {
			return this.totalVMQuotaField;
		  }

		  set
		  {
			this.totalVMQuotaField = value;
			this.totalVMQuotaFieldSpecified = true;
		  }
		}

		public bool istotalVMQuotaSet
		{
		  get
		  {
			return this.totalVMQuotaFieldSpecified;
		  }

		  set
		  {

		  }
		}

		/// <summary>
		/// The element name is entity. It holds the same entity type as secondaryPolicy in a
		/// separate field.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public CvEntitiesDataContract.VMAllocationPolicyEntity entity
		{
		  get
		  {
			return this.entityField;
		  }

		  set
		  {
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

		/// <summary>
		/// A plain bool attribute. isenableBackupSet separates an explicit false from an unassigned
		/// default.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public bool enableBackup
		{
		  get
		  {
			return this.enableBackupField;
		  }

		  set
		  {
			this.enableBackupField = value;
			this.enableBackupFieldSpecified = true;
		  }
		}

		public bool isenableBackupSet
		{
		  get
		  {
			return this.enableBackupFieldSpecified;
		  }

		  set
		  {

		  }
		}

		/// <summary>
		/// maxLinkedCloneVMs is kept even when useLinkedClone is false or unset; the two are not
		/// cross-checked.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int maxLinkedCloneVMs
		{
		  get
		  {
			return this.maxLinkedCloneVMsField;
		  }

		  set
		  {
			this.maxLinkedCloneVMsField = value;
			this.maxLinkedCloneVMsFieldSpecified = true;
		  }
		}

		public bool ismaxLinkedCloneVMsSet
		{
		  get
		  {
			return this.maxLinkedCloneVMsFieldSpecified;
		  }

		  set
		  {

		  }
		}

		/// <summary>
		/// The VirtualMachineEntity is stored by reference, so later edits to that object are seen
		/// when this policy is serialized.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public CvEntitiesDataContract.VirtualMachineEntity gatewayTemplate
		{
		  get
		  {
			return this.gatewayTemplateField;
		  }

		  set
		  {
			this.gatewayTemplateField = value;
			this.gatewayTemplateFieldSpecified = true;
		  }
		}

		public bool isgatewayTemplateSet
		{
		  get
		  {
			return this.gatewayTemplateFieldSpecified;
		  }

		  set
		  {

		  }
		}

		/// <summary>
		/// The name is a free string attribute. No lookup or format check happens on assignment.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string datastoreClusterName
		{
		  get
		  {
			return this.datastoreClusterNameField;
		  }

		  set
		  {
			this.datastoreClusterNameField = value;
			this.datastoreClusterNameFieldSpecified = true;
		  }
		}

		public bool isdatastoreClusterNameSet
		{
		  get
		  {
			return this.datastoreClusterNameFieldSpecified;
		  }

		  set
		  {

		  }
		}

		/// <summary>
		/// A bool attribute with its own flag, independent of maxLinkedCloneVMs.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public bool useLinkedClone
		{
		  get
		  {
			return this.useLinkedCloneField;
		  }

		  set
		  {
			this.useLinkedCloneField = value;
			this.useLinkedCloneFieldSpecified = true;
		  }
		}

		public bool isuseLinkedCloneSet
		{
		  get
		  {
			return this.useLinkedCloneFieldSpecified;
		  }

		  set
		  {

		  }
		}

		/// <summary>
		/// Each CustomVMParam becomes one customVMParams element. Order in the list is the order
		/// written.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("customVMParams", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CalviTec.CustomVMParam")]
		[System.Runtime.Serialization.DataMember()]
		public List<CustomVMParam> customVMParams
		{
		  get
		  {
			return this.customVMParamsField;
		  }

		  set
		  {
			// Replacing the list swaps the stored reference; the previous list is no longer
			// referenced by this policy.
			this.customVMParamsField = value;
			this.customVMParamsFieldSpecified = true;
		  }
		}

		public bool iscustomVMParamsSet
		{
		  get
		  {
			return this.customVMParamsFieldSpecified;
		  }

		  set
		  {

		  }
		}

		/// <summary>
		/// daysRetainUntil and minutesRetainUntil are separate ints. With days 2 and minutes 30,
		/// both are stored side by side and nothing adds them together.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int daysRetainUntil
		{
		  get
		  {
			return this.daysRetainUntilField;
		  }

		  set
		  {
			this.daysRetainUntilField = value;
			this.daysRetainUntilFieldSpecified = true;
		  }
		}

		public bool isdaysRetainUntilSet
		{
		  get
		  {
			return this.daysRetainUntilFieldSpecified;
		  }

		  set
		  {

		  }
		}

		/// <summary>
		/// The hostname is stored as a free string and is not resolved or validated here.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string networkGatewayHostname
		{
		  get
		  {
			return this.networkGatewayHostnameField;
		  }

		  set
		  {
			this.networkGatewayHostnameField = value;
			this.networkGatewayHostnameFieldSpecified = true;
		  }
		}

		public bool isnetworkGatewayHostnameSet
		{
		  get
		  {
			return this.networkGatewayHostnameFieldSpecified;
		  }

		  set
		  {

		  }
		}

		/// <summary>
		/// deletionEmailNotification and notifyToEmailIds are independent. Setting true here does
		/// not require or set any recipient.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public bool deletionEmailNotification
		{
		  get
		  {
			return this.deletionEmailNotificationField;
		  }

		  set
		  {
			this.deletionEmailNotificationField = value;
			this.deletionEmailNotificationFieldSpecified = true;
		  }
		}

		public bool isdeletionEmailNotificationSet
		{
		  get
		  {
			return this.deletionEmailNotificationFieldSpecified;
		  }

		  set
		  {

		  }
		}

		/// <summary>
		/// systemCreatedHypervisor and systemCreatedTarget are separate bool attributes with
		/// separate flags.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public bool systemCreatedHypervisor
		{
		  get
		  {
			return this.systemCreatedHypervisorField;
		  }

		  set
		  {
			this.systemCreatedHypervisorField = value;
			this.systemCreatedHypervisorFieldSpecified = true;
		  }
		}

		public bool issystemCreatedHypervisorSet
		{
		  get
		  {
			return this.systemCreatedHypervisorFieldSpecified;
		  }

		  set
		  {

		  }
		}

		/// <summary>
		/// Because this is mapped as an XML attribute, XmlSerializer requires
		/// VMExtensionRestorePolicy to map to a simple value rather than a complex element.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public VMExtensionRestorePolicy extensionRestorePolicy
		{
		  get
		  {
			return this.extensionRestorePolicyField;
		  }

		  set
		  {
			this.extensionRestorePolicyField = value;
			this.extensionRestorePolicyFieldSpecified = true;
		  }
		}

		public bool isextensionRestorePolicySet
		{
		  get
		  {
			return this.extensionRestorePolicyFieldSpecified;
		  }

		  set
		  {

		  }
		}

		/// <summary>
		/// A plain string attribute, unrelated to the networkNames list or networkOptions in this
		/// class.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string primaryGatewayNetwork
		{
		  get
		  {
			return this.primaryGatewayNetworkField;
		  }

		  set
		  {
			this.primaryGatewayNetworkField = value;
			this.primaryGatewayNetworkFieldSpecified = true;
		  }
		}

		public bool isprimaryGatewayNetworkSet
		{
		  get
		  {
			return this.primaryGatewayNetworkFieldSpecified;
		  }

		  set
		  {

		  }
		}

		/// <summary>
		/// The Zone object is stored by reference and serialized as an unqualified zone element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public Zone zone
		{
		  get
		  {
			return this.zoneField;
		  }

		  set
		  {
			this.zoneField = value;
			this.zoneFieldSpecified = true;
		  }
		}

		public bool iszoneSet
		{
		  get
		  {
			return this.zoneFieldSpecified;
		  }

		  set
		  {

		  }
		}

		/// <summary>
		/// The path is held as given, with no separator normalization. The same holds for
		/// inventoryPath.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string resourcePoolPath
		{
		  get
		  {
			return this.resourcePoolPathField;
		  }

		  set
		  {
			this.resourcePoolPathField = value;
			this.resourcePoolPathFieldSpecified = true;
		  }
		}

		public bool isresourcePoolPathSet
		{
		  get
		  {
			return this.resourcePoolPathFieldSpecified;
		  }

		  set
		  {

		  }
		}

		/// <summary>
		/// A bool attribute. Its flag lets a sender state an explicit false for this option.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public bool testFailoverCreatePublicIP
		{
		  get
		  {
			return this.testFailoverCreatePublicIPField;
		  }

		  set
		  {
			this.testFailoverCreatePublicIPField = value;
			this.testFailoverCreatePublicIPFieldSpecified = true;
		  }
		}

		public bool istestFailoverCreatePublicIPSet
		{
		  get
		  {
			return this.testFailoverCreatePublicIPFieldSpecified;
		  }

		  set
		  {

		  }
		}

		/// <summary>
		/// A string client name, kept apart from the proxyClientEntity object. Both may be set at
		/// once with unrelated values.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string proxyClient
		{
		  get
		  {
			return this.proxyClientField;
		  }

		  set
		  {
			this.proxyClientField = value;
			this.proxyClientFieldSpecified = true;
		  }
		}

		public bool isproxyClientSet
		{
		  get
		  {
			return this.proxyClientFieldSpecified;
		  }

		  set
		  {

		  }
		}

		/// <summary>
		/// A bool attribute with its own flag. Its default of false cannot be told apart from an
		/// explicit false without isretainSourceVMNetworkTagsSet.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public bool retainSourceVMNetworkTags
		{
		  get
		  {
			return this.retainSourceVMNetworkTagsField;
		  }

		  set
		  {
			this.retainSourceVMNetworkTagsField = value;
			this.retainSourceVMNetworkTagsFieldSpecified = true;
		  }
		}

		public bool isretainSourceVMNetworkTagsSet
		{
		  get
		  {
			return this.retainSourceVMNetworkTagsFieldSpecified;
		  }

		  set
		  {

		  }
		}

		/// <summary>
		/// Independent of performAutoMigration; each raises only its own flag.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public bool migrateVMs
		{
		  get
		  {
			return this.migrateVMsField;
		  }

		  set
		  {
			this.migrateVMsField = value;
			this.migrateVMsFieldSpecified = true;
		  }
		}

		public bool ismigrateVMsSet
		{
		  get
		  {
			return this.migrateVMsFieldSpecified;
		  }

		  set
		  {

		  }
		}

		/// <summary>
		/// The WorkloadDestinationInfo object is stored by reference and serialized as a child
		/// element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public WorkloadDestinationInfo workloadDestinationInfo
		{
		  get
		  {
			return this.workloadDestinationInfoField;
		  }

		  set
		  {
			this.workloadDestinationInfoField = value;
			this.workloadDestinationInfoFieldSpecified = true;
		  }
		}

		public bool isworkloadDestinationInfoSet
		{
		  get
		  {
			return this.workloadDestinationInfoFieldSpecified;
		  }

		  set
		  {

		  }
		}

		/// <summary>
		/// An int limit with no lower bound check. Assigning 0 or a negative number is stored and
		/// flagged.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int maxSnapshots
		{
		  get
		  {
			return this.maxSnapshotsField;
		  }

		  set
		  {
			this.maxSnapshotsField = value;
			this.maxSnapshotsFieldSpecified = true;
		  }
		}

		public bool ismaxSnapshotsSet
		{
		  get
		  {
			return this.maxSnapshotsFieldSpecified;
		  }

		  set
		  {

		  }
		}

		/// <summary>
		/// An hour count stored as an int. Any value, including negative ones, passes through
		/// unchanged.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int waitBeforeMigrationInHours
		{
		  get
		  {
			return this.waitBeforeMigrationInHoursField;
		  }

		  set
		  {
			this.waitBeforeMigrationInHoursField = value;
			this.waitBeforeMigrationInHoursFieldSpecified = true;
		  }
		}

		public bool iswaitBeforeMigrationInHoursSet
		{
		  get
		  {
			return this.waitBeforeMigrationInHoursFieldSpecified;
		  }

		  set
		  {

		  }
		}

		/// <summary>
		/// maxNICs and maxDiscs are separate int attributes with no shared check.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int maxNICs
		{
		  get
		  {
			return this.maxNICsField;
		  }

		  set
		  {
			this.maxNICsField = value;
			this.maxNICsFieldSpecified = true;
		  }
		}

		public bool ismaxNICsSet
		{
		  get
		  {
			return this.maxNICsFieldSpecified;
		  }

		  set
		  {

		  }
		}

		/// <summary>
		/// Each string becomes one isoPath element. isoPathFieldSpecified is a different flag from
		/// the isoInfoFieldSpecified read by isisoInfoSet.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("isoPath", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("String")]
		[System.Runtime.Serialization.DataMember()]
		public List<string> isoPath
		{
		  get
		  {
			return this.isoPathField;
		  }

		  set
		  {
			this.isoPathField = value;
			this.isoPathFieldSpecified = true;
		  }
		}

		public bool isisoPathSet
		{
		  get
		  {
			return this.isoPathFieldSpecified;
		  }

		  set
		  {

		  }
		}

		/// <summary>
		/// The SubClientEntity is stored by reference and written as an unqualified child element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public CvEntitiesDataContract.SubClientEntity subClientEntity
		{
		  get
		  {
			return this.subClientEntityField;
		  }

		  set
		  {
			this.subClientEntityField = value;
			this.subClientEntityFieldSpecified = true;
		  }
		}

		public bool issubClientEntitySet
		{
		  get
		  {
			return this.subClientEntityFieldSpecified;
		  }

		  set
		  {

		  }
		}

		/// <summary>
		/// This quota is an int count of GB, separate from usedMemoryInGB. Nothing compares used
		/// memory against this quota here.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int maxMemoryQuotaGB
		{
		  get
		  {
			return this.maxMemoryQuotaGBField;
		  }

		  set
		  {
			this.maxMemoryQuotaGBField = value;
			this.maxMemoryQuotaGBFieldSpecified = true;
		  }
		}

		public bool ismaxMemoryQuotaGBSet
		{
		  get
		  {
			return this.maxMemoryQuotaGBFieldSpecified;
		  }

		  set
		  {

		  }
		}

		/// <summary>
		/// Stored independently of daysRetainUntil. Setting one does not reset or flag the other.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int minutesRetainUntil
		{
		  get
		  {
			return this.minutesRetainUntilField;
		  }

		  set
		  {
			this.minutesRetainUntilField = value;
			this.minutesRetainUntilFieldSpecified = true;
		  }
		}

		public bool isminutesRetainUntilSet
		{
		  get
		  {
			return this.minutesRetainUntilFieldSpecified;
		  }

		  set
		  {

		  }
		}

		/// <summary>
		/// An int attribute with its own flag, unrelated to maxNICs.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int maxDiscs
		{
		  get
		  {
			return this.maxDiscsField;
		  }

		  set
		  {
			this.maxDiscsField = value;
			this.maxDiscsFieldSpecified = true;
		  }
		}

		public bool ismaxDiscsSet
		{
		  get
		  {
			return this.maxDiscsFieldSpecified;
		  }

		  set
		  {

		  }
		}

		/// <summary>
		/// All recipients are held in one string. No splitting into separate addresses or format
		/// check takes place here.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string notifyToEmailIds
		{
		  get
		  {
			return this.notifyToEmailIdsField;
		  }

		  set
		  {
			this.notifyToEmailIdsField = value;
			this.notifyToEmailIdsFieldSpecified = true;
		  }
		}

		public bool isnotifyToEmailIdsSet
		{
		  get
		  {
			return this.notifyToEmailIdsFieldSpecified;
		  }

		  set
		  {

		  }
		}

		/// <summary>
		/// XML element names are case-sensitive, so only elements spelled exactly BriderenDatastore
		/// bind to this list.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("BriderenDatastore", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CalviTec.BrideRenDatastoreInfo")]
		[System.Runtime.Serialization.DataMember()]
		public List<BrideRenDatastoreInfo> BriderenDatastore
		{
		  get
		  {
			return this.BriderenDatastoreField;
		  }

		  set
		  {
			this.BriderenDatastoreField = value;
			this.BriderenDatastoreFieldSpecified = true;
		  }
		}

		public bool isBriderenDatastoreSet
		{
		  get
		  {
			return this.BriderenDatastoreFieldSpecified;
		  }

		  set
		  {

		  }
		}

		/// <summary>
		/// Separate from systemCreatedHypervisor; setting this leaves issystemCreatedHypervisorSet
		/// unchanged.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public bool systemCreatedTarget
		{
		  get
		  {
			return this.systemCreatedTargetField;
		  }

		  set
		  {
			this.systemCreatedTargetField = value;
			this.systemCreatedTargetFieldSpecified = true;
		  }
		}

		public bool issystemCreatedTargetSet
		{
		  get
		  {
			return this.systemCreatedTargetFieldSpecified;
		  }

		  set
		  {

		  }
		}

		/// <summary>
		/// A free string attribute. No path format is enforced on assignment.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string inventoryPath
		{
		  get
		  {
			return this.inventoryPathField;
		  }

		  set
		  {
			this.inventoryPathField = value;
			this.inventoryPathFieldSpecified = true;
		  }
		}

		public bool isinventoryPathSet
		{
		  get
		  {
			return this.inventoryPathFieldSpecified;
		  }

		  set
		  {

		  }
		}

		/// <summary>
		/// Stored and flagged independently of testFailoverCreatePublicIP.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public bool isPublicIPSettingsAllowed
		{
		  get
		  {
			return this.isPublicIPSettingsAllowedField;
		  }

		  set
		  {
			this.isPublicIPSettingsAllowedField = value;
			this.isPublicIPSettingsAllowedFieldSpecified = true;
		  }
		}

		public bool isisPublicIPSettingsAllowedSet
		{
		  get
		  {
			return this.isPublicIPSettingsAllowedFieldSpecified;
		  }

		  set
		  {

		  }
		}

		/// <summary>
		/// The VMQuotaType value is written as an attribute. It does not change how totalVMQuota or
		/// maxMemoryQuotaGB are stored.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public VMQuotaType quotaType
		{
		  get
		  {
			return this.quotaTypeField;
		  }

		  set
		  {
			this.quotaTypeField = value;
			this.quotaTypeFieldSpecified = true;
		  }
		}

		public bool isquotaTypeSet
		{
		  get
		  {
			return this.quotaTypeFieldSpecified;
		  }

		  set
		  {

		  }
		}

	}
}
