/*
 * Holds one virtual server instance record as a message object that can be filled and read either
 * through typed properties or by integer field id. Each of the 40 values sits in a private field
 * paired with a public Specified flag. A property setter stores the value and raises the flag, and
 * each is...Set property only reports that flag. The overrides form one id-based path:
 * getNameToFieldId turns a property name into an id, getFieldDef and getAllFields describe fields,
 * getFieldValue and setFieldValue move data through the same properties, and getFieldAttribute and
 * getClassAttribute return attribute objects matching the declarations here. The id tables in
 * these methods are kept by hand and must list the same ids.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using CommonDataContract;
using CvEntitiesDataContract;
using XmlManagedMsg;

namespace AppDataContract
{
	/// <summary>
	/// The root name "App_VirtualServerInstance", the empty Namespace and IsNullable = false
	/// declared here are rebuilt by getClassAttribute, so a change to one of these arguments must
	/// be made in both places to keep the two descriptions in step.
	/// </summary>
	[Serializable]
	[XmlRoot("App_VirtualServerInstance", Namespace = "", IsNullable = false)]
	[DataContract]
	public class VirtualServerInstance : CSMessageBase
	{
		/// <summary>
		/// Every value below follows one pattern: a private backing field plus a public
		/// ...FieldSpecified flag. The flag starts false and is set to true only by the matching
		/// property setter. No member of this class lowers a flag again; only a direct write to the
		/// public flag field can return it to false.
		/// </summary>
		private string serverImageDetailsField;

		/// <summary>
		/// Public, so outside code can read or reset this flag without going through
		/// serverImageDetails; resetting it leaves the stored string in place.
		/// </summary>
		public bool serverImageDetailsFieldSpecified;

		/// <summary>
		/// Element-typed fields such as this one start null. While this one is null, getFieldValue
		/// hands out a new empty GoogleCloud and reports false; that new object is never stored
		/// back here.
		/// </summary>
		private GoogleCloud googleCloudField;

		public bool googleCloudFieldSpecified;

		/// <summary>
		/// One of three MemberServers fields, together with validatedMemberServersField and
		/// associatedClientsField. Each has its own id (9188686, 2486824, 9418274) and its own
		/// flag, so setting one never marks the others as set.
		/// </summary>
		private MemberServers associatedProxyClientsForCloudConfigField;

		public bool associatedProxyClientsForCloudConfigFieldSpecified;

		private AdminInstanceInfo adminInstanceInfoField;

		public bool adminInstanceInfoFieldSpecified;

		/// <summary>
		/// This field and defaultIXTETECUnixMediaAgentField share the type MediaAgentEntity but not
		/// their ids: 15291311 falls in bucket 1 and 7974334 in bucket 4 of the id switches.
		/// </summary>
		private MediaAgentEntity defaultIXTETECWindowsMediaAgentField;

		public bool defaultIXTETECWindowsMediaAgentFieldSpecified;

		private MediaAgentEntity defaultIXTETECUnixMediaAgentField;

		public bool defaultIXTETECUnixMediaAgentFieldSpecified;

		private CredentialEntity virtualServerCredentialinfoField;

		public bool virtualServerCredentialinfoFieldSpecified;

		private MemberServers validatedMemberServersField;

		public bool validatedMemberServersFieldSpecified;

		private Docker dockerField;

		public bool dockerFieldSpecified;

		private AzureStackHCI azureStackHCIField;

		public bool azureStackHCIFieldSpecified;

		/// <summary>
		/// A string sent as an XML attribute. It stays null until assigned, and getFieldValue
		/// returns it as it is, null included, with no empty object built for it.
		/// </summary>
		private string sslThumbprintField;

		public bool sslThumbprintFieldSpecified;

		private OracleCloudInfrastructure oracleCloudInfrastructureField;

		public bool oracleCloudInfrastructureFieldSpecified;

		private RedHatOpenShift redHatOpenShiftField;

		public bool redHatOpenShiftFieldSpecified;

		private VCloudInstanceInfo vCloudInstanceInfoField;

		public bool vCloudInstanceInfoFieldSpecified;

		/// <summary>
		/// A bool defaults to false, so the getter returns false both when the value was never set
		/// and when false was assigned. Only skipSSLValidationFieldSpecified tells those two cases
		/// apart, and getFieldValue returns that flag for id 8335462.
		/// </summary>
		private bool skipSSLValidationField;

		public bool skipSSLValidationFieldSpecified;

		private OpenStack openStackField;

		public bool openStackFieldSpecified;

		private AzureMultiTenantAppConfigProperties multiTenantAppConfigPropertiesField;

		public bool multiTenantAppConfigPropertiesFieldSpecified;

		private OracleVMInstanceInfo oracleVMInfoField;

		public bool oracleVMInfoFieldSpecified;

		/// <summary>
		/// The same bool rule applies here and to allowEmptyMemberServersField and
		/// skipCredentialValidationField: the stored false is ambiguous, and the matching flag
		/// decides whether it was given.
		/// </summary>
		private bool createClientGroupForDiscoveredClientsField;

		public bool createClientGroupForDiscoveredClientsFieldSpecified;

		private CloudStack cloudStackField;

		public bool cloudStackFieldSpecified;

		private Azure azureField;

		public bool azureFieldSpecified;

		private bool allowEmptyMemberServersField;

		public bool allowEmptyMemberServersFieldSpecified;

		private bool skipCredentialValidationField;

		public bool skipCredentialValidationFieldSpecified;

		/// <summary>
		/// Holds default(VSVendor) until assigned. It is the only field whose Fdef uses
		/// PrimitiveType.ListString and a last constructor argument of true, in both getFieldDef
		/// and getAllFields.
		/// </summary>
		private VSVendor vsInstanceTypeField;

		public bool vsInstanceTypeFieldSpecified;

		private AzureResourceManager azureResourceManagerField;

		public bool azureResourceManagerFieldSpecified;

		private K8s k8sField;

		public bool k8sFieldSpecified;

		private AssociatedCloudServices associatedCloudServicesField;

		public bool associatedCloudServicesFieldSpecified;

		private OracleCloud oracleCloudField;

		public bool oracleCloudFieldSpecified;

		/// <summary>
		/// Plain string, sent as an XML attribute. The setter stores any text without checking its
		/// content.
		/// </summary>
		private string cloudEnvironmentTypeField;

		public bool cloudEnvironmentTypeFieldSpecified;

		/// <summary>
		/// Third MemberServers field. When it is null, getFieldValue builds a separate new
		/// MemberServers for id 9418274, unrelated to the objects it builds for the other two
		/// MemberServers ids.
		/// </summary>
		private MemberServers associatedClientsField;

		public bool associatedClientsFieldSpecified;

		private VMWareVendor vmwareVendorField;

		public bool vmwareVendorFieldSpecified;

		private AmazonInstanceInfo amazonInstanceInfoField;

		public bool amazonInstanceInfoFieldSpecified;

		/// <summary>
		/// Its id, 217137, is the smallest of the string ids. 217137 % 10 = 7, so every id switch
		/// handles it in bucket 7.
		/// </summary>
		private string esxServerToMountField;

		public bool esxServerToMountFieldSpecified;

		private string clientGroupNameForDiscoveredClientsField;

		public bool clientGroupNameForDiscoveredClientsFieldSpecified;

		private AlibabaCloudInstanceInfo aliBabaCloudField;

		public bool aliBabaCloudFieldSpecified;

		private XenServer xenServerField;

		public bool xenServerFieldSpecified;

		private ExternalEndpointEntity externalEndpointInfoField;

		public bool externalEndpointInfoFieldSpecified;

		private RHEVInstanceInfo rhevInfoField;

		public bool rhevInfoFieldSpecified;

		/// <summary>
		/// The field name and its type StoragePolicyEntity differ in wording. Both getFieldDef and
		/// getAllFields name it "dataArchiveGroup", the same as the property.
		/// </summary>
		private StoragePolicyEntity dataArchiveGroupField;

		public bool dataArchiveGroupFieldSpecified;

		private HyperV hyperVField;

		public bool hyperVFieldSpecified;

		/// <summary>
		/// The setter stores the value and raises the flag even when the value is null. Assigning
		/// null therefore counts as set: isserverImageDetailsSet reads true while the getter
		/// returns null. The property is written as an XML attribute, which getFieldAttribute also
		/// reports for id 13331274.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public string serverImageDetails
		{
			get
			{
				return serverImageDetailsField;
			}
			set
			{
				serverImageDetailsField = value;
				// The flag is raised on every assignment without comparing old and new values.
				// Writing the same string twice, or writing null, still leaves it true.
				serverImageDetailsFieldSpecified = true;
			}
		}

		/// <summary>
		/// Read-only in effect: the setter body is empty, so assigning true or false here is
		/// discarded and the flag keeps its value. To clear the flag, write
		/// serverImageDetailsFieldSpecified directly.
		/// </summary>
		public bool isserverImageDetailsSet
		{
			get
			{
				return serverImageDetailsFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Written as an unqualified XML element. For id 8293244, getFieldAttribute returns an
		/// XmlElementAttribute with the same Unqualified form.
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public GoogleCloud googleCloud
		{
			get
			{
				return googleCloudField;
			}
			set
			{
				googleCloudField = value;
				googleCloudFieldSpecified = true;
			}
		}

		/// <summary>
		/// Turns true after any assignment, null included. getFieldValue checks for null first, so
		/// after googleCloud = null this reads true while getFieldValue(8293244, ...) returns
		/// false.
		/// </summary>
		public bool isgoogleCloudSet
		{
			get
			{
				return googleCloudFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Assigning through setFieldValue with id 9188686 goes through this setter too, so both
		/// routes raise associatedProxyClientsForCloudConfigFieldSpecified.
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public MemberServers associatedProxyClientsForCloudConfig
		{
			get
			{
				return associatedProxyClientsForCloudConfigField;
			}
			set
			{
				associatedProxyClientsForCloudConfigField = value;
				associatedProxyClientsForCloudConfigFieldSpecified = true;
			}
		}

		public bool isassociatedProxyClientsForCloudConfigSet
		{
			get
			{
				return associatedProxyClientsForCloudConfigFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public AdminInstanceInfo adminInstanceInfo
		{
			get
			{
				return adminInstanceInfoField;
			}
			set
			{
				adminInstanceInfoField = value;
				adminInstanceInfoFieldSpecified = true;
			}
		}

		public bool isadminInstanceInfoSet
		{
			get
			{
				return adminInstanceInfoFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Setting this property changes only the Windows media agent field.
		/// defaultIXTETECUnixMediaAgent below has its own backing field and flag.
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public MediaAgentEntity defaultIXTETECWindowsMediaAgent
		{
			get
			{
				return defaultIXTETECWindowsMediaAgentField;
			}
			set
			{
				defaultIXTETECWindowsMediaAgentField = value;
				defaultIXTETECWindowsMediaAgentFieldSpecified = true;
			}
		}

		public bool isdefaultIXTETECWindowsMediaAgentSet
		{
			get
			{
				return defaultIXTETECWindowsMediaAgentFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public MediaAgentEntity defaultIXTETECUnixMediaAgent
		{
			get
			{
				return defaultIXTETECUnixMediaAgentField;
			}
			set
			{
				defaultIXTETECUnixMediaAgentField = value;
				defaultIXTETECUnixMediaAgentFieldSpecified = true;
			}
		}

		public bool isdefaultIXTETECUnixMediaAgentSet
		{
			get
			{
				return defaultIXTETECUnixMediaAgentFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Holds a reference to the CredentialEntity passed in. getFieldValue later hands out that
		/// same reference, so changes made through it show up here.
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public CredentialEntity virtualServerCredentialinfo
		{
			get
			{
				return virtualServerCredentialinfoField;
			}
			set
			{
				virtualServerCredentialinfoField = value;
				virtualServerCredentialinfoFieldSpecified = true;
			}
		}

		public bool isvirtualServerCredentialinfoSet
		{
			get
			{
				return virtualServerCredentialinfoFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// The setter takes the MemberServers object as given. No emptiness check exists here, and
		/// allowEmptyMemberServers is a separate field that this setter does not read.
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public MemberServers validatedMemberServers
		{
			get
			{
				return validatedMemberServersField;
			}
			set
			{
				validatedMemberServersField = value;
				validatedMemberServersFieldSpecified = true;
			}
		}

		public bool isvalidatedMemberServersSet
		{
			get
			{
				return validatedMemberServersFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Like the other element properties, assigning null marks the field set while
		/// getFieldValue still reports it as unset and returns a new Docker.
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public Docker docker
		{
			get
			{
				return dockerField;
			}
			set
			{
				dockerField = value;
				dockerFieldSpecified = true;
			}
		}

		public bool isdockerSet
		{
			get
			{
				return dockerFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public AzureStackHCI azureStackHCI
		{
			get
			{
				return azureStackHCIField;
			}
			set
			{
				azureStackHCIField = value;
				azureStackHCIFieldSpecified = true;
			}
		}

		public bool isazureStackHCISet
		{
			get
			{
				return azureStackHCIFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// String attribute; setFieldValue with id 9843139 casts with (string), so a null
		/// fieldValue is stored and also raises the flag.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public string sslThumbprint
		{
			get
			{
				return sslThumbprintField;
			}
			set
			{
				sslThumbprintField = value;
				sslThumbprintFieldSpecified = true;
			}
		}

		public bool issslThumbprintSet
		{
			get
			{
				return sslThumbprintFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public OracleCloudInfrastructure oracleCloudInfrastructure
		{
			get
			{
				return oracleCloudInfrastructureField;
			}
			set
			{
				oracleCloudInfrastructureField = value;
				oracleCloudInfrastructureFieldSpecified = true;
			}
		}

		public bool isoracleCloudInfrastructureSet
		{
			get
			{
				return oracleCloudInfrastructureFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public RedHatOpenShift redHatOpenShift
		{
			get
			{
				return redHatOpenShiftField;
			}
			set
			{
				redHatOpenShiftField = value;
				redHatOpenShiftFieldSpecified = true;
			}
		}

		public bool isredHatOpenShiftSet
		{
			get
			{
				return redHatOpenShiftFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public VCloudInstanceInfo vCloudInstanceInfo
		{
			get
			{
				return vCloudInstanceInfoField;
			}
			set
			{
				vCloudInstanceInfoField = value;
				vCloudInstanceInfoFieldSpecified = true;
			}
		}

		public bool isvCloudInstanceInfoSet
		{
			get
			{
				return vCloudInstanceInfoFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// XML attribute of type bool. setFieldValue with id 8335462 unboxes fieldValue to bool, so
		/// a null or non-bool argument throws there before this setter runs.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public bool skipSSLValidation
		{
			get
			{
				return skipSSLValidationField;
			}
			set
			{
				skipSSLValidationField = value;
				skipSSLValidationFieldSpecified = true;
			}
		}

		/// <summary>
		/// The only way to learn whether false was given on purpose; the getter alone cannot tell.
		/// </summary>
		public bool isskipSSLValidationSet
		{
			get
			{
				return skipSSLValidationFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public OpenStack openStack
		{
			get
			{
				return openStackField;
			}
			set
			{
				openStackField = value;
				openStackFieldSpecified = true;
			}
		}

		public bool isopenStackSet
		{
			get
			{
				return openStackFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public AzureMultiTenantAppConfigProperties multiTenantAppConfigProperties
		{
			get
			{
				return multiTenantAppConfigPropertiesField;
			}
			set
			{
				multiTenantAppConfigPropertiesField = value;
				multiTenantAppConfigPropertiesFieldSpecified = true;
			}
		}

		public bool ismultiTenantAppConfigPropertiesSet
		{
			get
			{
				return multiTenantAppConfigPropertiesFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public OracleVMInstanceInfo oracleVMInfo
		{
			get
			{
				return oracleVMInfoField;
			}
			set
			{
				oracleVMInfoField = value;
				oracleVMInfoFieldSpecified = true;
			}
		}

		public bool isoracleVMInfoSet
		{
			get
			{
				return oracleVMInfoFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Stored independently of clientGroupNameForDiscoveredClients. Nothing here requires a
		/// group name when this is true.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public bool createClientGroupForDiscoveredClients
		{
			get
			{
				return createClientGroupForDiscoveredClientsField;
			}
			set
			{
				createClientGroupForDiscoveredClientsField = value;
				createClientGroupForDiscoveredClientsFieldSpecified = true;
			}
		}

		public bool iscreateClientGroupForDiscoveredClientsSet
		{
			get
			{
				return createClientGroupForDiscoveredClientsFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public CloudStack cloudStack
		{
			get
			{
				return cloudStackField;
			}
			set
			{
				cloudStackField = value;
				cloudStackFieldSpecified = true;
			}
		}

		public bool iscloudStackSet
		{
			get
			{
				return cloudStackFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public Azure azure
		{
			get
			{
				return azureField;
			}
			set
			{
				azureField = value;
				azureFieldSpecified = true;
			}
		}

		public bool isazureSet
		{
			get
			{
				return azureFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Stored as given. No member of this class reads it to check the MemberServers fields.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public bool allowEmptyMemberServers
		{
			get
			{
				return allowEmptyMemberServersField;
			}
			set
			{
				allowEmptyMemberServersField = value;
				allowEmptyMemberServersFieldSpecified = true;
			}
		}

		public bool isallowEmptyMemberServersSet
		{
			get
			{
				return allowEmptyMemberServersFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[DataMember]
		public bool skipCredentialValidation
		{
			get
			{
				return skipCredentialValidationField;
			}
			set
			{
				skipCredentialValidationField = value;
				skipCredentialValidationFieldSpecified = true;
			}
		}

		public bool isskipCredentialValidationSet
		{
			get
			{
				return skipCredentialValidationFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// An XML attribute of type VSVendor. getFieldValue returns it without a null check, unlike
		/// the element-typed properties.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public VSVendor vsInstanceType
		{
			get
			{
				return vsInstanceTypeField;
			}
			set
			{
				vsInstanceTypeField = value;
				vsInstanceTypeFieldSpecified = true;
			}
		}

		public bool isvsInstanceTypeSet
		{
			get
			{
				return vsInstanceTypeFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public AzureResourceManager azureResourceManager
		{
			get
			{
				return azureResourceManagerField;
			}
			set
			{
				azureResourceManagerField = value;
				azureResourceManagerFieldSpecified = true;
			}
		}

		public bool isazureResourceManagerSet
		{
			get
			{
				return azureResourceManagerFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public K8s k8s
		{
			get
			{
				return k8sField;
			}
			set
			{
				k8sField = value;
				k8sFieldSpecified = true;
			}
		}

		public bool isk8sSet
		{
			get
			{
				return k8sFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public AssociatedCloudServices associatedCloudServices
		{
			get
			{
				return associatedCloudServicesField;
			}
			set
			{
				associatedCloudServicesField = value;
				associatedCloudServicesFieldSpecified = true;
			}
		}

		public bool isassociatedCloudServicesSet
		{
			get
			{
				return associatedCloudServicesFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public OracleCloud oracleCloud
		{
			get
			{
				return oracleCloudField;
			}
			set
			{
				oracleCloudField = value;
				oracleCloudFieldSpecified = true;
			}
		}

		public bool isoracleCloudSet
		{
			get
			{
				return oracleCloudFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// String attribute; getNameToFieldId maps "cloudEnvironmentType" to 1309944, and 1309944 %
		/// 10 = 4 places it in bucket 4.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public string cloudEnvironmentType
		{
			get
			{
				return cloudEnvironmentTypeField;
			}
			set
			{
				cloudEnvironmentTypeField = value;
				cloudEnvironmentTypeFieldSpecified = true;
			}
		}

		public bool iscloudEnvironmentTypeSet
		{
			get
			{
				return cloudEnvironmentTypeFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Assigning null leaves associatedClients null but raises isassociatedClientsSet, and
		/// getFieldValue(9418274, ...) then returns a new MemberServers with false.
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public MemberServers associatedClients
		{
			get
			{
				return associatedClientsField;
			}
			set
			{
				associatedClientsField = value;
				associatedClientsFieldSpecified = true;
			}
		}

		public bool isassociatedClientsSet
		{
			get
			{
				return associatedClientsFieldSpecified;
			}
			set
			{
			}
		}


		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public VMWareVendor vmwareVendor
		{
			get
			{
				return vmwareVendorField;
			}
			set
			{
				vmwareVendorField = value;
				vmwareVendorFieldSpecified = true;
			}
		}

		public bool isvmwareVendorSet
		{
			get
			{
				return vmwareVendorFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public AmazonInstanceInfo amazonInstanceInfo
		{
			get
			{
				return amazonInstanceInfoField;
			}
			set
			{
				amazonInstanceInfoField = value;
				amazonInstanceInfoFieldSpecified = true;
			}
		}

		public bool isamazonInstanceInfoSet
		{
			get
			{
				return amazonInstanceInfoFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// String attribute with id 217137. setFieldValue accepts null for it through the (string)
		/// cast.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public string esxServerToMount
		{
			get
			{
				return esxServerToMountField;
			}
			set
			{
				esxServerToMountField = value;
				esxServerToMountFieldSpecified = true;
			}
		}

		public bool isesxServerToMountSet
		{
			get
			{
				return esxServerToMountFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// String attribute with id 14895510, the only id ending in 0, so it is alone in bucket 0
		/// of every id switch.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public string clientGroupNameForDiscoveredClients
		{
			get
			{
				return clientGroupNameForDiscoveredClientsField;
			}
			set
			{
				clientGroupNameForDiscoveredClientsField = value;
				clientGroupNameForDiscoveredClientsFieldSpecified = true;
			}
		}

		public bool isclientGroupNameForDiscoveredClientsSet
		{
			get
			{
				return clientGroupNameForDiscoveredClientsFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public AlibabaCloudInstanceInfo aliBabaCloud
		{
			get
			{
				return aliBabaCloudField;
			}
			set
			{
				aliBabaCloudField = value;
				aliBabaCloudFieldSpecified = true;
			}
		}

		public bool isaliBabaCloudSet
		{
			get
			{
				return aliBabaCloudFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public XenServer xenServer
		{
			get
			{
				return xenServerField;
			}
			set
			{
				xenServerField = value;
				xenServerFieldSpecified = true;
			}
		}

		public bool isxenServerSet
		{
			get
			{
				return xenServerFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public ExternalEndpointEntity externalEndpointInfo
		{
			get
			{
				return externalEndpointInfoField;
			}
			set
			{
				externalEndpointInfoField = value;
				externalEndpointInfoFieldSpecified = true;
			}
		}

		public bool isexternalEndpointInfoSet
		{
			get
			{
				return externalEndpointInfoFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public RHEVInstanceInfo rhevInfo
		{
			get
			{
				return rhevInfoField;
			}
			set
			{
				rhevInfoField = value;
				rhevInfoFieldSpecified = true;
			}
		}

		public bool isrhevInfoSet
		{
			get
			{
				return rhevInfoFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public StoragePolicyEntity dataArchiveGroup
		{
			get
			{
				return dataArchiveGroupField;
			}
			set
			{
				dataArchiveGroupField = value;
				dataArchiveGroupFieldSpecified = true;
			}
		}

		public bool isdataArchiveGroupSet
		{
			get
			{
				return dataArchiveGroupFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Last declared field. It is also the last entry of getAllFields, which lists element
		/// fields in declaration order.
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public HyperV hyperV
		{
			get
			{
				return hyperVField;
			}
			set
			{
				hyperVField = value;
				hyperVFieldSpecified = true;
			}
		}

		public bool ishyperVSet
		{
			get
			{
				return hyperVFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Builds a new Cdef on each call from the class name, the namespace name and a fixed
		/// number, which is passed through unchanged.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("VirtualServerInstance", "AppDataContract", 515489987);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Field ids are dispatched first on their last decimal digit and then on the full id.
			// For example, 14895510 % 10 = 0, so clientGroupNameForDiscoveredClients lives in
			// bucket 0, and 15291311 % 10 = 1 puts defaultIXTETECWindowsMediaAgent in bucket 1. A new
			// field must go in the bucket that matches its own id % 10. If it is placed anywhere
			// else, the inner switch never sees it and the lookup falls through to the final
			// return false. The same bucketing is repeated in setFieldValue, getFieldDef and
			// getFieldAttribute, and all four must agree.
			switch (fieldId % 10)
			{
			case 0:
				switch (fieldId)
				{
				// String fields are returned as they are, possibly null, with the Specified flag
				// as the result. No empty object is created for strings.
				case 14895510:
					fieldValue = clientGroupNameForDiscoveredClients;
					return clientGroupNameForDiscoveredClientsFieldSpecified;
				}
				break;
			case 1:
				switch (fieldId)
				{
				// Element fields use this shape. When the property is null, fieldValue gets a new
				// empty MediaAgentEntity and the result is false, so callers never receive null
				// for an element. That object is not stored, so the field stays null. Otherwise
				// the stored object itself is returned with its flag.
				case 15291311:
					if (defaultIXTETECWindowsMediaAgent == null)
					{
						fieldValue = new MediaAgentEntity();
						return false;
					}
					fieldValue = defaultIXTETECWindowsMediaAgent;
					return defaultIXTETECWindowsMediaAgentFieldSpecified;
				// 1971971 % 10 = 1, so oracleVMInfo sits in bucket 1 beside the Windows media
				// agent, azure and amazonInstanceInfo.
				case 1971971:
					if (oracleVMInfo == null)
					{
						fieldValue = new OracleVMInstanceInfo();
						return false;
					}
					fieldValue = oracleVMInfo;
					return oracleVMInfoFieldSpecified;
				case 9446031:
					if (azure == null)
					{
						fieldValue = new Azure();
						return false;
					}
					fieldValue = azure;
					return azureFieldSpecified;
				case 11898631:
					if (amazonInstanceInfo == null)
					{
						fieldValue = new AmazonInstanceInfo();
						return false;
					}
					fieldValue = amazonInstanceInfo;
					return amazonInstanceInfoFieldSpecified;
				}
				break;
			case 2:
				switch (fieldId)
				{
				// Bucket 2 mixes shapes: two element ids get the null-to-new-object handling,
				// while skipSSLValidation below is a bool returned directly.
				case 14087122:
					if (adminInstanceInfo == null)
					{
						fieldValue = new AdminInstanceInfo();
						return false;
					}
					fieldValue = adminInstanceInfo;
					return adminInstanceInfoFieldSpecified;
				// The bool is boxed into fieldValue. If it was never set, the caller gets false as
				// the value and false as the result.
				case 8335462:
					fieldValue = skipSSLValidation;
					return skipSSLValidationFieldSpecified;
				case 15919132:
					if (vmwareVendor == null)
					{
						fieldValue = new VMWareVendor();
						return false;
					}
					fieldValue = vmwareVendor;
					return vmwareVendorFieldSpecified;
				}
				break;
			case 3:
				switch (fieldId)
				{
				// 13791183 % 10 = 3. The bool is returned boxed, with no null handling needed.
				case 13791183:
					fieldValue = createClientGroupForDiscoveredClients;
					return createClientGroupForDiscoveredClientsFieldSpecified;
				case 4042583:
					if (oracleCloud == null)
					{
						fieldValue = new OracleCloud();
						return false;
					}
					fieldValue = oracleCloud;
					return oracleCloudFieldSpecified;
				case 7129113:
					if (aliBabaCloud == null)
					{
						fieldValue = new AlibabaCloudInstanceInfo();
						return false;
					}
					fieldValue = aliBabaCloud;
					return aliBabaCloudFieldSpecified;
				}
				break;
			case 4:
				switch (fieldId)
				{
				// Bucket 4 is the largest, with ten ids. For example,
				// getNameToFieldId("serverImageDetails") gives 13331274, and 13331274 % 10 = 4
				// leads here.
				case 13331274:
					fieldValue = serverImageDetails;
					return serverImageDetailsFieldSpecified;
				case 8293244:
					if (googleCloud == null)
					{
						fieldValue = new GoogleCloud();
						return false;
					}
					fieldValue = googleCloud;
					return googleCloudFieldSpecified;
				case 7974334:
					if (defaultIXTETECUnixMediaAgent == null)
					{
						fieldValue = new MediaAgentEntity();
						return false;
					}
					fieldValue = defaultIXTETECUnixMediaAgent;
					return defaultIXTETECUnixMediaAgentFieldSpecified;
				// Builds its own new MemberServers while the field is null; the other two
				// MemberServers ids in buckets 4 and 6 do the same separately.
				case 2486824:
					if (validatedMemberServers == null)
					{
						fieldValue = new MemberServers();
						return false;
					}
					fieldValue = validatedMemberServers;
					return validatedMemberServersFieldSpecified;
				case 3717934:
					if (redHatOpenShift == null)
					{
						fieldValue = new RedHatOpenShift();
						return false;
					}
					fieldValue = redHatOpenShift;
					return redHatOpenShiftFieldSpecified;
				case 8522334:
					if (openStack == null)
					{
						fieldValue = new OpenStack();
						return false;
					}
					fieldValue = openStack;
					return openStackFieldSpecified;
				// vsInstanceType is returned without a null check and is boxed into fieldValue
				// together with its flag.
				case 15365324:
					fieldValue = vsInstanceType;
					return vsInstanceTypeFieldSpecified;
				// Same string rule as serverImageDetails: the value, possibly null, plus the flag.
				case 1309944:
					fieldValue = cloudEnvironmentType;
					return cloudEnvironmentTypeFieldSpecified;
				case 9418274:
					if (associatedClients == null)
					{
						fieldValue = new MemberServers();
						return false;
					}
					fieldValue = associatedClients;
					return associatedClientsFieldSpecified;
				case 5607274:
					if (hyperV == null)
					{
						fieldValue = new HyperV();
						return false;
					}
					fieldValue = hyperV;
					return hyperVFieldSpecified;
				}
				break;
			case 5:
				switch (fieldId)
				{
				// 487125 % 10 = 5. Like the other element cases, a null azureStackHCI yields a new
				// AzureStackHCI and false.
				case 487125:
					if (azureStackHCI == null)
					{
						fieldValue = new AzureStackHCI();
						return false;
					}
					fieldValue = azureStackHCI;
					return azureStackHCIFieldSpecified;
				case 9276755:
					if (cloudStack == null)
					{
						fieldValue = new CloudStack();
						return false;
					}
					fieldValue = cloudStack;
					return cloudStackFieldSpecified;
				// Boxed bool; false with a false result means it was never given.
				case 7090255:
					fieldValue = skipCredentialValidation;
					return skipCredentialValidationFieldSpecified;
				case 14975565:
					if (associatedCloudServices == null)
					{
						fieldValue = new AssociatedCloudServices();
						return false;
					}
					fieldValue = associatedCloudServices;
					return associatedCloudServicesFieldSpecified;
				}
				break;
			case 6:
				switch (fieldId)
				{
				// 9188686 % 10 = 6, so associatedProxyClientsForCloudConfig is looked up in bucket
				// 6, not next to the other MemberServers ids in bucket 4.
				case 9188686:
					if (associatedProxyClientsForCloudConfig == null)
					{
						fieldValue = new MemberServers();
						return false;
					}
					fieldValue = associatedProxyClientsForCloudConfig;
					return associatedProxyClientsForCloudConfigFieldSpecified;
				case 15691296:
					if (docker == null)
					{
						fieldValue = new Docker();
						return false;
					}
					fieldValue = docker;
					return dockerFieldSpecified;
				case 5004506:
					if (oracleCloudInfrastructure == null)
					{
						fieldValue = new OracleCloudInfrastructure();
						return false;
					}
					fieldValue = oracleCloudInfrastructure;
					return oracleCloudInfrastructureFieldSpecified;
				// The third of the four bool fields, returned boxed together with its flag.
				case 9598066:
					fieldValue = allowEmptyMemberServers;
					return allowEmptyMemberServersFieldSpecified;
				case 4148676:
					if (xenServer == null)
					{
						fieldValue = new XenServer();
						return false;
					}
					fieldValue = xenServer;
					return xenServerFieldSpecified;
				case 7701326:
					if (externalEndpointInfo == null)
					{
						fieldValue = new ExternalEndpointEntity();
						return false;
					}
					fieldValue = externalEndpointInfo;
					return externalEndpointInfoFieldSpecified;
				}
				break;
			case 7:
				switch (fieldId)
				{
				case 5211667:
					if (multiTenantAppConfigProperties == null)
					{
						fieldValue = new AzureMultiTenantAppConfigProperties();
						return false;
					}
					fieldValue = multiTenantAppConfigProperties;
					return multiTenantAppConfigPropertiesFieldSpecified;
				// 217137 % 10 = 7 places esxServerToMount here. It is a string, so no empty object
				// is made for it.
				case 217137:
					fieldValue = esxServerToMount;
					return esxServerToMountFieldSpecified;
				case 13185717:
					if (rhevInfo == null)
					{
						fieldValue = new RHEVInstanceInfo();
						return false;
					}
					fieldValue = rhevInfo;
					return rhevInfoFieldSpecified;
				case 5989287:
					if (dataArchiveGroup == null)
					{
						fieldValue = new StoragePolicyEntity();
						return false;
					}
					fieldValue = dataArchiveGroup;
					return dataArchiveGroupFieldSpecified;
				}
				break;
			case 8:
				switch (fieldId)
				{
				case 12197858:
					if (vCloudInstanceInfo == null)
					{
						fieldValue = new VCloudInstanceInfo();
						return false;
					}
					fieldValue = vCloudInstanceInfo;
					return vCloudInstanceInfoFieldSpecified;
				case 9903408:
					if (azureResourceManager == null)
					{
						fieldValue = new AzureResourceManager();
						return false;
					}
					fieldValue = azureResourceManager;
					return azureResourceManagerFieldSpecified;
				// Traced example: getNameToFieldId("k8s") gives 104678, and 104678 % 10 = 8 leads
				// here. If k8s is null, fieldValue becomes a new K8s and the call returns false;
				// otherwise the stored K8s goes out with k8sFieldSpecified.
				case 104678:
					if (k8s == null)
					{
						fieldValue = new K8s();
						return false;
					}
					fieldValue = k8s;
					return k8sFieldSpecified;
				}
				break;
			case 9:
				switch (fieldId)
				{
				case 1979219:
					if (virtualServerCredentialinfo == null)
					{
						fieldValue = new CredentialEntity();
						return false;
					}
					fieldValue = virtualServerCredentialinfo;
					return virtualServerCredentialinfoFieldSpecified;
				// String attribute, returned as it is, possibly null.
				case 9843139:
					fieldValue = sslThumbprint;
					return sslThumbprintFieldSpecified;
				}
				break;
			}
			// Reached when the bucket has no matching case. This covers 0 from getNameToFieldId
			// and negative ids, since -5 % 10 is -5 and matches no bucket. fieldValue is then left
			// as the caller passed it.
			return false;
		}

		/// <summary>
		/// Writes go through the public properties, so every accepted id also raises that field's
		/// Specified flag. Casts are direct: a value of the wrong type throws InvalidCastException,
		/// and a null unboxed to bool throws NullReferenceException. Null for a reference-typed
		/// field is stored and still marks the field set. Unknown ids are ignored and nothing tells
		/// the caller.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 0:
				switch (fieldId)
				{
				// (string)null is allowed, so this can store null and still raise
				// clientGroupNameForDiscoveredClientsFieldSpecified.
				case 14895510:
					clientGroupNameForDiscoveredClients = (string)fieldValue;
					break;
				}
				break;
			case 1:
				switch (fieldId)
				{
				case 15291311:
					// Passing null clears the value but leaves the flag true.
					// getFieldValue(15291311, ...) then returns a new MediaAgentEntity with false.
					defaultIXTETECWindowsMediaAgent = (MediaAgentEntity)fieldValue;
					break;
				case 1971971:
					oracleVMInfo = (OracleVMInstanceInfo)fieldValue;
					break;
				case 9446031:
					azure = (Azure)fieldValue;
					break;
				case 11898631:
					amazonInstanceInfo = (AmazonInstanceInfo)fieldValue;
					break;
				}
				break;
			case 2:
				switch (fieldId)
				{
				case 14087122:
					adminInstanceInfo = (AdminInstanceInfo)fieldValue;
					break;
				case 8335462:
					// Unboxing cast: fieldValue must be a boxed bool. A null or another boxed type
					// throws before the property setter runs.
					skipSSLValidation = (bool)fieldValue;
					break;
				case 15919132:
					vmwareVendor = (VMWareVendor)fieldValue;
					break;
				}
				break;
			case 3:
				switch (fieldId)
				{
				case 13791183:
					createClientGroupForDiscoveredClients = (bool)fieldValue;
					break;
				case 4042583:
					oracleCloud = (OracleCloud)fieldValue;
					break;
				case 7129113:
					aliBabaCloud = (AlibabaCloudInstanceInfo)fieldValue;
					break;
				}
				break;
			case 4:
				switch (fieldId)
				{
				case 13331274:
					serverImageDetails = (string)fieldValue;
					break;
				case 8293244:
					googleCloud = (GoogleCloud)fieldValue;
					break;
				case 7974334:
					defaultIXTETECUnixMediaAgent = (MediaAgentEntity)fieldValue;
					break;
				case 2486824:
					validatedMemberServers = (MemberServers)fieldValue;
					break;
				case 3717934:
					redHatOpenShift = (RedHatOpenShift)fieldValue;
					break;
				case 8522334:
					openStack = (OpenStack)fieldValue;
					break;
				case 15365324:
					// Cast to VSVendor as given; no range or content check happens before the
					// setter stores it.
					vsInstanceType = (VSVendor)fieldValue;
					break;
				case 1309944:
					cloudEnvironmentType = (string)fieldValue;
					break;
				case 9418274:
					associatedClients = (MemberServers)fieldValue;
					break;
				case 5607274:
					hyperV = (HyperV)fieldValue;
					break;
				}
				break;
			case 5:
				switch (fieldId)
				{
				case 487125:
					azureStackHCI = (AzureStackHCI)fieldValue;
					break;
				case 9276755:
					cloudStack = (CloudStack)fieldValue;
					break;
				case 7090255:
					// Same unboxing rule as skipSSLValidation: a null or non-bool object throws
					// here.
					skipCredentialValidation = (bool)fieldValue;
					break;
				case 14975565:
					associatedCloudServices = (AssociatedCloudServices)fieldValue;
					break;
				}
				break;
			case 6:
				switch (fieldId)
				{
				case 9188686:
					associatedProxyClientsForCloudConfig = (MemberServers)fieldValue;
					break;
				case 15691296:
					docker = (Docker)fieldValue;
					break;
				case 5004506:
					oracleCloudInfrastructure = (OracleCloudInfrastructure)fieldValue;
					break;
				case 9598066:
					// Unboxing cast for allowEmptyMemberServers; a failure leaves both the value
					// and its flag unchanged.
					allowEmptyMemberServers = (bool)fieldValue;
					break;
				case 4148676:
					xenServer = (XenServer)fieldValue;
					break;
				case 7701326:
					externalEndpointInfo = (ExternalEndpointEntity)fieldValue;
					break;
				}
				break;
			case 7:
				switch (fieldId)
				{
				case 5211667:
					multiTenantAppConfigProperties = (AzureMultiTenantAppConfigProperties)fieldValue;
					break;
				case 217137:
					// String cast; null is stored and still counts as set.
					esxServerToMount = (string)fieldValue;
					break;
				case 13185717:
					rhevInfo = (RHEVInstanceInfo)fieldValue;
					break;
				case 5989287:
					dataArchiveGroup = (StoragePolicyEntity)fieldValue;
					break;
				}
				break;
			case 8:
				switch (fieldId)
				{
				case 12197858:
					vCloudInstanceInfo = (VCloudInstanceInfo)fieldValue;
					break;
				case 9903408:
					azureResourceManager = (AzureResourceManager)fieldValue;
					break;
				case 104678:
					// 104678 % 10 = 8, so k8s is written in bucket 8, matching its bucket in
					// getFieldValue.
					k8s = (K8s)fieldValue;
					break;
				}
				break;
			case 9:
				switch (fieldId)
				{
				case 1979219:
					virtualServerCredentialinfo = (CredentialEntity)fieldValue;
					break;
				case 9843139:
					// Last case of bucket 9. Any id ending in 9 other than 1979219 and 9843139
					// falls through with no effect.
					sslThumbprint = (string)fieldValue;
					break;
				}
				break;
			}
		}

		/// <summary>
		/// Returns null for every id, the element-typed ones included; it gives no instance for any
		/// field.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			return null;
		}

		/// <summary>
		/// Matches the exact property name, case-sensitively, so "K8s" or "HyperV" find nothing.
		/// Unknown names return 0, and a null name also reaches default because no case matches
		/// null. Each id returned here must appear in the bucket of its last digit in the four id
		/// switches.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "serverImageDetails":
				return 13331274;
			case "googleCloud":
				return 8293244;
			case "associatedProxyClientsForCloudConfig":
				return 9188686;
			case "adminInstanceInfo":
				return 14087122;
			case "defaultIXTETECWindowsMediaAgent":
				return 15291311;
			case "defaultIXTETECUnixMediaAgent":
				return 7974334;
			case "virtualServerCredentialinfo":
				return 1979219;
			case "validatedMemberServers":
				return 2486824;
			case "docker":
				return 15691296;
			case "azureStackHCI":
				return 487125;
			case "sslThumbprint":
				return 9843139;
			case "oracleCloudInfrastructure":
				return 5004506;
			case "redHatOpenShift":
				return 3717934;
			case "vCloudInstanceInfo":
				return 12197858;
			case "skipSSLValidation":
				return 8335462;
			case "openStack":
				return 8522334;
			case "multiTenantAppConfigProperties":
				return 5211667;
			case "oracleVMInfo":
				return 1971971;
			case "createClientGroupForDiscoveredClients":
				return 13791183;
			case "cloudStack":
				return 9276755;
			case "azure":
				return 9446031;
			case "allowEmptyMemberServers":
				return 9598066;
			case "skipCredentialValidation":
				return 7090255;
			case "vsInstanceType":
				return 15365324;
			case "azureResourceManager":
				return 9903408;
			case "k8s":
				return 104678;
			case "associatedCloudServices":
				return 14975565;
			case "oracleCloud":
				return 4042583;
			case "cloudEnvironmentType":
				return 1309944;
			case "associatedClients":
				return 9418274;
			case "vmwareVendor":
				return 15919132;
			case "amazonInstanceInfo":
				return 11898631;
			case "esxServerToMount":
				return 217137;
			case "clientGroupNameForDiscoveredClients":
				return 14895510;
			case "aliBabaCloud":
				return 7129113;
			case "xenServer":
				return 4148676;
			case "externalEndpointInfo":
				return 7701326;
			case "rhevInfo":
				return 13185717;
			case "dataArchiveGroup":
				return 5989287;
			case "hyperV":
				return 5607274;
			// 0 is no field's id. Passed on, it lands in bucket 0, where only 14895510 matches, so
			// lookups with it find nothing.
			default:
				return 0;
			}
		}

		/// <summary>
		/// Returns a new Fdef on each call holding the name, a type tag, the id as uint and two
		/// bools. The tags split 5 TextString for strings, 4 Bool, 1 ListString and 30 Element.
		/// Each entry must match the getAllFields entry for the same id.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 0:
				switch (fieldId)
				{
				case 14895510:
					return new Fdef("clientGroupNameForDiscoveredClients", PrimitiveType.TextString, 14895510u, false, false);
				}
				break;
			case 1:
				switch (fieldId)
				{
				case 15291311:
					return new Fdef("defaultIXTETECWindowsMediaAgent", PrimitiveType.Element, 15291311u, false, false);
				case 1971971:
					return new Fdef("oracleVMInfo", PrimitiveType.Element, 1971971u, false, false);
				case 9446031:
					return new Fdef("azure", PrimitiveType.Element, 9446031u, false, false);
				case 11898631:
					return new Fdef("amazonInstanceInfo", PrimitiveType.Element, 11898631u, false, false);
				}
				break;
			case 2:
				switch (fieldId)
				{
				case 14087122:
					return new Fdef("adminInstanceInfo", PrimitiveType.Element, 14087122u, false, false);
				case 8335462:
					return new Fdef("skipSSLValidation", PrimitiveType.Bool, 8335462u, false, false);
				case 15919132:
					return new Fdef("vmwareVendor", PrimitiveType.Element, 15919132u, false, false);
				}
				break;
			case 3:
				switch (fieldId)
				{
				case 13791183:
					return new Fdef("createClientGroupForDiscoveredClients", PrimitiveType.Bool, 13791183u, false, false);
				case 4042583:
					return new Fdef("oracleCloud", PrimitiveType.Element, 4042583u, false, false);
				case 7129113:
					return new Fdef("aliBabaCloud", PrimitiveType.Element, 7129113u, false, false);
				}
				break;
			case 4:
				switch (fieldId)
				{
				case 13331274:
					return new Fdef("serverImageDetails", PrimitiveType.TextString, 13331274u, false, false);
				case 8293244:
					return new Fdef("googleCloud", PrimitiveType.Element, 8293244u, false, false);
				case 7974334:
					return new Fdef("defaultIXTETECUnixMediaAgent", PrimitiveType.Element, 7974334u, false, false);
				case 2486824:
					return new Fdef("validatedMemberServers", PrimitiveType.Element, 2486824u, false, false);
				case 3717934:
					return new Fdef("redHatOpenShift", PrimitiveType.Element, 3717934u, false, false);
				case 8522334:
					return new Fdef("openStack", PrimitiveType.Element, 8522334u, false, false);
				case 15365324:
					// The only entry with the last argument true and the ListString tag, though
					// the property's type is VSVendor; getAllFields carries the same values.
					return new Fdef("vsInstanceType", PrimitiveType.ListString, 15365324u, false, true);
				case 1309944:
					return new Fdef("cloudEnvironmentType", PrimitiveType.TextString, 1309944u, false, false);
				case 9418274:
					return new Fdef("associatedClients", PrimitiveType.Element, 9418274u, false, false);
				case 5607274:
					return new Fdef("hyperV", PrimitiveType.Element, 5607274u, false, false);
				}
				break;
			case 5:
				switch (fieldId)
				{
				case 487125:
					return new Fdef("azureStackHCI", PrimitiveType.Element, 487125u, false, false);
				case 9276755:
					return new Fdef("cloudStack", PrimitiveType.Element, 9276755u, false, false);
				case 7090255:
					return new Fdef("skipCredentialValidation", PrimitiveType.Bool, 7090255u, false, false);
				case 14975565:
					return new Fdef("associatedCloudServices", PrimitiveType.Element, 14975565u, false, false);
				}
				break;
			case 6:
				switch (fieldId)
				{
				case 9188686:
					return new Fdef("associatedProxyClientsForCloudConfig", PrimitiveType.Element, 9188686u, false, false);
				case 15691296:
					return new Fdef("docker", PrimitiveType.Element, 15691296u, false, false);
				case 5004506:
					return new Fdef("oracleCloudInfrastructure", PrimitiveType.Element, 5004506u, false, false);
				case 9598066:
					return new Fdef("allowEmptyMemberServers", PrimitiveType.Bool, 9598066u, false, false);
				case 4148676:
					return new Fdef("xenServer", PrimitiveType.Element, 4148676u, false, false);
				case 7701326:
					return new Fdef("externalEndpointInfo", PrimitiveType.Element, 7701326u, false, false);
				}
				break;
			case 7:
				switch (fieldId)
				{
				case 5211667:
					return new Fdef("multiTenantAppConfigProperties", PrimitiveType.Element, 5211667u, false, false);
				case 217137:
					return new Fdef("esxServerToMount", PrimitiveType.TextString, 217137u, false, false);
				case 13185717:
					return new Fdef("rhevInfo", PrimitiveType.Element, 13185717u, false, false);
				case 5989287:
					return new Fdef("dataArchiveGroup", PrimitiveType.Element, 5989287u, false, false);
				}
				break;
			case 8:
				switch (fieldId)
				{
				case 12197858:
					return new Fdef("vCloudInstanceInfo", PrimitiveType.Element, 12197858u, false, false);
				case 9903408:
					return new Fdef("azureResourceManager", PrimitiveType.Element, 9903408u, false, false);
				case 104678:
					return new Fdef("k8s", PrimitiveType.Element, 104678u, false, false);
				}
				break;
			case 9:
				switch (fieldId)
				{
				case 1979219:
					return new Fdef("virtualServerCredentialinfo", PrimitiveType.Element, 1979219u, false, false);
				case 9843139:
					return new Fdef("sslThumbprint", PrimitiveType.TextString, 9843139u, false, false);
				}
				break;
			}
			// Ids outside the table, including 0 and negative ids, get null rather than an Fdef.
			return null;
		}

		/// <summary>
		/// Builds a new list of 40 entries on each call, so callers may change it freely. The order
		/// follows neither id nor bucket: the 10 XML-attribute fields come first, then the 30
		/// element fields in declaration order. A field added to getFieldDef but not here is missed
		/// by anything that lists fields through this method.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			return new List<Fdef>
			{
				new Fdef("serverImageDetails", PrimitiveType.TextString, 13331274u, false, false),
				new Fdef("sslThumbprint", PrimitiveType.TextString, 9843139u, false, false),
				new Fdef("skipSSLValidation", PrimitiveType.Bool, 8335462u, false, false),
				new Fdef("createClientGroupForDiscoveredClients", PrimitiveType.Bool, 13791183u, false, false),
				new Fdef("allowEmptyMemberServers", PrimitiveType.Bool, 9598066u, false, false),
				new Fdef("skipCredentialValidation", PrimitiveType.Bool, 7090255u, false, false),
				new Fdef("vsInstanceType", PrimitiveType.ListString, 15365324u, false, true),
				new Fdef("cloudEnvironmentType", PrimitiveType.TextString, 1309944u, false, false),
				new Fdef("esxServerToMount", PrimitiveType.TextString, 217137u, false, false),
				new Fdef("clientGroupNameForDiscoveredClients", PrimitiveType.TextString, 14895510u, false, false),
				new Fdef("googleCloud", PrimitiveType.Element, 8293244u, false, false),
				new Fdef("associatedProxyClientsForCloudConfig", PrimitiveType.Element, 9188686u, false, false),
				new Fdef("adminInstanceInfo", PrimitiveType.Element, 14087122u, false, false),
				new Fdef("defaultIXTETECWindowsMediaAgent", PrimitiveType.Element, 15291311u, false, false),
				new Fdef("defaultIXTETECUnixMediaAgent", PrimitiveType.Element, 7974334u, false, false),
				new Fdef("virtualServerCredentialinfo", PrimitiveType.Element, 1979219u, false, false),
				new Fdef("validatedMemberServers", PrimitiveType.Element, 2486824u, false, false),
				new Fdef("docker", PrimitiveType.Element, 15691296u, false, false),
				new Fdef("azureStackHCI", PrimitiveType.Element, 487125u, false, false),
				new Fdef("oracleCloudInfrastructure", PrimitiveType.Element, 5004506u, false, false),
				new Fdef("redHatOpenShift", PrimitiveType.Element, 3717934u, false, false),
				new Fdef("vCloudInstanceInfo", PrimitiveType.Element, 12197858u, false, false),
				new Fdef("openStack", PrimitiveType.Element, 8522334u, false, false),
				new Fdef("multiTenantAppConfigProperties", PrimitiveType.Element, 5211667u, false, false),
				new Fdef("oracleVMInfo", PrimitiveType.Element, 1971971u, false, false),
				new Fdef("cloudStack", PrimitiveType.Element, 9276755u, false, false),
				new Fdef("azure", PrimitiveType.Element, 9446031u, false, false),
				new Fdef("azureResourceManager", PrimitiveType.Element, 9903408u, false, false),
				new Fdef("k8s", PrimitiveType.Element, 104678u, false, false),
				new Fdef("associatedCloudServices", PrimitiveType.Element, 14975565u, false, false),
				new Fdef("oracleCloud", PrimitiveType.Element, 4042583u, false, false),
				new Fdef("associatedClients", PrimitiveType.Element, 9418274u, false, false),
				new Fdef("vmwareVendor", PrimitiveType.Element, 15919132u, false, false),
				new Fdef("amazonInstanceInfo", PrimitiveType.Element, 11898631u, false, false),
				new Fdef("aliBabaCloud", PrimitiveType.Element, 7129113u, false, false),
				new Fdef("xenServer", PrimitiveType.Element, 4148676u, false, false),
				new Fdef("externalEndpointInfo", PrimitiveType.Element, 7701326u, false, false),
				new Fdef("rhevInfo", PrimitiveType.Element, 13185717u, false, false),
				new Fdef("dataArchiveGroup", PrimitiveType.Element, 5989287u, false, false),
				new Fdef("hyperV", PrimitiveType.Element, 5607274u, false, false)
			};
		}

		/// <summary>
		/// Gives two kinds of answer per id. The 10 XML-attribute fields answer XmlAttribute and
		/// DataMember; the 30 element fields answer XmlElement with Form Unqualified, and
		/// DataMember. Any other AttributeEnum value, or XmlElement asked of an attribute field,
		/// breaks out to null. Each call builds a new attribute object.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 0:
				switch (fieldId)
				{
				case 14895510:
					switch (attributeName)
					{
					// Example: id 14895510 gives 14895510 % 10 = 0, lands in bucket 0 and matches
					// here. Asking for XmlAttribute then returns a new XmlAttributeAttribute,
					// matching the declaration on clientGroupNameForDiscoveredClients.
					case AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.DataMember:
						return new IMWSDataMember();
					}
					break;
				}
				break;
			case 1:
				switch (fieldId)
				{
				case 15291311:
					switch (attributeName)
					{
					// Only Form is set; no element name is passed, just as the XmlElement
					// attribute on the property gives none.
					case AttributeEnum.XmlElement:
						return new XmlElementAttribute
						{
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					case AttributeEnum.DataMember:
						return new IMWSDataMember();
					}
					break;
				case 1971971:
					switch (attributeName)
					{
					case AttributeEnum.XmlElement:
						return new XmlElementAttribute
						{
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					case AttributeEnum.DataMember:
						return new IMWSDataMember();
					}
					break;
				case 9446031:
					switch (attributeName)
					{
					case AttributeEnum.XmlElement:
						return new XmlElementAttribute
						{
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					case AttributeEnum.DataMember:
						return new IMWSDataMember();
					}
					break;
				case 11898631:
					switch (attributeName)
					{
					case AttributeEnum.XmlElement:
						return new XmlElementAttribute
						{
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					case AttributeEnum.DataMember:
						return new IMWSDataMember();
					}
					break;
				}
				break;
			case 2:
				switch (fieldId)
				{
				case 14087122:
					switch (attributeName)
					{
					case AttributeEnum.XmlElement:
						return new XmlElementAttribute
						{
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					case AttributeEnum.DataMember:
						return new IMWSDataMember();
					}
					break;
				// skipSSLValidation is an XML attribute, so asking for AttributeEnum.XmlElement
				// with id 8335462 matches no inner case and the method returns null.
				case 8335462:
					switch (attributeName)
					{
					case AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.DataMember:
						return new IMWSDataMember();
					}
					break;
				case 15919132:
					switch (attributeName)
					{
					case AttributeEnum.XmlElement:
						return new XmlElementAttribute
						{
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					case AttributeEnum.DataMember:
						return new IMWSDataMember();
					}
					break;
				}
				break;
			case 3:
				switch (fieldId)
				{
				case 13791183:
					switch (attributeName)
					{
					case AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.DataMember:
						return new IMWSDataMember();
					}
					break;
				case 4042583:
					switch (attributeName)
					{
					case AttributeEnum.XmlElement:
						return new XmlElementAttribute
						{
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					case AttributeEnum.DataMember:
						return new IMWSDataMember();
					}
					break;
				case 7129113:
					switch (attributeName)
					{
					case AttributeEnum.XmlElement:
						return new XmlElementAttribute
						{
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					case AttributeEnum.DataMember:
						return new IMWSDataMember();
					}
					break;
				}
				break;
			case 4:
				switch (fieldId)
				{
				case 13331274:
					switch (attributeName)
					{
					case AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.DataMember:
						return new IMWSDataMember();
					}
					break;
				case 8293244:
					switch (attributeName)
					{
					case AttributeEnum.XmlElement:
						return new XmlElementAttribute
						{
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					case AttributeEnum.DataMember:
						return new IMWSDataMember();
					}
					break;
				case 7974334:
					switch (attributeName)
					{
					case AttributeEnum.XmlElement:
						return new XmlElementAttribute
						{
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					case AttributeEnum.DataMember:
						return new IMWSDataMember();
					}
					break;
				case 2486824:
					switch (attributeName)
					{
					case AttributeEnum.XmlElement:
						return new XmlElementAttribute
						{
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					case AttributeEnum.DataMember:
						return new IMWSDataMember();
					}
					break;
				case 3717934:
					switch (attributeName)
					{
					case AttributeEnum.XmlElement:
						return new XmlElementAttribute
						{
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					case AttributeEnum.DataMember:
						return new IMWSDataMember();
					}
					break;
				case 8522334:
					switch (attributeName)
					{
					case AttributeEnum.XmlElement:
						return new XmlElementAttribute
						{
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					case AttributeEnum.DataMember:
						return new IMWSDataMember();
					}
					break;
				// vsInstanceType is answered as an XML attribute, matching its property
				// declaration, even though its Fdef tag is ListString.
				case 15365324:
					switch (attributeName)
					{
					case AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.DataMember:
						return new IMWSDataMember();
					}
					break;
				case 1309944:
					switch (attributeName)
					{
					case AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.DataMember:
						return new IMWSDataMember();
					}
					break;
				case 9418274:
					switch (attributeName)
					{
					case AttributeEnum.XmlElement:
						return new XmlElementAttribute
						{
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					case AttributeEnum.DataMember:
						return new IMWSDataMember();
					}
					break;
				case 5607274:
					switch (attributeName)
					{
					case AttributeEnum.XmlElement:
						return new XmlElementAttribute
						{
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					case AttributeEnum.DataMember:
						return new IMWSDataMember();
					}
					break;
				}
				break;
			case 5:
				switch (fieldId)
				{
				case 487125:
					switch (attributeName)
					{
					case AttributeEnum.XmlElement:
						return new XmlElementAttribute
						{
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					case AttributeEnum.DataMember:
						return new IMWSDataMember();
					}
					break;
				case 9276755:
					switch (attributeName)
					{
					case AttributeEnum.XmlElement:
						return new XmlElementAttribute
						{
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					case AttributeEnum.DataMember:
						return new IMWSDataMember();
					}
					break;
				// The same attribute-field answers apply to skipCredentialValidation, the single
				// bool id in bucket 5.
				case 7090255:
					switch (attributeName)
					{
					case AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.DataMember:
						return new IMWSDataMember();
					}
					break;
				case 14975565:
					switch (attributeName)
					{
					case AttributeEnum.XmlElement:
						return new XmlElementAttribute
						{
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					case AttributeEnum.DataMember:
						return new IMWSDataMember();
					}
					break;
				}
				break;
			case 6:
				switch (fieldId)
				{
				case 9188686:
					switch (attributeName)
					{
					case AttributeEnum.XmlElement:
						return new XmlElementAttribute
						{
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					case AttributeEnum.DataMember:
						return new IMWSDataMember();
					}
					break;
				case 15691296:
					switch (attributeName)
					{
					case AttributeEnum.XmlElement:
						return new XmlElementAttribute
						{
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					case AttributeEnum.DataMember:
						return new IMWSDataMember();
					}
					break;
				case 5004506:
					switch (attributeName)
					{
					case AttributeEnum.XmlElement:
						return new XmlElementAttribute
						{
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					case AttributeEnum.DataMember:
						return new IMWSDataMember();
					}
					break;
				case 9598066:
					switch (attributeName)
					{
					case AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.DataMember:
						return new IMWSDataMember();
					}
					break;
				case 4148676:
					switch (attributeName)
					{
					case AttributeEnum.XmlElement:
						return new XmlElementAttribute
						{
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					case AttributeEnum.DataMember:
						return new IMWSDataMember();
					}
					break;
				case 7701326:
					switch (attributeName)
					{
					case AttributeEnum.XmlElement:
						return new XmlElementAttribute
						{
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					case AttributeEnum.DataMember:
						return new IMWSDataMember();
					}
					break;
				}
				break;
			case 7:
				switch (fieldId)
				{
				case 5211667:
					switch (attributeName)
					{
					case AttributeEnum.XmlElement:
						return new XmlElementAttribute
						{
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					case AttributeEnum.DataMember:
						return new IMWSDataMember();
					}
					break;
				// esxServerToMount is the only XML-attribute field in bucket 7; the other three
				// ids there answer XmlElement.
				case 217137:
					switch (attributeName)
					{
					case AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.DataMember:
						return new IMWSDataMember();
					}
					break;
				case 13185717:
					switch (attributeName)
					{
					case AttributeEnum.XmlElement:
						return new XmlElementAttribute
						{
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					case AttributeEnum.DataMember:
						return new IMWSDataMember();
					}
					break;
				case 5989287:
					switch (attributeName)
					{
					case AttributeEnum.XmlElement:
						return new XmlElementAttribute
						{
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					case AttributeEnum.DataMember:
						return new IMWSDataMember();
					}
					break;
				}
				break;
			case 8:
				switch (fieldId)
				{
				case 12197858:
					switch (attributeName)
					{
					case AttributeEnum.XmlElement:
						return new XmlElementAttribute
						{
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					case AttributeEnum.DataMember:
						return new IMWSDataMember();
					}
					break;
				case 9903408:
					switch (attributeName)
					{
					case AttributeEnum.XmlElement:
						return new XmlElementAttribute
						{
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					case AttributeEnum.DataMember:
						return new IMWSDataMember();
					}
					break;
				case 104678:
					switch (attributeName)
					{
					case AttributeEnum.XmlElement:
						return new XmlElementAttribute
						{
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					case AttributeEnum.DataMember:
						return new IMWSDataMember();
					}
					break;
				}
				break;
			case 9:
				switch (fieldId)
				{
				case 1979219:
					switch (attributeName)
					{
					case AttributeEnum.XmlElement:
						return new XmlElementAttribute
						{
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					case AttributeEnum.DataMember:
						return new IMWSDataMember();
					}
					break;
				// sslThumbprint is the last id in the table, and the only XML-attribute field in
				// bucket 9.
				case 9843139:
					switch (attributeName)
					{
					case AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.DataMember:
						return new IMWSDataMember();
					}
					break;
				}
				break;
			}
			// Reached for unknown ids and for attribute kinds a field does not carry.
			return null;
		}

		/// <summary>
		/// Mirrors the three attributes on the class declaration. XmlRoot is rebuilt with the same
		/// name, an empty Namespace and IsNullable false, and DataContract is answered with an
		/// IMWSDataContract instance. Any other AttributeEnum value yields null, and each call
		/// returns a new object.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case AttributeEnum.Serializable:
				return new SerializableAttribute();
			case AttributeEnum.XmlRoot:
				return new XmlRootAttribute("App_VirtualServerInstance")
				{
					Namespace = "",
					IsNullable = false
				};
			case AttributeEnum.DataContract:
				return new IMWSDataContract();
			default:
				return null;
			}
		}
	}
}
