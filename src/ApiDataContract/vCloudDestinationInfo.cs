/*
 * Holds restore-destination settings for a vCloud target as a message object. Every value sits in
 * a private backing field paired with a public Specified flag. Each property setter stores its
 * value and raises its flag, and getFieldValue reports that flag, not the value, as presence. The
 * overridden CSMessageBase methods let generic code reach fields by integer id instead of by
 * property: getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe
 * fields, getFieldValue and setFieldValue read and write, and getElementInstance creates list
 * items. Each id-based method first switches on fieldId % 10 and then compares the full id.
 */
namespace ApiDataContract
{
    using System.Xml.Serialization;

    /// <summary>
    /// The root name, empty namespace and IsNullable=false here are rebuilt by hand in
    /// getClassAttribute, so a change to one must be made to the other.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Api_vCloudDestinationInfo", Namespace="", IsNullable=false)]
    [System.Serializable]
    [System.Runtime.Serialization.DataContract]
    public class vCloudDestinationInfo : CSMessageBase
    {
        /// <summary>
        /// Each backing field is paired with a public flag that is false until the matching
        /// property setter runs. The shown code never clears a flag, but because the flags are
        /// public fields, other code can write them directly.
        /// </summary>
        private bool addToFailoverClusterField;
        public bool addToFailoverClusterFieldSpecified;

        private string esxHostField;
        public bool esxHostFieldSpecified;

        private string vCloudOwnerField;
        public bool vCloudOwnerFieldSpecified;

        /// <summary>
        /// Stays null until assigned; getFieldValue hands out an empty list in place of null.
        /// </summary>
        private System.Collections.Generic.List<VMWIPAddressInfo> ipAddressSettingsListField;
        public bool ipAddressSettingsListFieldSpecified;

        private string vCloudOrgNameField;
        public bool vCloudOrgNameFieldSpecified;

        private string sourceVMGuidField;
        public bool sourceVMGuidFieldSpecified;

        private string newNameField;
        public bool newNameFieldSpecified;

        private bool restoreVappConfigField;
        public bool restoreVappConfigFieldSpecified;

        /// <summary>
        /// Stays null until assigned; getFieldValue hands out an empty list in place of null.
        /// </summary>
        private System.Collections.Generic.List<vCloudDestinationInfoNic> nicsField;
        public bool nicsFieldSpecified;

        /// <summary>
        /// The one non-list complex field; getFieldValue substitutes a new NameValue when it is
        /// null.
        /// </summary>
        private CvEntitiesDataContract.NameValue osTypeField;
        public bool osTypeFieldSpecified;

        private string dataStoreField;
        public bool dataStoreFieldSpecified;

        private string vAppNameField;
        public bool vAppNameFieldSpecified;

        private bool isStandAloneRestoreField;
        public bool isStandAloneRestoreFieldSpecified;

        private string vCloudCatalogNameField;
        public bool vCloudCatalogNameFieldSpecified;

        private string orgVDCNameField;
        public bool orgVDCNameFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute. The setter raises the flag even when it is assigned
        /// false, the default, so an explicit false can be told apart from a value that was never
        /// set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool addToFailoverCluster
        {
            get
            {
                return this.addToFailoverClusterField;
            }
            set
            {
                this.addToFailoverClusterField = value;
                this.addToFailoverClusterFieldSpecified = true;
            }
        }
         /// <summary>
         /// Read-only view of the flag: the setter body is empty, so any assignment to this
         /// property, including one from a deserializer, is discarded. The flag changes only
         /// through the addToFailoverCluster setter.
         /// </summary>
         public bool isaddToFailoverClusterSet { get => addToFailoverClusterFieldSpecified; set { } }
        /// <summary>
        /// The setter does not inspect the value, so assigning null still marks the field as
        /// specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string esxHost
        {
            get
            {
                return this.esxHostField;
            }
            set
            {
                this.esxHostField = value;
                this.esxHostFieldSpecified = true;
            }
        }
         public bool isesxHostSet { get => esxHostFieldSpecified; set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string vCloudOwner
        {
            get
            {
                return this.vCloudOwnerField;
            }
            set
            {
                this.vCloudOwnerField = value;
                this.vCloudOwnerFieldSpecified = true;
            }
        }
         public bool isvCloudOwnerSet { get => vCloudOwnerFieldSpecified; set { } }
        /// <summary>
        /// An XmlElement attribute on a List makes the serializer write one ipAddressSettingsList
        /// element per item with no wrapping element. The ListAttribute carries an item type string
        /// for the message layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ipAddressSettingsList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        [XmlManagedMsg.ListAttribute("CalviTec.VMWIPAddressInfo")]
        public System.Collections.Generic.List<VMWIPAddressInfo> ipAddressSettingsList
        {
            get
            {
                return this.ipAddressSettingsListField;
            }
            set
            {
                // Storing null here still sets the flag to true, but getFieldValue reports false
                // for a null list, so the two views of presence disagree in that case.
                this.ipAddressSettingsListField = value;
                this.ipAddressSettingsListFieldSpecified = true;
            }
        }
         public bool isipAddressSettingsListSet { get => ipAddressSettingsListFieldSpecified; set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string vCloudOrgName
        {
            get
            {
                return this.vCloudOrgNameField;
            }
            set
            {
                this.vCloudOrgNameField = value;
                this.vCloudOrgNameFieldSpecified = true;
            }
        }
         public bool isvCloudOrgNameSet { get => vCloudOrgNameFieldSpecified; set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string sourceVMGuid
        {
            get
            {
                return this.sourceVMGuidField;
            }
            set
            {
                this.sourceVMGuidField = value;
                this.sourceVMGuidFieldSpecified = true;
            }
        }
         public bool issourceVMGuidSet { get => sourceVMGuidFieldSpecified; set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string newName
        {
            get
            {
                return this.newNameField;
            }
            set
            {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
         public bool isnewNameSet { get => newNameFieldSpecified; set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool restoreVappConfig
        {
            get
            {
                return this.restoreVappConfigField;
            }
            set
            {
                this.restoreVappConfigField = value;
                this.restoreVappConfigFieldSpecified = true;
            }
        }
         public bool isrestoreVappConfigSet { get => restoreVappConfigFieldSpecified; set { } }
        /// <summary>
        /// Like ipAddressSettingsList, this list is written as one nics element per item, with no
        /// wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nics", Form =System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        [XmlManagedMsg.ListAttribute("CalviTec.vCloudDestinationInfoNic")]
        public System.Collections.Generic.List<vCloudDestinationInfoNic> nics
        {
            get
            {
                return this.nicsField;
            }
            set
            {
                // A null assignment sets the flag, yet getFieldValue still answers false and an
                // empty list while the field is null.
                this.nicsField = value;
                this.nicsFieldSpecified = true;
            }
        }
         public bool isnicsSet { get => nicsFieldSpecified; set { } }
        /// <summary>
        /// Serialized as a child element named after the property, since no explicit name is given.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.NameValue osType
        {
            get
            {
                return this.osTypeField;
            }
            set
            {
                this.osTypeField = value;
                this.osTypeFieldSpecified = true;
            }
        }
         public bool isosTypeSet { get => osTypeFieldSpecified; set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string dataStore
        {
            get
            {
                return this.dataStoreField;
            }
            set
            {
                this.dataStoreField = value;
                this.dataStoreFieldSpecified = true;
            }
        }
         public bool isdataStoreSet { get => dataStoreFieldSpecified; set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string vAppName
        {
            get
            {
                return this.vAppNameField;
            }
            set
            {
                this.vAppNameField = value;
                this.vAppNameFieldSpecified = true;
            }
        }
         public bool isvAppNameSet { get => vAppNameFieldSpecified; set { } }
        /// <summary>
        /// The presence check for this property is isisStandAloneRestoreSet: the usual is...Set
        /// pattern applied to a name that already begins with "is".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool isStandAloneRestore
        {
            get
            {
                return this.isStandAloneRestoreField;
            }
            set
            {
                this.isStandAloneRestoreField = value;
                this.isStandAloneRestoreFieldSpecified = true;
            }
        }
         public bool isisStandAloneRestoreSet { get => isStandAloneRestoreFieldSpecified; set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string vCloudCatalogName
        {
            get
            {
                return this.vCloudCatalogNameField;
            }
            set
            {
                this.vCloudCatalogNameField = value;
                this.vCloudCatalogNameFieldSpecified = true;
            }
        }
         public bool isvCloudCatalogNameSet { get => vCloudCatalogNameFieldSpecified; set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string orgVDCName
        {
            get
            {
                return this.orgVDCNameField;
            }
            set
            {
                this.orgVDCNameField = value;
                this.orgVDCNameFieldSpecified = true;
            }
        }
         public bool isorgVDCNameSet { get => orgVDCNameFieldSpecified; set { } }




        /// <summary>
        /// Describes the class to the message layer by name, namespace and a numeric id, building a
        /// new Cdef on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("vCloudDestinationInfo","ApiDataContract",1981467773);
		}
		/// <summary>
		/// Writes the value for fieldId into fieldValue and returns whether that field was
		/// explicitly set. For example, 901644 % 10 = 4, so case 4 tests 901644 first and returns
		/// addToFailoverCluster together with its flag. An id that matches no field, including the
		/// 0 that getNameToFieldId gives for an unknown name, leaves fieldValue null and returns
		/// false.
		/// </summary>
		public override bool getFieldValue(int fieldId,ref object  fieldValue)
		{
			// Bucketing by the last digit keeps each case to at most four comparisons. No field id
			// ends in 1, so there is no case 1.
			int mod10 = fieldId % 10;
			// Linerarized stub switches based on fieldId check
			switch(mod10)
			{
			case 0:
				// Check if 'esxHost' matches fieldId
				if(fieldId==13639250)
				{
					fieldValue = this.esxHost;
					return esxHostFieldSpecified;
				}
				break;
			case 2:
				// Check if 'orgVDCName' matches fieldId
				if(fieldId==2166812)
				{
					fieldValue = this.orgVDCName;
					return orgVDCNameFieldSpecified;
				}
				break;
			case 3:
				// Check if 'newName' matches fieldId
				if(fieldId==16304203)
				{
					fieldValue = this.newName;
					return newNameFieldSpecified;
				}
				break;
			case 4:
				// Check if 'addToFailoverCluster' matches fieldId
				if(fieldId==901644)
				{
					// The bool is boxed into fieldValue, so an unset field arrives as false.
					// Callers must use the return value to tell it apart from an explicit false.
					fieldValue = this.addToFailoverCluster;
					return  addToFailoverClusterFieldSpecified;
				}
				// Check if 'vCloudOrgName' matches fieldId
				if(fieldId==14164784)
				{
					fieldValue = this.vCloudOrgName;
					return vCloudOrgNameFieldSpecified;
				}
				// Check if 'osType' matches fieldId
				if(fieldId==15105854)
				{
					// A null osType yields a fresh empty NameValue and false, whatever the flag
					// holds, so callers never receive null for this id.
					if(this.osType == null)
					{
						fieldValue = new CvEntitiesDataContract.NameValue();
						return false;
					}
					fieldValue = this.osType;
					return osTypeFieldSpecified;
				}
				break;
			case 5:
				// Check if 'restoreVappConfig' matches fieldId
				if(fieldId==14911035)
				{
					fieldValue = this.restoreVappConfig;
					return restoreVappConfigFieldSpecified;
				}
				break;
			case 6:
				// Check if 'vAppName' matches fieldId
				if(fieldId==11384566)
				{
					fieldValue = this.vAppName;
					return vAppNameFieldSpecified;
				}
				break;
			case 7:
				// Check if 'isStandAloneRestore' matches fieldId
				if(fieldId==8708767)
				{
					fieldValue = this.isStandAloneRestore;
					return isStandAloneRestoreFieldSpecified;
				}
				break;
			case 8:
				// Check if 'vCloudOwner' matches fieldId
				if(fieldId==9633428)
				{
					fieldValue = this.vCloudOwner;
					return vCloudOwnerFieldSpecified;
				}
				// Check if 'ipAddressSettingsList' matches fieldId
				if(fieldId==13171918)
				{
					// A null list yields a new empty list and false, even if the flag was raised
					// by assigning null.
					if(this.ipAddressSettingsList == null)
					{
						fieldValue = new System.Collections.Generic.List<VMWIPAddressInfo>();
						return false;
					}
					fieldValue = this.ipAddressSettingsList;
					return ipAddressSettingsListFieldSpecified;
				}
				break;
			case 9:
				// Check if 'sourceVMGuid' matches fieldId
				if(fieldId==690619)
				{
					fieldValue = this.sourceVMGuid;
					return sourceVMGuidFieldSpecified;
				}
				// Check if 'nics' matches fieldId
				if(fieldId==3381099)
				{
					// Same substitution as ipAddressSettingsList: a null nics list becomes a new
					// empty list and the result is false.
					if(this.nics == null)
					{
						fieldValue = new System.Collections.Generic.List<vCloudDestinationInfoNic>();
						return false;
					}
					fieldValue = this.nics;
					return nicsFieldSpecified;
				}
				// Check if 'dataStore' matches fieldId
				if(fieldId==11424599)
				{
					fieldValue = this.dataStore;
					return dataStoreFieldSpecified;
				}
				// Check if 'vCloudCatalogName' matches fieldId
				if(fieldId==14252389)
				{
					fieldValue = this.vCloudCatalogName;
					return vCloudCatalogNameFieldSpecified;
				}
				break;
			}
			// Reached for an unknown id, or when the last digit selects a case but no full id in
			// it matches.
			fieldValue = null;
			return false;
		}
		/// <summary>
		/// Assigns through the public properties, so each successful write also raises that field's
		/// Specified flag. The value must already have the field's exact type. A wrong type throws
		/// InvalidCastException, and null for a bool field throws NullReferenceException on
		/// unboxing, while null for a string, list or osType is stored. Unknown ids are ignored
		/// without error.
		/// </summary>
		public override void setFieldValue(int fieldId,object  fieldValue)
		{
			// Linerarized branch switches based on fieldId check
			switch (fieldId % 10)
			{
			case 0:
				// Check if fieldId matches 'esxHost'
				if(fieldId==13639250)
				{
					esxHost = (string)fieldValue;
					break;
				}
				break;
			case 2:
				// Check if fieldId matches 'orgVDCName'
				if(fieldId==2166812)
				{
					orgVDCName = (string)fieldValue;
					break;
				}
				break;
			case 3:
				// Check if fieldId matches 'newName'
				if(fieldId==16304203)
				{
					newName = (string)fieldValue;
					break;
				}
				break;
			case 4:
				// Check if fieldId matches 'addToFailoverCluster'
				if(fieldId==901644)
				{
					// Unboxing needs a boxed bool; an int or the string "true" is not converted
					// and throws.
					addToFailoverCluster = (bool)fieldValue;
					break;
				}
				// Check if fieldId matches 'vCloudOrgName'
				if(fieldId==14164784)
				{
					vCloudOrgName = (string)fieldValue;
					break;
				}
				// Check if fieldId matches 'osType'
				if(fieldId==15105854)
				{
					osType = (CvEntitiesDataContract.NameValue)fieldValue;
					break;
				}
				break;
			case 5:
				// Check if fieldId matches 'restoreVappConfig'
				if(fieldId==14911035)
				{
					restoreVappConfig = (bool)fieldValue;
					break;
				}
				break;
			case 6:
				// Check if fieldId matches 'vAppName'
				if(fieldId==11384566)
				{
					vAppName = (string)fieldValue;
					break;
				}
				break;
			case 7:
				// Check if fieldId matches 'isStandAloneRestore'
				if(fieldId==8708767)
				{
					isStandAloneRestore = (bool)fieldValue;
					break;
				}
				break;
			case 8:
				// Check if fieldId matches 'vCloudOwner'
				if(fieldId==9633428)
				{
					vCloudOwner = (string)fieldValue;
					break;
				}
				// Check if fieldId matches 'ipAddressSettingsList'
				if(fieldId==13171918)
				{
					// The cast does not copy, so the caller's list becomes this object's list and
					// later changes to it show through here.
					ipAddressSettingsList = (System.Collections.Generic.List<VMWIPAddressInfo>)fieldValue;
					break;
				}
				break;
			case 9:
				// Check if fieldId matches 'sourceVMGuid'
				if(fieldId==690619)
				{
					sourceVMGuid = (string)fieldValue;
					break;
				}
				// Check if fieldId matches 'nics'
				if(fieldId==3381099)
				{
					nics = (System.Collections.Generic.List<vCloudDestinationInfoNic>)fieldValue;
					break;
				}
				// Check if fieldId matches 'dataStore'
				if(fieldId==11424599)
				{
					dataStore = (string)fieldValue;
					break;
				}
				// Check if fieldId matches 'vCloudCatalogName'
				if(fieldId==14252389)
				{
					vCloudCatalogName = (string)fieldValue;
					break;
				}
				break;
			default:
				break;
			}
		}
		/// <summary>
		/// Supplies a new empty item for the two list fields so a reader can fill it and add it to
		/// the list. For example, 3381099 % 10 = 9 leads to a new vCloudDestinationInfoNic. Every
		/// other id, scalar or unknown, returns null.
		/// </summary>
		public override object  getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 8:
				// Check if fieldId matches 'ipAddressSettingsList'
				if(fieldId==13171918)
				{
					return new VMWIPAddressInfo();
				}
				break;
			case 9:
				// Check if fieldId matches 'nics'
				if(fieldId==3381099)
				{
					return new vCloudDestinationInfoNic();
				}
				break;
			default:
				break;
			}
			return null;
		}
		/// <summary>
		/// Maps a property name to its id by exact, case-sensitive match. Any other name returns 0,
		/// which no field uses, so passing that 0 to the other id methods gives null or false.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "addToFailoverCluster": return 901644;
				case "esxHost": return 13639250;
				case "vCloudOwner": return 9633428;
				case "ipAddressSettingsList": return 13171918;
				case "vCloudOrgName": return 14164784;
				case "sourceVMGuid": return 690619;
				case "newName": return 16304203;
				case "restoreVappConfig": return 14911035;
				case "nics": return 3381099;
				case "osType": return 15105854;
				case "dataStore": return 11424599;
				case "vAppName": return 11384566;
				case "isStandAloneRestore": return 8708767;
				case "vCloudCatalogName": return 14252389;
				case "orgVDCName": return 2166812;
				default: return 0;
			}
		}
		/// <summary>
		/// Returns a new descriptor holding the name, value kind and id; the fourth argument is
		/// true only for the two list fields. Unknown ids return null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			// Linerarized stub switches based on fieldId check
			switch(fieldId%10)
			{
			case 0:
				// Check if fieldId matches 'esxHost'
				if(fieldId==13639250)
				{
					return new XmlManagedMsg.Fdef("esxHost",XmlManagedMsg.PrimitiveType.STRING,13639250,false,false);
				}
				break;
			case 2:
				// Check if fieldId matches 'orgVDCName'
				if(fieldId==2166812)
				{
					return new XmlManagedMsg.Fdef("orgVDCName",XmlManagedMsg.PrimitiveType.STRING,2166812,false,false);
				}
				break;
			case 3:
				// Check if fieldId matches 'newName'
				if(fieldId==16304203)
				{
					return new XmlManagedMsg.Fdef("newName",XmlManagedMsg.PrimitiveType.STRING,16304203,false,false);
				}
				break;
			case 4:
				// Check if fieldId matches 'addToFailoverCluster'
				if(fieldId==901644)
				{
					return new XmlManagedMsg.Fdef("addToFailoverCluster",XmlManagedMsg.PrimitiveType.BOOLEAN,901644,false,false);
				}
				// Check if fieldId matches 'vCloudOrgName'
				if(fieldId==14164784)
				{
					return new XmlManagedMsg.Fdef("vCloudOrgName",XmlManagedMsg.PrimitiveType.STRING,14164784,false,false);
				}
				// Check if fieldId matches 'osType'
				if(fieldId==15105854)
				{
					return new XmlManagedMsg.Fdef("osType",XmlManagedMsg.PrimitiveType.COMPLEX,15105854,false,false);
				}
				break;
			case 5:
				// Check if fieldId matches 'restoreVappConfig'
				if(fieldId==14911035)
				{
					return new XmlManagedMsg.Fdef("restoreVappConfig",XmlManagedMsg.PrimitiveType.BOOLEAN,14911035,false,false);
				}
				break;
			case 6:
				// Check if fieldId matches 'vAppName'
				if(fieldId==11384566)
				{
					return new XmlManagedMsg.Fdef("vAppName",XmlManagedMsg.PrimitiveType.STRING,11384566,false,false);
				}
				break;
			case 7:
				// Check if fieldId matches 'isStandAloneRestore'
				if(fieldId==8708767)
				{
					return new XmlManagedMsg.Fdef("isStandAloneRestore",XmlManagedMsg.PrimitiveType.BOOLEAN,8708767,false,false);
				}
				break;
			case 8:
				// Check if fieldId matches 'vCloudOwner'
				if(fieldId==9633428)
				{
					return new XmlManagedMsg.Fdef("vCloudOwner",XmlManagedMsg.PrimitiveType.STRING,9633428,false,false);
				}
				// Check if fieldId matches 'ipAddressSettingsList'
				if(fieldId==13171918)
				{
					return new XmlManagedMsg.Fdef("ipAddressSettingsList",XmlManagedMsg.PrimitiveType.COMPLEX,13171918,true,false);
				}
				break;
			case 9:
				// Check if fieldId matches 'sourceVMGuid'
				if(fieldId==690619)
				{
					return new XmlManagedMsg.Fdef("sourceVMGuid",XmlManagedMsg.PrimitiveType.STRING,690619,false,false);
				}
				// Check if fieldId matches 'nics'
				if(fieldId==3381099)
				{
					return new XmlManagedMsg.Fdef("nics",XmlManagedMsg.PrimitiveType.COMPLEX,3381099,true,false);
				}
				// Check if fieldId matches 'dataStore'
				if(fieldId==11424599)
				{
					return new XmlManagedMsg.Fdef("dataStore",XmlManagedMsg.PrimitiveType.STRING,11424599,false,false);
				}
				// Check if fieldId matches 'vCloudCatalogName'
				if(fieldId==14252389)
				{
					return new XmlManagedMsg.Fdef("vCloudCatalogName",XmlManagedMsg.PrimitiveType.STRING,14252389,false,false);
				}
				break;
			}
			return null;
		}
		/// <summary>
		/// Lists all fifteen fields: the twelve scalar ones first, then the three complex ones, so
		/// the order differs from declaration order. The entries repeat those built in getFieldDef,
		/// and the two must be kept in step.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
			{
				new XmlManagedMsg.Fdef("addToFailoverCluster",XmlManagedMsg.PrimitiveType.BOOLEAN,901644,false,false),
				new XmlManagedMsg.Fdef("esxHost",XmlManagedMsg.PrimitiveType.STRING,13639250,false,false),
				new XmlManagedMsg.Fdef("vCloudOwner",XmlManagedMsg.PrimitiveType.STRING,9633428,false,false),
				new XmlManagedMsg.Fdef("vCloudOrgName",XmlManagedMsg.PrimitiveType.STRING,14164784,false,false),
				new XmlManagedMsg.Fdef("sourceVMGuid",XmlManagedMsg.PrimitiveType.STRING,690619,false,false),
				new XmlManagedMsg.Fdef("newName",XmlManagedMsg.PrimitiveType.STRING,16304203,false,false),
				new XmlManagedMsg.Fdef("restoreVappConfig",XmlManagedMsg.PrimitiveType.BOOLEAN,14911035,false,false),
				new XmlManagedMsg.Fdef("dataStore",XmlManagedMsg.PrimitiveType.STRING,11424599,false,false),
				new XmlManagedMsg.Fdef("vAppName",XmlManagedMsg.PrimitiveType.STRING,11384566,false,false),
				new XmlManagedMsg.Fdef("isStandAloneRestore",XmlManagedMsg.PrimitiveType.BOOLEAN,8708767,false,false),
				new XmlManagedMsg.Fdef("vCloudCatalogName",XmlManagedMsg.PrimitiveType.STRING,14252389,false,false),
				new XmlManagedMsg.Fdef("orgVDCName",XmlManagedMsg.PrimitiveType.STRING,2166812,false,false),
				new XmlManagedMsg.Fdef("ipAddressSettingsList",XmlManagedMsg.PrimitiveType.COMPLEX,13171918,true,false),
				new XmlManagedMsg.Fdef("nics",XmlManagedMsg.PrimitiveType.COMPLEX,3381099,true,false),
				new XmlManagedMsg.Fdef("osType",XmlManagedMsg.PrimitiveType.COMPLEX,15105854,false,false),
			};
		}
		/// <summary>
		/// Rebuilds on request the attribute a field carries. Scalar fields get XmlAttribute,
		/// osType and the lists get XmlElement, only the lists get ListAttribute, and every field
		/// gets IMWSDataMember for the DataMember kind. Asking for a kind the field lacks, such as
		/// XmlElement for esxHost, matches nothing in the inner switch and ends in null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 0:
				// Check if fieldId matches 'esxHost'
				if(fieldId==13639250)
				{
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMember:
							return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
			case 2:
				// Check if fieldId matches 'orgVDCName'
				if(fieldId==2166812)
				{
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMember:
							return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
			case 3:
				// Check if fieldId matches 'newName'
				if(fieldId==16304203)
				{
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMember:
							return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
			case 4:
				// Check if fieldId matches 'addToFailoverCluster'
				if(fieldId==901644)
				{
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMember:
							return new XmlManagedMsg.IMWSDataMember();
					}
				}
				// Check if fieldId matches 'vCloudOrgName'
				if(fieldId==14164784)
				{
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMember:
							return new XmlManagedMsg.IMWSDataMember();
					}
				}
				// Check if fieldId matches 'osType'
				if(fieldId==15105854)
				{
					// osType is an element with no explicit name and, not being a list, has no
					// ListAttribute case.
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.DataMember:
							return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
			case 5:
				// Check if fieldId matches 'restoreVappConfig'
				if(fieldId==14911035)
				{
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMember:
							return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
			case 6:
				// Check if fieldId matches 'vAppName'
				if(fieldId==11384566)
				{
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMember:
							return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
			case 7:
				// Check if fieldId matches 'isStandAloneRestore'
				if(fieldId==8708767)
				{
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMember:
							return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
			case 8:
				// Check if fieldId matches 'vCloudOwner'
				if(fieldId==9633428)
				{
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMember:
							return new XmlManagedMsg.IMWSDataMember();
					}
				}
				// Check if fieldId matches 'ipAddressSettingsList'
				if(fieldId==13171918)
				{
					// Both list fields answer three kinds: XmlElement with an explicit name,
					// ListAttribute and DataMember.
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute("ipAddressSettingsList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.ListAttribute:
							return new XmlManagedMsg.ListAttribute("IdaMsg.VMWIPAddressInfo");
						case XmlManagedMsg.AttributeEnum.DataMember:
							return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
			case 9:
				// Check if fieldId matches 'sourceVMGuid'
				if(fieldId==690619)
				{
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMember:
							return new XmlManagedMsg.IMWSDataMember();
					}
				}
				// Check if fieldId matches 'nics'
				if(fieldId==3381099)
				{
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute("nics"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.ListAttribute:
							return new XmlManagedMsg.ListAttribute("IdaMsg.vCloudDestinationInfoNic");
						case XmlManagedMsg.AttributeEnum.DataMember:
							return new XmlManagedMsg.IMWSDataMember();
					}
				}
				// Check if fieldId matches 'dataStore'
				if(fieldId==11424599)
				{
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMember:
							return new XmlManagedMsg.IMWSDataMember();
					}
				}
				// Check if fieldId matches 'vCloudCatalogName'
				if(fieldId==14252389)
				{
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMember:
							return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
			}
			return null;
		}
		/// <summary>
		/// Returns a new attribute for each of the three class-level kinds; any other kind returns
		/// null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("Api_vCloudDestinationInfo"){Namespace="",IsNullable=false};
				case XmlManagedMsg.AttributeEnum.DataContract:
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
    }
}
