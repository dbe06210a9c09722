/*
 * Holds a flat set of settings as a message object that can be read and written either through
 * typed properties or by integer field id. Every value lives in a private backing field paired
 * with a public bool flag: each property setter stores the value and raises the flag, and the
 * matching isXSet getter reports that flag. The override methods form a lookup table keyed by
 * field id. getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe
 * fields, getFieldAttribute and getClassAttribute return serialization attributes, and
 * getFieldValue and setFieldValue move values in and out. Most of these methods dispatch first on
 * id % 10 and then on the exact id, so each id must sit in the bucket matching its last digit in
 * every such method.
 */
namespace AppDataContract
{
	/// <summary>
	/// The three class attributes do three things. XmlRoot names the root element
	/// App_ExchangeOnePassIdaProp with an empty namespace and IsNullable false. DataContract limits
	/// data-contract serialization to DataMember-marked members, so the public flag fields and
	/// isXSet properties are not written that way. Serializable marks the type as serializable.
	/// getClassAttribute returns attribute objects for these same three roles.
	/// </summary>
	[System.Runtime.Serialization.DataContract]
	[System.Xml.Serialization.XmlRoot("App_ExchangeOnePassIdaProp", Namespace="", IsNullable=false)]
	[System.Serializable]
	public class ExchangeOnePassIdaProp : AppDataContract.CSMessageBase
	{
		
		/// <summary>
		/// Backing store for profileName. Like every backing field here, it starts at its type
		/// default (null, false, 0 or the enum's zero value). Inside the class it changes only
		/// through its property setter, which setFieldValue also calls.
		/// </summary>
		private string profileNameField;
		
		/// <summary>
		/// Raised by the profileName setter and never lowered by any code in this class. Because it
		/// is public, a caller can clear it directly; getFieldValue then reports profileName as
		/// unset while the string itself stays in place.
		/// </summary>
		public bool profileNameFieldSpecified;
		
		/// <summary>
		/// Because false is also the bool default, a never-assigned value and an explicit false
		/// look the same unless the flag below is checked.
		/// </summary>
		private bool isOptimizeDataForSearchEnabledField;
		
		public bool isOptimizeDataForSearchEnabledFieldSpecified;
		
		/// <summary>
		/// Class-typed backing field. While it is null, getFieldValue hands out a fresh
		/// EWSConnectionDetails and returns false instead of exposing null.
		/// </summary>
		private EWSConnectionDetails ewsDetailsField;
		
		public bool ewsDetailsFieldSpecified;
		
		/// <summary>
		/// Same null-placeholder handling as ewsDetailsField, using a new
		/// CvEntitiesDataContract.InstanceEntity.
		/// </summary>
		private CvEntitiesDataContract.InstanceEntity instanceField;
		
		public bool instanceFieldSpecified;
		
		private string userDiscoveryFilterField;
		
		public bool userDiscoveryFilterFieldSpecified;
		
		/// <summary>
		/// Enum-typed field. Its Fdef is the only kind, besides cloudRegion's, built with true as
		/// the last constructor argument.
		/// </summary>
		private ExchangeEnvironmentType environmentTypeField;
		
		public bool environmentTypeFieldSpecified;
		
		private AzureTenantInfo tenantInfoField;
		
		public bool tenantInfoFieldSpecified;
		
		private string serverNameField;
		
		public bool serverNameFieldSpecified;
		
		private bool useGraphField;
		
		public bool useGraphFieldSpecified;
		
		private ExchangeAzureDetails azureDetailsField;
		
		public bool azureDetailsFieldSpecified;
		
		/// <summary>
		/// Class-typed field written as an unqualified child element named after the property.
		/// </summary>
		private ListOfPhysicalAndDagServer serversPhysicalVirtualField;
		
		public bool serversPhysicalVirtualFieldSpecified;
		
		/// <summary>
		/// List backing field. The setter stores the caller's list reference, not a copy, so later
		/// Add or Remove calls on that list show up here without touching the flag.
		/// </summary>
		private System.Collections.Generic.List<string> ciOWAUrlListField;
		
		public bool ciOWAUrlListFieldSpecified;
		
		private System.Collections.Generic.List<string> serversField;
		
		public bool serversFieldSpecified;
		
		private string offlineMediaField;
		
		public bool offlineMediaFieldSpecified;
		
		/// <summary>
		/// Second of the two enum-typed fields. Like environmentTypeField, it is described with
		/// PENUM and a true last flag.
		/// </summary>
		private MSCloudRegion cloudRegionField;
		
		public bool cloudRegionFieldSpecified;
		
		private System.Collections.Generic.List<string> onlineCILocShareField;
		
		public bool onlineCILocShareFieldSpecified;
		
		private bool isMultiTenantAppField;
		
		public bool isMultiTenantAppFieldSpecified;
		
		private string magneticLibField;
		
		public bool magneticLibFieldSpecified;
		
		private System.Collections.Generic.List<string> adServerListField;
		
		public bool adServerListFieldSpecified;
		
		private string autoDiscoverURLField;
		
		public bool autoDiscoverURLFieldSpecified;
		
		private bool isModernAuthEnabledField;
		
		public bool isModernAuthEnabledFieldSpecified;
		
		private bool backupHiddenMailBoxField;
		
		public bool backupHiddenMailBoxFieldSpecified;
		
		/// <summary>
		/// Class-typed field. getFieldValue substitutes an empty Office365AzureConnections when it
		/// is null.
		/// </summary>
		private Office365AzureConnections azureAppListField;
		
		public bool azureAppListFieldSpecified;
		
		/// <summary>
		/// A string, not a bool, despite sitting among the on/off switches. getFieldDef reports
		/// PSTRING, and setFieldValue casts with (string), so a boxed bool passed in throws
		/// InvalidCastException.
		/// </summary>
		private string useCSVDEDiscoveryField;

		public bool useCSVDEDiscoveryFieldSpecified;

		private Office365DiscoverState discoverStateField;

		public bool discoverStateFieldSpecified;

		private bool enableAllUsersField;

		public bool enableAllUsersFieldSpecified;

		private bool canManageContentAutomaticallyField;

		public bool canManageContentAutomaticallyFieldSpecified;

		private string tapeLibField;

		public bool tapeLibFieldSpecified;

		private O365DiscoveryFilter o365DiscoveryFilterField;

		public bool o365DiscoveryFilterFieldSpecified;

		private string mailBoxNameField;

		public bool mailBoxNameFieldSpecified;

		/// <summary>
		/// Holds a CommonDataContract.UserPassword as an unqualified child element. getFieldValue
		/// returns a new empty UserPassword while this is null.
		/// </summary>
		private CommonDataContract.UserPassword userAccountField;

		public bool userAccountFieldSpecified;

		private bool isHostedExchangeField;

		public bool isHostedExchangeFieldSpecified;

		/// <summary>
		/// ulong field. setFieldValue unboxes with (ulong), so only a boxed ulong is accepted; a
		/// boxed int such as 5 throws InvalidCastException even though the number would fit.
		/// </summary>
		private ulong agentVersionField;

		public bool agentVersionFieldSpecified;

		/// <summary>
		/// Class-typed field. getFieldValue returns a new ExchangeAdminAccounts while this is null.
		/// </summary>
		private ExchangeAdminAccounts accountsField;

		public bool accountsFieldSpecified;

		private bool backupDeletedField;

		public bool backupDeletedFieldSpecified;

		/// <summary>
		/// Second ulong field, with the same exact-type unboxing rule in setFieldValue as
		/// agentVersionField.
		/// </summary>
		private ulong journalThresholdField;

		public bool journalThresholdFieldSpecified;

		/// <summary>
		/// Marked as an XML attribute and a data member. getFieldAttribute returns the same pair,
		/// XmlAttributeAttribute and IMWSDataMember, for this field's id 9731028.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public string profileName{
			get{
				return this.profileNameField;
			}
			// Any assigned value, null included, raises the flag. After profileName = null,
			// getFieldValue returns true with a null fieldValue.
			set{
				this.profileNameField = value;
				this.profileNameFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The getter mirrors profileNameFieldSpecified and the empty setter discards whatever is
		/// assigned. The flag therefore rises only through profileName or setFieldValue, or changes
		/// through direct access to the public field.
		/// </summary>
		public bool isprofileNameSet{
			get{
				return this.profileNameFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Written as an XML attribute. Its id 79553 gives 79553 % 10 = 3, so every id-dispatching
		/// method looks for it under case 3.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public bool isOptimizeDataForSearchEnabled{
			get{
				return this.isOptimizeDataForSearchEnabledField;
			}
			// Setting false still raises the flag, which is how an explicit false is told apart
			// from the default false.
			set{
				this.isOptimizeDataForSearchEnabledField = value;
				this.isOptimizeDataForSearchEnabledFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Same read-through behaviour as every isXSet property in the class: the getter reports
		/// the flag and writes through the setter change nothing.
		/// </summary>
		public bool isisOptimizeDataForSearchEnabledSet{
			get{
				return this.isOptimizeDataForSearchEnabledFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Class-typed members are written as unqualified child elements rather than attributes.
		/// For id 126209, getFieldAttribute answers the Element and AttributeU roles and returns
		/// null for Attribute.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public EWSConnectionDetails ewsDetails{
			get{
				return this.ewsDetailsField;
			}
			// Assigning null raises the flag, yet getFieldValue's null check runs first and still
			// reports this field as unset.
			set{
				this.ewsDetailsField = value;
				this.ewsDetailsFieldSpecified = true;
			}
		}
		
		public bool isewsDetailsSet{
			get{
				return this.ewsDetailsFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// The placeholder InstanceEntity that getFieldValue builds while this is null is never
		/// stored back, so the property keeps returning null.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public CvEntitiesDataContract.InstanceEntity instance{
			get{
				return this.instanceField;
			}
			set{
				this.instanceField = value;
				this.instanceFieldSpecified = true;
			}
		}
		
		public bool isinstanceSet{
			get{
				return this.instanceFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// String attribute. Its id 12097021 ends in 1 and is found under case 1 of the id
		/// switches.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public string userDiscoveryFilter{
			get{
				return this.userDiscoveryFilterField;
			}
			set{
				this.userDiscoveryFilterField = value;
				this.userDiscoveryFilterFieldSpecified = true;
			}
		}
		
		public bool isuserDiscoveryFilterSet{
			get{
				return this.userDiscoveryFilterFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Enum written as an XML attribute. setFieldValue unboxes the incoming object with
		/// (ExchangeEnvironmentType), so null throws NullReferenceException before the flag can
		/// change.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public ExchangeEnvironmentType environmentType{
			get{
				return this.environmentTypeField;
			}
			set{
				this.environmentTypeField = value;
				this.environmentTypeFieldSpecified = true;
			}
		}
		
		public bool isenvironmentTypeSet{
			get{
				return this.environmentTypeFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Child element. getFieldValue offers an empty AzureTenantInfo while this is null.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public AzureTenantInfo tenantInfo{
			get{
				return this.tenantInfoField;
			}
			set{
				this.tenantInfoField = value;
				this.tenantInfoFieldSpecified = true;
			}
		}
		
		public bool istenantInfoSet{
			get{
				return this.tenantInfoFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// String attribute with id 2606190. Since 2606190 % 10 = 0, it is matched in bucket 0
		/// together with serversPhysicalVirtual and adServerList.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public string serverName{
			get{
				return this.serverNameField;
			}
			set{
				this.serverNameField = value;
				this.serverNameFieldSpecified = true;
			}
		}
		
		public bool isserverNameSet{
			get{
				return this.serverNameFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Bool attribute. getFieldValue boxes it, so changing the returned object never alters
		/// useGraph.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public bool useGraph{
			get{
				return this.useGraphField;
			}
			set{
				this.useGraphField = value;
				this.useGraphFieldSpecified = true;
			}
		}
		
		public bool isuseGraphSet{
			get{
				return this.useGraphFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Child element. Its id 4143283 falls in bucket 3, next to the bool and enum fields that
		/// share that last digit.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public ExchangeAzureDetails azureDetails{
			get{
				return this.azureDetailsField;
			}
			set{
				this.azureDetailsField = value;
				this.azureDetailsFieldSpecified = true;
			}
		}
		
		public bool isazureDetailsSet{
			get{
				return this.azureDetailsFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// XmlElement carries no explicit name here, so the element name defaults to the property
		/// name serversPhysicalVirtual.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public ListOfPhysicalAndDagServer serversPhysicalVirtual{
			get{
				return this.serversPhysicalVirtualField;
			}
			set{
				this.serversPhysicalVirtualField = value;
				this.serversPhysicalVirtualFieldSpecified = true;
			}
		}
		
		public bool isserversPhysicalVirtualSet{
			get{
				return this.serversPhysicalVirtualFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// XmlElement on a list makes XmlSerializer write each string as its own repeated
		/// ciOWAUrlList element with no wrapper. ListAttribute("String") records the item type for
		/// XmlManagedMsg, and getFieldAttribute returns the same three attributes for id 11042298.
		/// </summary>
		[System.Xml.Serialization.XmlElement("ciOWAUrlList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		[XmlManagedMsg.ListAttribute("String")]
		public System.Collections.Generic.List<string> ciOWAUrlList{
			get{
				return this.ciOWAUrlListField;
			}
			// Stores the list reference and raises the flag. Replacing the list is the only way
			// through this property to mark it set; editing its contents is not.
			set{
				this.ciOWAUrlListField = value;
				this.ciOWAUrlListFieldSpecified = true;
			}
		}
		
		public bool isciOWAUrlListSet{
			get{
				return this.ciOWAUrlListFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Same repeated-element list form as ciOWAUrlList, under the element name servers.
		/// </summary>
		[System.Xml.Serialization.XmlElement("servers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		[XmlManagedMsg.ListAttribute("String")]
		public System.Collections.Generic.List<string> servers{
			get{
				return this.serversField;
			}
			set{
				this.serversField = value;
				this.serversFieldSpecified = true;
			}
		}
		
		public bool isserversSet{
			get{
				return this.serversFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// String attribute. A null value is still returned as null by getFieldValue, since only
		/// class and list fields get placeholders.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public string offlineMedia{
			get{
				return this.offlineMediaField;
			}
			set{
				this.offlineMediaField = value;
				this.offlineMediaFieldSpecified = true;
			}
		}
		
		public bool isofflineMediaSet{
			get{
				return this.offlineMediaFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Enum attribute. getFieldValue boxes it as MSCloudRegion, so callers unbox with that enum
		/// type.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public MSCloudRegion cloudRegion{
			get{
				return this.cloudRegionField;
			}
			set{
				this.cloudRegionField = value;
				this.cloudRegionFieldSpecified = true;
			}
		}
		
		public bool iscloudRegionSet{
			get{
				return this.cloudRegionFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// List of strings written as repeated onlineCILocShare elements. Its id 8426904 sits in
		/// bucket 4.
		/// </summary>
		[System.Xml.Serialization.XmlElement("onlineCILocShare", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		[XmlManagedMsg.ListAttribute("String")]
		public System.Collections.Generic.List<string> onlineCILocShare{
			get{
				return this.onlineCILocShareField;
			}
			set{
				this.onlineCILocShareField = value;
				this.onlineCILocShareFieldSpecified = true;
			}
		}
		
		public bool isonlineCILocShareSet{
			get{
				return this.onlineCILocShareFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Bool attribute. Its id 11600808 lands in bucket 8, the largest bucket, with seven ids.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public bool isMultiTenantApp{
			get{
				return this.isMultiTenantAppField;
			}
			set{
				this.isMultiTenantAppField = value;
				this.isMultiTenantAppFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reports the isMultiTenantApp flag. Writes through this setter are ignored.
		/// </summary>
		public bool isisMultiTenantAppSet{
			get{
				return this.isMultiTenantAppFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// String attribute, stored and flagged the same way as tapeLib and offlineMedia.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public string magneticLib{
			get{
				return this.magneticLibField;
			}
			set{
				this.magneticLibField = value;
				this.magneticLibFieldSpecified = true;
			}
		}
		
		public bool ismagneticLibSet{
			get{
				return this.magneticLibFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// String list whose items each become an adServerList element. While it is null,
		/// getFieldValue returns a new empty List&lt;string&gt; and false.
		/// </summary>
		[System.Xml.Serialization.XmlElement("adServerList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		[XmlManagedMsg.ListAttribute("String")]
		public System.Collections.Generic.List<string> adServerList{
			get{
				return this.adServerListField;
			}
			set{
				this.adServerListField = value;
				this.adServerListFieldSpecified = true;
			}
		}
		
		public bool isadServerListSet{
			get{
				return this.adServerListFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// String attribute. Its id 9114519 is matched in bucket 9.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public string autoDiscoverURL{
			get{
				return this.autoDiscoverURLField;
			}
			set{
				this.autoDiscoverURLField = value;
				this.autoDiscoverURLFieldSpecified = true;
			}
		}
		
		public bool isautoDiscoverURLSet{
			get{
				return this.autoDiscoverURLFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Bool attribute with the smallest bucket-8 id, 813008, which is still matched exactly, so
		/// small ids need no special handling.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public bool isModernAuthEnabled{
			get{
				return this.isModernAuthEnabledField;
			}
			set{
				this.isModernAuthEnabledField = value;
				this.isModernAuthEnabledFieldSpecified = true;
			}
		}
		
		public bool isisModernAuthEnabledSet{
			get{
				return this.isModernAuthEnabledFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Bool attribute. An explicit false and an unset value differ only by the flag.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public bool backupHiddenMailBox{
			get{
				return this.backupHiddenMailBoxField;
			}
			set{
				this.backupHiddenMailBoxField = value;
				this.backupHiddenMailBoxFieldSpecified = true;
			}
		}
		
		public bool isbackupHiddenMailBoxSet{
			get{
				return this.backupHiddenMailBoxFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Child element. getFieldValue returns a new empty Office365AzureConnections while this is
		/// null.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public Office365AzureConnections azureAppList{
			get{
				return this.azureAppListField;
			}
			set{
				this.azureAppListField = value;
				this.azureAppListFieldSpecified = true;
			}
		}
		
		public bool isazureAppListSet{
			get{
				return this.azureAppListFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Typed as string although written as an attribute like the bool switches. Values pass
		/// through unchanged, with no parsing here.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public string useCSVDEDiscovery{
			get{
				return this.useCSVDEDiscoveryField;
			}
			set{
				this.useCSVDEDiscoveryField = value;
				this.useCSVDEDiscoveryFieldSpecified = true;
			}
		}
		
		public bool isuseCSVDEDiscoverySet{
			get{
				return this.useCSVDEDiscoveryFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Alone in bucket 2: 13297192 is the only id here ending in 2.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public Office365DiscoverState discoverState{
			get{
				return this.discoverStateField;
			}
			set{
				this.discoverStateField = value;
				this.discoverStateFieldSpecified = true;
			}
		}
		
		public bool isdiscoverStateSet{
			get{
				return this.discoverStateFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Bool attribute with id 2185098, matched under case 8.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public bool enableAllUsers{
			get{
				return this.enableAllUsersField;
			}
			set{
				this.enableAllUsersField = value;
				this.enableAllUsersFieldSpecified = true;
			}
		}
		
		public bool isenableAllUsersSet{
			get{
				return this.enableAllUsersFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Bool attribute. Its id 15846559 is the largest in the class and falls in bucket 9.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public bool canManageContentAutomatically{
			get{
				return this.canManageContentAutomaticallyField;
			}
			set{
				this.canManageContentAutomaticallyField = value;
				this.canManageContentAutomaticallyFieldSpecified = true;
			}
		}
		
		public bool iscanManageContentAutomaticallySet{
			get{
				return this.canManageContentAutomaticallyFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Alone in bucket 7: 3295747 is the only id ending in 7.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public string tapeLib{
			get{
				return this.tapeLibField;
			}
			set{
				this.tapeLibField = value;
				this.tapeLibFieldSpecified = true;
			}
		}
		
		public bool istapeLibSet{
			get{
				return this.tapeLibFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Child element. getFieldValue returns a new empty O365DiscoveryFilter while this is null.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public O365DiscoveryFilter o365DiscoveryFilter{
			get{
				return this.o365DiscoveryFilterField;
			}
			set{
				this.o365DiscoveryFilterField = value;
				this.o365DiscoveryFilterFieldSpecified = true;
			}
		}
		
		public bool iso365DiscoveryFilterSet{
			get{
				return this.o365DiscoveryFilterFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// String attribute. Its id 13210943 is matched in bucket 3.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public string mailBoxName{
			get{
				return this.mailBoxNameField;
			}
			set{
				this.mailBoxNameField = value;
				this.mailBoxNameFieldSpecified = true;
			}
		}
		
		public bool ismailBoxNameSet{
			get{
				return this.mailBoxNameFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Child element holding a UserPassword object. The reference is stored as given, not
		/// copied.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public CommonDataContract.UserPassword userAccount{
			get{
				return this.userAccountField;
			}
			set{
				this.userAccountField = value;
				this.userAccountFieldSpecified = true;
			}
		}
		
		public bool isuserAccountSet{
			get{
				return this.userAccountFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Bool attribute with id 2915156, matched in bucket 6.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public bool isHostedExchange{
			get{
				return this.isHostedExchangeField;
			}
			set{
				this.isHostedExchangeField = value;
				this.isHostedExchangeFieldSpecified = true;
			}
		}
		
		public bool isisHostedExchangeSet{
			get{
				return this.isHostedExchangeFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// ulong attribute described as PUINT64. Alone in bucket 5, since 15397395 is the only id
		/// ending in 5.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public ulong agentVersion{
			get{
				return this.agentVersionField;
			}
			set{
				this.agentVersionField = value;
				this.agentVersionFieldSpecified = true;
			}
		}
		
		public bool isagentVersionSet{
			get{
				return this.agentVersionFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Child element. Its id 10337254 is matched under case 4.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public ExchangeAdminAccounts accounts{
			get{
				return this.accountsField;
			}
			set{
				this.accountsField = value;
				this.accountsFieldSpecified = true;
			}
		}
		
		public bool isaccountsSet{
			get{
				return this.accountsFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Bool attribute with id 570359, matched in bucket 9.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public bool backupDeleted{
			get{
				return this.backupDeletedField;
			}
			set{
				this.backupDeletedField = value;
				this.backupDeletedFieldSpecified = true;
			}
		}
		
		public bool isbackupDeletedSet{
			get{
				return this.backupDeletedFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// ulong attribute. When unset it reads 0, and getFieldValue returns false alongside that
		/// 0.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public ulong journalThreshold{
			get{
				return this.journalThresholdField;
			}
			set{
				this.journalThresholdField = value;
				this.journalThresholdFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reports the journalThreshold flag. As with every isXSet property, the setter body is
		/// empty.
		/// </summary>
		public bool isjournalThresholdSet{
			get{
				return this.journalThresholdFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// Identifies this message type to XmlManagedMsg by class name, namespace name and a fixed
		/// integer. A new Cdef is built on every call.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("ExchangeOnePassIdaProp", "AppDataContract", 517915829);
		}
		
		/// <summary>
		/// Writes the current value of the field with the given id into fieldValue and returns that
		/// field's flag, so true means the value was assigned. For an unknown id nothing is written
		/// and false is returned, leaving the caller's fieldValue as it was.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Narrows the search to ids sharing a last digit. For example, 9731028 % 10 = 8
			// selects case 8, whose inner switch then matches profileName. A negative id gives a
			// negative remainder in C#, matches no case and ends at return false.
			switch ((fieldId%10))
			{
				case 0:
				{
					// Exact match within the bucket. An id with the right last digit that is not
					// listed breaks out and returns false.
					switch (fieldId)
					{
						case 2606190:
						{
							
							// Strings are returned as they are, null included. Only class-typed
							// and list fields get a placeholder.
							fieldValue = this.serverName;
							return this.serverNameFieldSpecified;
						}
						case 4797060:
						{
							
							// The null check comes before the flag. A field explicitly set to null
							// therefore still returns false, and the caller receives an empty
							// object rather than null.
							if ((this.serversPhysicalVirtual == null))
							{
								// The placeholder is a fresh object and is not stored in the
								// field. Anything the caller puts into it is lost, and the next
								// call builds another.
								fieldValue = new ListOfPhysicalAndDagServer();
								return false;
							}
							// Returns the stored reference, so changes the caller makes to it
							// change this message.
							fieldValue = this.serversPhysicalVirtual;
							return this.serversPhysicalVirtualFieldSpecified;
						}
						case 10375940:
						{
							
							// Lists follow the same rule: an empty List<string> stands in for null
							// and the result is false.
							if ((this.adServerList == null))
							{
								fieldValue = new System.Collections.Generic.List<string>();
								return false;
							}
							fieldValue = this.adServerList;
							return this.adServerListFieldSpecified;
						}
					}
					// Falls to the final return false when no inner case matched.
					break;
				}
				case 1:
				{
					switch (fieldId)
					{
						case 12097021:
						{
							
							fieldValue = this.userDiscoveryFilter;
							return this.userDiscoveryFilterFieldSpecified;
						}
						case 13461511:
						{
							
							// Value-type fields are boxed into fieldValue, so the caller gets a
							// copy.
							fieldValue = this.useGraph;
							return this.useGraphFieldSpecified;
						}
						case 5679041:
						{
							
							fieldValue = this.offlineMedia;
							return this.offlineMediaFieldSpecified;
						}
						case 10401161:
						{
							
							fieldValue = this.cloudRegion;
							return this.cloudRegionFieldSpecified;
						}
						case 5251941:
						{
							
							// Same placeholder handling for the class-typed o365DiscoveryFilter.
							if ((this.o365DiscoveryFilter == null))
							{
								fieldValue = new O365DiscoveryFilter();
								return false;
							}
							fieldValue = this.o365DiscoveryFilter;
							return this.o365DiscoveryFilterFieldSpecified;
						}
					}
					break;
				}
				case 2:
				{
					switch (fieldId)
					{
						case 13297192:
						{
							
							// discoverState, the only bucket-2 field, uses a new
							// Office365DiscoverState as its null placeholder.
							if ((this.discoverState == null))
							{
								fieldValue = new Office365DiscoverState();
								return false;
							}
							fieldValue = this.discoverState;
							return this.discoverStateFieldSpecified;
						}
					}
					break;
				}
				case 3:
				{
					switch (fieldId)
					{
						case 79553:
						{
							
							// Boxed bool. If never set, this is false together with a false
							// return.
							fieldValue = this.isOptimizeDataForSearchEnabled;
							return this.isOptimizeDataForSearchEnabledFieldSpecified;
						}
						case 2880493:
						{
							
							fieldValue = this.environmentType;
							return this.environmentTypeFieldSpecified;
						}
						case 4143283:
						{
							
							if ((this.azureDetails == null))
							{
								fieldValue = new ExchangeAzureDetails();
								return false;
							}
							fieldValue = this.azureDetails;
							return this.azureDetailsFieldSpecified;
						}
						case 13210943:
						{
							
							fieldValue = this.mailBoxName;
							return this.mailBoxNameFieldSpecified;
						}
					}
					break;
				}
				case 4:
				{
					switch (fieldId)
					{
						case 8346744:
						{
							
							// tenantInfo placeholder, built fresh on every call while the field is
							// null.
							if ((this.tenantInfo == null))
							{
								fieldValue = new AzureTenantInfo();
								return false;
							}
							fieldValue = this.tenantInfo;
							return this.tenantInfoFieldSpecified;
						}
						case 8426904:
						{
							
							if ((this.onlineCILocShare == null))
							{
								fieldValue = new System.Collections.Generic.List<string>();
								return false;
							}
							fieldValue = this.onlineCILocShare;
							return this.onlineCILocShareFieldSpecified;
						}
						case 1043664:
						{
							
							if ((this.azureAppList == null))
							{
								fieldValue = new Office365AzureConnections();
								return false;
							}
							fieldValue = this.azureAppList;
							return this.azureAppListFieldSpecified;
						}
						case 10337254:
						{
							
							if ((this.accounts == null))
							{
								fieldValue = new ExchangeAdminAccounts();
								return false;
							}
							fieldValue = this.accounts;
							return this.accountsFieldSpecified;
						}
					}
					break;
				}
				case 5:
				{
					switch (fieldId)
					{
						case 15397395:
						{
							
							// Boxed ulong. A never-set agentVersion yields 0 and false.
							fieldValue = this.agentVersion;
							return this.agentVersionFieldSpecified;
						}
					}
					break;
				}
				case 6:
				{
					switch (fieldId)
					{
						case 4438416:
						{
							
							// servers placeholder. The empty list returned here is not attached to
							// the field.
							if ((this.servers == null))
							{
								fieldValue = new System.Collections.Generic.List<string>();
								return false;
							}
							fieldValue = this.servers;
							return this.serversFieldSpecified;
						}
						case 11672016:
						{
							
							fieldValue = this.useCSVDEDiscovery;
							return this.useCSVDEDiscoveryFieldSpecified;
						}
						case 13986786:
						{
							
							if ((this.userAccount == null))
							{
								fieldValue = new CommonDataContract.UserPassword();
								return false;
							}
							fieldValue = this.userAccount;
							return this.userAccountFieldSpecified;
						}
						case 2915156:
						{
							
							fieldValue = this.isHostedExchange;
							return this.isHostedExchangeFieldSpecified;
						}
					}
					break;
				}
				case 7:
				{
					switch (fieldId)
					{
						case 3295747:
						{
							
							fieldValue = this.tapeLib;
							return this.tapeLibFieldSpecified;
						}
					}
					break;
				}
				case 8:
				{
					switch (fieldId)
					{
						case 9731028:
						{
							
							// profileName with its flag. The flag can be true even when the string
							// is null.
							fieldValue = this.profileName;
							return this.profileNameFieldSpecified;
						}
						case 11042298:
						{
							
							if ((this.ciOWAUrlList == null))
							{
								fieldValue = new System.Collections.Generic.List<string>();
								return false;
							}
							fieldValue = this.ciOWAUrlList;
							return this.ciOWAUrlListFieldSpecified;
						}
						case 11600808:
						{
							
							fieldValue = this.isMultiTenantApp;
							return this.isMultiTenantAppFieldSpecified;
						}
						case 813008:
						{
							
							fieldValue = this.isModernAuthEnabled;
							return this.isModernAuthEnabledFieldSpecified;
						}
						case 11918568:
						{
							
							fieldValue = this.backupHiddenMailBox;
							return this.backupHiddenMailBoxFieldSpecified;
						}
						case 2185098:
						{
							
							fieldValue = this.enableAllUsers;
							return this.enableAllUsersFieldSpecified;
						}
						case 9143028:
						{
							
							// Boxed ulong for journalThreshold, returned with its flag.
							fieldValue = this.journalThreshold;
							return this.journalThresholdFieldSpecified;
						}
					}
					break;
				}
				case 9:
				{
					switch (fieldId)
					{
						case 126209:
						{
							
							// ewsDetails, the smallest id in bucket 9, gets the same
							// null-placeholder treatment as the other class fields.
							if ((this.ewsDetails == null))
							{
								fieldValue = new EWSConnectionDetails();
								return false;
							}
							fieldValue = this.ewsDetails;
							return this.ewsDetailsFieldSpecified;
						}
						case 1479829:
						{
							
							if ((this.instance == null))
							{
								fieldValue = new CvEntitiesDataContract.InstanceEntity();
								return false;
							}
							fieldValue = this.instance;
							return this.instanceFieldSpecified;
						}
						case 3883489:
						{
							
							fieldValue = this.magneticLib;
							return this.magneticLibFieldSpecified;
						}
						case 9114519:
						{
							
							fieldValue = this.autoDiscoverURL;
							return this.autoDiscoverURLFieldSpecified;
						}
						case 15846559:
						{
							
							fieldValue = this.canManageContentAutomatically;
							return this.canManageContentAutomaticallyFieldSpecified;
						}
						case 570359:
						{
							
							fieldValue = this.backupDeleted;
							return this.backupDeletedFieldSpecified;
						}
					}
					break;
				}
			}
			// Reached for unknown ids and for ids whose bucket exists but holds no matching case.
			// fieldValue is left untouched.
			return false;
		}
		
		/// <summary>
		/// Stores a value by id through the property setter, so the flag rises as well. Unknown ids
		/// are ignored without error, and nothing is returned to signal that. Each cast below
		/// throws on a value of the wrong type before anything is stored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Same two-level dispatch as getFieldValue. A new id has to be added to the matching
			// bucket in both methods, and in getFieldDef and getFieldAttribute.
			switch ((fieldId%10))
			{
				case 0:
				{
					switch (fieldId)
					{
						case 2606190:
						{
							
							// A (string) cast on an object lets null through and marks serverName
							// set. Any non-string throws InvalidCastException.
							this.serverName = ((string)(fieldValue));
							break;
						}
						case 4797060:
						{
							
							// Class casts accept null, which stores null and still raises the
							// flag.
							this.serversPhysicalVirtual = ((ListOfPhysicalAndDagServer)(fieldValue));
							break;
						}
						case 10375940:
						{
							
							// Stores the caller's list reference as is; it does not take a copy.
							this.adServerList = ((System.Collections.Generic.List<string>)(fieldValue));
							break;
						}
					}
					break;
				}
				case 1:
				{
					switch (fieldId)
					{
						case 12097021:
						{
							
							this.userDiscoveryFilter = ((string)(fieldValue));
							break;
						}
						case 13461511:
						{
							
							// (bool) unboxes. Null throws NullReferenceException and a boxed
							// non-bool throws InvalidCastException, both before the setter runs.
							this.useGraph = ((bool)(fieldValue));
							break;
						}
						case 5679041:
						{
							
							this.offlineMedia = ((string)(fieldValue));
							break;
						}
						case 10401161:
						{
							
							// Unboxing to MSCloudRegion fails on null the same way the bool cases
							// do.
							this.cloudRegion = ((MSCloudRegion)(fieldValue));
							break;
						}
						case 5251941:
						{
							
							this.o365DiscoveryFilter = ((O365DiscoveryFilter)(fieldValue));
							break;
						}
					}
					break;
				}
				case 2:
				{
					switch (fieldId)
					{
						case 13297192:
						{
							
							// Stores the discoverState reference and raises its flag, including
							// when the reference is null.
							this.discoverState = ((Office365DiscoverState)(fieldValue));
							break;
						}
					}
					break;
				}
				case 3:
				{
					switch (fieldId)
					{
						case 79553:
						{
							
							this.isOptimizeDataForSearchEnabled = ((bool)(fieldValue));
							break;
						}
						case 2880493:
						{
							
							this.environmentType = ((ExchangeEnvironmentType)(fieldValue));
							break;
						}
						case 4143283:
						{
							
							this.azureDetails = ((ExchangeAzureDetails)(fieldValue));
							break;
						}
						case 13210943:
						{
							
							this.mailBoxName = ((string)(fieldValue));
							break;
						}
					}
					break;
				}
				case 4:
				{
					switch (fieldId)
					{
						case 8346744:
						{
							
							this.tenantInfo = ((AzureTenantInfo)(fieldValue));
							break;
						}
						case 8426904:
						{
							
							this.onlineCILocShare = ((System.Collections.Generic.List<string>)(fieldValue));
							break;
						}
						case 1043664:
						{
							
							this.azureAppList = ((Office365AzureConnections)(fieldValue));
							break;
						}
						case 10337254:
						{
							
							this.accounts = ((ExchangeAdminAccounts)(fieldValue));
							break;
						}
					}
					break;
				}
				case 5:
				{
					switch (fieldId)
					{
						case 15397395:
						{
							
							// Requires exactly a boxed ulong. A boxed int or long throws
							// InvalidCastException here.
							this.agentVersion = ((ulong)(fieldValue));
							break;
						}
					}
					break;
				}
				case 6:
				{
					switch (fieldId)
					{
						case 4438416:
						{
							
							this.servers = ((System.Collections.Generic.List<string>)(fieldValue));
							break;
						}
						case 11672016:
						{
							
							this.useCSVDEDiscovery = ((string)(fieldValue));
							break;
						}
						case 13986786:
						{
							
							this.userAccount = ((CommonDataContract.UserPassword)(fieldValue));
							break;
						}
						case 2915156:
						{
							
							this.isHostedExchange = ((bool)(fieldValue));
							break;
						}
					}
					break;
				}
				case 7:
				{
					switch (fieldId)
					{
						case 3295747:
						{
							
							this.tapeLib = ((string)(fieldValue));
							break;
						}
					}
					break;
				}
				case 8:
				{
					switch (fieldId)
					{
						case 9731028:
						{
							
							this.profileName = ((string)(fieldValue));
							break;
						}
						case 11042298:
						{
							
							// List cast. A List<string> passes, null passes, and any other
							// collection type throws InvalidCastException.
							this.ciOWAUrlList = ((System.Collections.Generic.List<string>)(fieldValue));
							break;
						}
						case 11600808:
						{
							
							this.isMultiTenantApp = ((bool)(fieldValue));
							break;
						}
						case 813008:
						{
							
							this.isModernAuthEnabled = ((bool)(fieldValue));
							break;
						}
						case 11918568:
						{
							
							this.backupHiddenMailBox = ((bool)(fieldValue));
							break;
						}
						case 2185098:
						{
							
							this.enableAllUsers = ((bool)(fieldValue));
							break;
						}
						case 9143028:
						{
							
							// Same exact-type ulong unboxing as agentVersion.
							this.journalThreshold = ((ulong)(fieldValue));
							break;
						}
					}
					break;
				}
				case 9:
				{
					switch (fieldId)
					{
						case 126209:
						{
							
							this.ewsDetails = ((EWSConnectionDetails)(fieldValue));
							break;
						}
						case 1479829:
						{
							
							this.instance = ((CvEntitiesDataContract.InstanceEntity)(fieldValue));
							break;
						}
						case 3883489:
						{
							
							this.magneticLib = ((string)(fieldValue));
							break;
						}
						case 9114519:
						{
							
							this.autoDiscoverURL = ((string)(fieldValue));
							break;
						}
						case 15846559:
						{
							
							this.canManageContentAutomatically = ((bool)(fieldValue));
							break;
						}
						case 570359:
						{
							
							// Last case of bucket 9. Ids ending in 9 that are not listed are
							// ignored.
							this.backupDeleted = ((bool)(fieldValue));
							break;
						}
					}
					break;
				}
			}
		}
		
		/// <summary>
		/// The switch has no cases, so every id, including the four list ids, yields null. All four
		/// list fields here hold strings.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch ((fieldId%10))
			{
			}
			return null;
		}
		
		/// <summary>
		/// Maps a property name to its id with C#'s ordinal, case-sensitive string switch.
		/// "ProfileName", an unknown name or null all fall through to 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "profileName":
				{
					// The ids here must equal those in getFieldDef, getAllFields and the get/set
					// switches. A mismatch makes lookups by name miss silently.
					return 9731028;
				}
				case "isOptimizeDataForSearchEnabled":
				{
					return 79553;
				}
				case "ewsDetails":
				{
					return 126209;
				}
				case "instance":
				{
					return 1479829;
				}
				case "userDiscoveryFilter":
				{
					return 12097021;
				}
				case "environmentType":
				{
					return 2880493;
				}
				case "tenantInfo":
				{
					return 8346744;
				}
				case "serverName":
				{
					return 2606190;
				}
				case "useGraph":
				{
					return 13461511;
				}
				case "azureDetails":
				{
					return 4143283;
				}
				case "serversPhysicalVirtual":
				{
					return 4797060;
				}
				case "ciOWAUrlList":
				{
					return 11042298;
				}
				case "servers":
				{
					return 4438416;
				}
				case "offlineMedia":
				{
					return 5679041;
				}
				case "cloudRegion":
				{
					return 10401161;
				}
				case "onlineCILocShare":
				{
					return 8426904;
				}
				case "isMultiTenantApp":
				{
					return 11600808;
				}
				case "magneticLib":
				{
					return 3883489;
				}
				case "adServerList":
				{
					return 10375940;
				}
				case "autoDiscoverURL":
				{
					return 9114519;
				}
				case "isModernAuthEnabled":
				{
					return 813008;
				}
				case "backupHiddenMailBox":
				{
					return 11918568;
				}
				case "azureAppList":
				{
					return 1043664;
				}
				case "useCSVDEDiscovery":
				{
					return 11672016;
				}
				case "discoverState":
				{
					return 13297192;
				}
				case "enableAllUsers":
				{
					return 2185098;
				}
				case "canManageContentAutomatically":
				{
					return 15846559;
				}
				case "tapeLib":
				{
					return 3295747;
				}
				case "o365DiscoveryFilter":
				{
					return 5251941;
				}
				case "mailBoxName":
				{
					return 13210943;
				}
				case "userAccount":
				{
					return 13986786;
				}
				case "isHostedExchange":
				{
					return 2915156;
				}
				case "agentVersion":
				{
					return 15397395;
				}
				case "accounts":
				{
					return 10337254;
				}
				case "backupDeleted":
				{
					return 570359;
				}
				case "journalThreshold":
				{
					return 9143028;
				}
			}
			// No field uses 0. Passed on to getFieldValue, 0 % 10 = 0 selects bucket 0, matches
			// nothing there and yields false.
			return 0;
		}
		
		/// <summary>
		/// Builds an Fdef with the name, primitive kind, id and two flags. The fourth argument is
		/// true for exactly the four List&lt;string&gt; fields and the fifth for exactly the two
		/// enum fields; class-typed fields are PCLASS. Unknown ids return null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch ((fieldId%10))
			{
				case 0:
				{
					switch (fieldId)
					{
						case 2606190:
						{
							// A new Fdef is built on each call, so callers can hold on to it
							// without sharing.
							return new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.PSTRING, 2606190, false, false);
						}
						case 4797060:
						{
							return new XmlManagedMsg.Fdef("serversPhysicalVirtual", XmlManagedMsg.PrimitiveType.PCLASS, 4797060, false, false);
						}
						case 10375940:
						{
							// A list is described by its item kind, PSTRING, with the fourth
							// argument set to true.
							return new XmlManagedMsg.Fdef("adServerList", XmlManagedMsg.PrimitiveType.PSTRING, 10375940, true, false);
						}
					}
					break;
				}
				case 1:
				{
					switch (fieldId)
					{
						case 12097021:
						{
							return new XmlManagedMsg.Fdef("userDiscoveryFilter", XmlManagedMsg.PrimitiveType.PSTRING, 12097021, false, false);
						}
						case 13461511:
						{
							return new XmlManagedMsg.Fdef("useGraph", XmlManagedMsg.PrimitiveType.PBOOL, 13461511, false, false);
						}
						case 5679041:
						{
							return new XmlManagedMsg.Fdef("offlineMedia", XmlManagedMsg.PrimitiveType.PSTRING, 5679041, false, false);
						}
						case 10401161:
						{
							// Enum fields use PENUM with the fifth argument set to true.
							return new XmlManagedMsg.Fdef("cloudRegion", XmlManagedMsg.PrimitiveType.PENUM, 10401161, false, true);
						}
						case 5251941:
						{
							return new XmlManagedMsg.Fdef("o365DiscoveryFilter", XmlManagedMsg.PrimitiveType.PCLASS, 5251941, false, false);
						}
					}
					break;
				}
				case 2:
				{
					switch (fieldId)
					{
						case 13297192:
						{
							return new XmlManagedMsg.Fdef("discoverState", XmlManagedMsg.PrimitiveType.PCLASS, 13297192, false, false);
						}
					}
					break;
				}
				case 3:
				{
					switch (fieldId)
					{
						case 79553:
						{
							return new XmlManagedMsg.Fdef("isOptimizeDataForSearchEnabled", XmlManagedMsg.PrimitiveType.PBOOL, 79553, false, false);
						}
						case 2880493:
						{
							return new XmlManagedMsg.Fdef("environmentType", XmlManagedMsg.PrimitiveType.PENUM, 2880493, false, true);
						}
						case 4143283:
						{
							return new XmlManagedMsg.Fdef("azureDetails", XmlManagedMsg.PrimitiveType.PCLASS, 4143283, false, false);
						}
						case 13210943:
						{
							return new XmlManagedMsg.Fdef("mailBoxName", XmlManagedMsg.PrimitiveType.PSTRING, 13210943, false, false);
						}
					}
					break;
				}
				case 4:
				{
					switch (fieldId)
					{
						case 8346744:
						{
							return new XmlManagedMsg.Fdef("tenantInfo", XmlManagedMsg.PrimitiveType.PCLASS, 8346744, false, false);
						}
						case 8426904:
						{
							return new XmlManagedMsg.Fdef("onlineCILocShare", XmlManagedMsg.PrimitiveType.PSTRING, 8426904, true, false);
						}
						case 1043664:
						{
							return new XmlManagedMsg.Fdef("azureAppList", XmlManagedMsg.PrimitiveType.PCLASS, 1043664, false, false);
						}
						case 10337254:
						{
							return new XmlManagedMsg.Fdef("accounts", XmlManagedMsg.PrimitiveType.PCLASS, 10337254, false, false);
						}
					}
					break;
				}
				case 5:
				{
					switch (fieldId)
					{
						case 15397395:
						{
							// The ulong fields map to PUINT64.
							return new XmlManagedMsg.Fdef("agentVersion", XmlManagedMsg.PrimitiveType.PUINT64, 15397395, false, false);
						}
					}
					break;
				}
				case 6:
				{
					switch (fieldId)
					{
						case 4438416:
						{
							return new XmlManagedMsg.Fdef("servers", XmlManagedMsg.PrimitiveType.PSTRING, 4438416, true, false);
						}
						case 11672016:
						{
							return new XmlManagedMsg.Fdef("useCSVDEDiscovery", XmlManagedMsg.PrimitiveType.PSTRING, 11672016, false, false);
						}
						case 13986786:
						{
							return new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.PCLASS, 13986786, false, false);
						}
						case 2915156:
						{
							return new XmlManagedMsg.Fdef("isHostedExchange", XmlManagedMsg.PrimitiveType.PBOOL, 2915156, false, false);
						}
					}
					break;
				}
				case 7:
				{
					switch (fieldId)
					{
						case 3295747:
						{
							return new XmlManagedMsg.Fdef("tapeLib", XmlManagedMsg.PrimitiveType.PSTRING, 3295747, false, false);
						}
					}
					break;
				}
				case 8:
				{
					switch (fieldId)
					{
						case 9731028:
						{
							return new XmlManagedMsg.Fdef("profileName", XmlManagedMsg.PrimitiveType.PSTRING, 9731028, false, false);
						}
						case 11042298:
						{
							return new XmlManagedMsg.Fdef("ciOWAUrlList", XmlManagedMsg.PrimitiveType.PSTRING, 11042298, true, false);
						}
						case 11600808:
						{
							return new XmlManagedMsg.Fdef("isMultiTenantApp", XmlManagedMsg.PrimitiveType.PBOOL, 11600808, false, false);
						}
						case 813008:
						{
							return new XmlManagedMsg.Fdef("isModernAuthEnabled", XmlManagedMsg.PrimitiveType.PBOOL, 813008, false, false);
						}
						case 11918568:
						{
							return new XmlManagedMsg.Fdef("backupHiddenMailBox", XmlManagedMsg.PrimitiveType.PBOOL, 11918568, false, false);
						}
						case 2185098:
						{
							return new XmlManagedMsg.Fdef("enableAllUsers", XmlManagedMsg.PrimitiveType.PBOOL, 2185098, false, false);
						}
						case 9143028:
						{
							return new XmlManagedMsg.Fdef("journalThreshold", XmlManagedMsg.PrimitiveType.PUINT64, 9143028, false, false);
						}
					}
					break;
				}
				case 9:
				{
					switch (fieldId)
					{
						case 126209:
						{
							return new XmlManagedMsg.Fdef("ewsDetails", XmlManagedMsg.PrimitiveType.PCLASS, 126209, false, false);
						}
						case 1479829:
						{
							return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.PCLASS, 1479829, false, false);
						}
						case 3883489:
						{
							return new XmlManagedMsg.Fdef("magneticLib", XmlManagedMsg.PrimitiveType.PSTRING, 3883489, false, false);
						}
						case 9114519:
						{
							return new XmlManagedMsg.Fdef("autoDiscoverURL", XmlManagedMsg.PrimitiveType.PSTRING, 9114519, false, false);
						}
						case 15846559:
						{
							return new XmlManagedMsg.Fdef("canManageContentAutomatically", XmlManagedMsg.PrimitiveType.PBOOL, 15846559, false, false);
						}
						case 570359:
						{
							return new XmlManagedMsg.Fdef("backupDeleted", XmlManagedMsg.PrimitiveType.PBOOL, 570359, false, false);
						}
					}
					break;
				}
			}
			// Returned for unknown ids and for unmatched ids within a bucket.
			return null;
		}
		
		/// <summary>
		/// Builds a new list of all 36 Fdefs on every call. Attribute-form fields come first in
		/// declaration order, then element-form fields in declaration order. Each entry matches
		/// getFieldDef for the same id, so a change to one must be repeated in the other.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			// Start of the 22 attribute-form fields: strings, bools, the two enums and the two
			// ulongs.
			allFields.Add(new XmlManagedMsg.Fdef("profileName", XmlManagedMsg.PrimitiveType.PSTRING, 9731028, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("isOptimizeDataForSearchEnabled", XmlManagedMsg.PrimitiveType.PBOOL, 79553, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("userDiscoveryFilter", XmlManagedMsg.PrimitiveType.PSTRING, 12097021, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("environmentType", XmlManagedMsg.PrimitiveType.PENUM, 2880493, false, true));
			allFields.Add(new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.PSTRING, 2606190, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("useGraph", XmlManagedMsg.PrimitiveType.PBOOL, 13461511, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("offlineMedia", XmlManagedMsg.PrimitiveType.PSTRING, 5679041, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("cloudRegion", XmlManagedMsg.PrimitiveType.PENUM, 10401161, false, true));
			allFields.Add(new XmlManagedMsg.Fdef("isMultiTenantApp", XmlManagedMsg.PrimitiveType.PBOOL, 11600808, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("magneticLib", XmlManagedMsg.PrimitiveType.PSTRING, 3883489, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("autoDiscoverURL", XmlManagedMsg.PrimitiveType.PSTRING, 9114519, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("isModernAuthEnabled", XmlManagedMsg.PrimitiveType.PBOOL, 813008, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("backupHiddenMailBox", XmlManagedMsg.PrimitiveType.PBOOL, 11918568, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("useCSVDEDiscovery", XmlManagedMsg.PrimitiveType.PSTRING, 11672016, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("enableAllUsers", XmlManagedMsg.PrimitiveType.PBOOL, 2185098, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("canManageContentAutomatically", XmlManagedMsg.PrimitiveType.PBOOL, 15846559, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("tapeLib", XmlManagedMsg.PrimitiveType.PSTRING, 3295747, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("mailBoxName", XmlManagedMsg.PrimitiveType.PSTRING, 13210943, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("isHostedExchange", XmlManagedMsg.PrimitiveType.PBOOL, 2915156, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("agentVersion", XmlManagedMsg.PrimitiveType.PUINT64, 15397395, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("backupDeleted", XmlManagedMsg.PrimitiveType.PBOOL, 570359, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("journalThreshold", XmlManagedMsg.PrimitiveType.PUINT64, 9143028, false, false));
			// Start of the 14 element-form fields: class-typed members and the four string lists.
			allFields.Add(new XmlManagedMsg.Fdef("ewsDetails", XmlManagedMsg.PrimitiveType.PCLASS, 126209, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.PCLASS, 1479829, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("tenantInfo", XmlManagedMsg.PrimitiveType.PCLASS, 8346744, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("azureDetails", XmlManagedMsg.PrimitiveType.PCLASS, 4143283, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("serversPhysicalVirtual", XmlManagedMsg.PrimitiveType.PCLASS, 4797060, false, false));
			// List entries carry true as the fourth argument, matching getFieldDef.
			allFields.Add(new XmlManagedMsg.Fdef("ciOWAUrlList", XmlManagedMsg.PrimitiveType.PSTRING, 11042298, true, false));
			allFields.Add(new XmlManagedMsg.Fdef("servers", XmlManagedMsg.PrimitiveType.PSTRING, 4438416, true, false));
			allFields.Add(new XmlManagedMsg.Fdef("onlineCILocShare", XmlManagedMsg.PrimitiveType.PSTRING, 8426904, true, false));
			allFields.Add(new XmlManagedMsg.Fdef("adServerList", XmlManagedMsg.PrimitiveType.PSTRING, 10375940, true, false));
			allFields.Add(new XmlManagedMsg.Fdef("azureAppList", XmlManagedMsg.PrimitiveType.PCLASS, 1043664, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("discoverState", XmlManagedMsg.PrimitiveType.PCLASS, 13297192, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("o365DiscoveryFilter", XmlManagedMsg.PrimitiveType.PCLASS, 5251941, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.PCLASS, 13986786, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("accounts", XmlManagedMsg.PrimitiveType.PCLASS, 10337254, false, false));
			// The caller owns the returned list. Changing it does not affect later calls.
			return allFields;
		}
		
		/// <summary>
		/// Returns the serialization attribute that a field carries for a given role.
		/// Attribute-form fields answer Attribute and AttributeU; element-form fields answer
		/// Element and AttributeU; list fields also answer List. Any other role, or an unknown id,
		/// yields null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// Same last-digit bucketing as the other id methods.
			switch ((fieldId%10))
			{
				case 0:
				{
					switch (fieldId)
					{
						case 2606190:
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.Attribute:
								{
									// A new attribute object is built on each call, matching the
									// XmlAttribute on the serverName property.
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.AttributeU:
								{
									// AttributeU returns IMWSDataMember for every field, in the
									// slot where each property carries DataMember.
									return new XmlManagedMsg.IMWSDataMember();
								}
							}
							// Any other role for this id yields null. For example, asking
							// serverName for Element returns null, because it is written as an
							// attribute.
							return null;
						}
						case 4797060:
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.Element:
								{
									// No name is given, so the element name falls back to the
									// property name, as on the property itself.
									return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								}
								case XmlManagedMsg.AttributeEnum.AttributeU:
								{
									return new XmlManagedMsg.IMWSDataMember();
								}
							}
							return null;
						}
						case 10375940:
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.Element:
								{
									// The explicit element name equals the one on the adServerList
									// property, keeping both paths in step.
									return new System.Xml.Serialization.XmlElementAttribute("adServerList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								}
								case XmlManagedMsg.AttributeEnum.List:
								{
									// List is answered only by the four list fields. For all other
									// ids it falls through to null.
									return new XmlManagedMsg.ListAttribute("String");
								}
								case XmlManagedMsg.AttributeEnum.AttributeU:
								{
									return new XmlManagedMsg.IMWSDataMember();
								}
							}
							return null;
						}
					}
					break;
				}
				case 1:
				{
					switch (fieldId)
					{
						case 12097021:
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.Attribute:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.AttributeU:
								{
									return new XmlManagedMsg.IMWSDataMember();
								}
							}
							return null;
						}
						case 13461511:
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.Attribute:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.AttributeU:
								{
									return new XmlManagedMsg.IMWSDataMember();
								}
							}
							return null;
						}
						case 5679041:
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.Attribute:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.AttributeU:
								{
									return new XmlManagedMsg.IMWSDataMember();
								}
							}
							return null;
						}
						case 10401161:
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.Attribute:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.AttributeU:
								{
									return new XmlManagedMsg.IMWSDataMember();
								}
							}
							return null;
						}
						case 5251941:
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.Element:
								{
									return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								}
								case XmlManagedMsg.AttributeEnum.AttributeU:
								{
									return new XmlManagedMsg.IMWSDataMember();
								}
							}
							return null;
						}
					}
					break;
				}
				case 2:
				{
					switch (fieldId)
					{
						case 13297192:
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.Element:
								{
									return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								}
								case XmlManagedMsg.AttributeEnum.AttributeU:
								{
									return new XmlManagedMsg.IMWSDataMember();
								}
							}
							return null;
						}
					}
					break;
				}
				case 3:
				{
					switch (fieldId)
					{
						case 79553:
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.Attribute:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.AttributeU:
								{
									return new XmlManagedMsg.IMWSDataMember();
								}
							}
							return null;
						}
						case 2880493:
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.Attribute:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.AttributeU:
								{
									return new XmlManagedMsg.IMWSDataMember();
								}
							}
							return null;
						}
						case 4143283:
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.Element:
								{
									return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								}
								case XmlManagedMsg.AttributeEnum.AttributeU:
								{
									return new XmlManagedMsg.IMWSDataMember();
								}
							}
							return null;
						}
						case 13210943:
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.Attribute:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.AttributeU:
								{
									return new XmlManagedMsg.IMWSDataMember();
								}
							}
							return null;
						}
					}
					break;
				}
				case 4:
				{
					switch (fieldId)
					{
						case 8346744:
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.Element:
								{
									return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								}
								case XmlManagedMsg.AttributeEnum.AttributeU:
								{
									return new XmlManagedMsg.IMWSDataMember();
								}
							}
							return null;
						}
						case 8426904:
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.Element:
								{
									// Same explicit name and List answer as adServerList, here for
									// onlineCILocShare.
									return new System.Xml.Serialization.XmlElementAttribute("onlineCILocShare"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								}
								case XmlManagedMsg.AttributeEnum.List:
								{
									return new XmlManagedMsg.ListAttribute("String");
								}
								case XmlManagedMsg.AttributeEnum.AttributeU:
								{
									return new XmlManagedMsg.IMWSDataMember();
								}
							}
							return null;
						}
						case 1043664:
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.Element:
								{
									return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								}
								case XmlManagedMsg.AttributeEnum.AttributeU:
								{
									return new XmlManagedMsg.IMWSDataMember();
								}
							}
							return null;
						}
						case 10337254:
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.Element:
								{
									return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								}
								case XmlManagedMsg.AttributeEnum.AttributeU:
								{
									return new XmlManagedMsg.IMWSDataMember();
								}
							}
							return null;
						}
					}
					break;
				}
				case 5:
				{
					switch (fieldId)
					{
						case 15397395:
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.Attribute:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.AttributeU:
								{
									return new XmlManagedMsg.IMWSDataMember();
								}
							}
							return null;
						}
					}
					break;
				}
				case 6:
				{
					switch (fieldId)
					{
						case 4438416:
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.Element:
								{
									// servers gets the same explicit element name as its property
									// attribute.
									return new System.Xml.Serialization.XmlElementAttribute("servers"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								}
								case XmlManagedMsg.AttributeEnum.List:
								{
									return new XmlManagedMsg.ListAttribute("String");
								}
								case XmlManagedMsg.AttributeEnum.AttributeU:
								{
									return new XmlManagedMsg.IMWSDataMember();
								}
							}
							return null;
						}
						case 11672016:
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.Attribute:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.AttributeU:
								{
									return new XmlManagedMsg.IMWSDataMember();
								}
							}
							return null;
						}
						case 13986786:
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.Element:
								{
									return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								}
								case XmlManagedMsg.AttributeEnum.AttributeU:
								{
									return new XmlManagedMsg.IMWSDataMember();
								}
							}
							return null;
						}
						case 2915156:
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.Attribute:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.AttributeU:
								{
									return new XmlManagedMsg.IMWSDataMember();
								}
							}
							return null;
						}
					}
					break;
				}
				case 7:
				{
					switch (fieldId)
					{
						case 3295747:
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.Attribute:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.AttributeU:
								{
									return new XmlManagedMsg.IMWSDataMember();
								}
							}
							return null;
						}
					}
					break;
				}
				case 8:
				{
					switch (fieldId)
					{
						case 9731028:
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.Attribute:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.AttributeU:
								{
									return new XmlManagedMsg.IMWSDataMember();
								}
							}
							return null;
						}
						case 11042298:
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.Element:
								{
									// ciOWAUrlList also answers the List role, with item type
									// String.
									return new System.Xml.Serialization.XmlElementAttribute("ciOWAUrlList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								}
								case XmlManagedMsg.AttributeEnum.List:
								{
									return new XmlManagedMsg.ListAttribute("String");
								}
								case XmlManagedMsg.AttributeEnum.AttributeU:
								{
									return new XmlManagedMsg.IMWSDataMember();
								}
							}
							return null;
						}
						case 11600808:
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.Attribute:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.AttributeU:
								{
									return new XmlManagedMsg.IMWSDataMember();
								}
							}
							return null;
						}
						case 813008:
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.Attribute:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.AttributeU:
								{
									return new XmlManagedMsg.IMWSDataMember();
								}
							}
							return null;
						}
						case 11918568:
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.Attribute:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.AttributeU:
								{
									return new XmlManagedMsg.IMWSDataMember();
								}
							}
							return null;
						}
						case 2185098:
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.Attribute:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.AttributeU:
								{
									return new XmlManagedMsg.IMWSDataMember();
								}
							}
							return null;
						}
						case 9143028:
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.Attribute:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.AttributeU:
								{
									return new XmlManagedMsg.IMWSDataMember();
								}
							}
							return null;
						}
					}
					break;
				}
				case 9:
				{
					switch (fieldId)
					{
						case 126209:
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.Element:
								{
									return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								}
								case XmlManagedMsg.AttributeEnum.AttributeU:
								{
									return new XmlManagedMsg.IMWSDataMember();
								}
							}
							return null;
						}
						case 1479829:
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.Element:
								{
									return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								}
								case XmlManagedMsg.AttributeEnum.AttributeU:
								{
									return new XmlManagedMsg.IMWSDataMember();
								}
							}
							return null;
						}
						case 3883489:
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.Attribute:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.AttributeU:
								{
									return new XmlManagedMsg.IMWSDataMember();
								}
							}
							return null;
						}
						case 9114519:
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.Attribute:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.AttributeU:
								{
									return new XmlManagedMsg.IMWSDataMember();
								}
							}
							return null;
						}
						case 15846559:
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.Attribute:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.AttributeU:
								{
									return new XmlManagedMsg.IMWSDataMember();
								}
							}
							return null;
						}
						case 570359:
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.Attribute:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.AttributeU:
								{
									return new XmlManagedMsg.IMWSDataMember();
								}
							}
							return null;
						}
					}
					break;
				}
			}
			// Unknown ids, or ids with no case in their bucket, yield null.
			return null;
		}
		
		/// <summary>
		/// Returns class-level attributes by role. Serializable, XmlRoot and DataContract get
		/// objects matching the class's own attributes; every other role gets null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.Class:
				{
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XmlRoot:
				{
					// Mirrors the class's XmlRoot: the same element name, an empty namespace and
					// IsNullable false.
					return new System.Xml.Serialization.XmlRootAttribute("App_ExchangeOnePassIdaProp"){Namespace="", IsNullable=false};
				}
			}
			// DataContract is checked after the switch, but the result is the same as a case would
			// give: roles already handled returned earlier, so only DataContract reaches this
			// point with a value.
			if ((attributeName == XmlManagedMsg.AttributeEnum.DataContract))
			{
				return new XmlManagedMsg.IMWSDataContract();
			}
			// Any role other than Class, XmlRoot and DataContract ends here with null.
			return null;
		}
	}
}
