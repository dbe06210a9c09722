/*
 * Carries one client-info update request as a message object that can be read and written in two
 * ways: through typed properties that carry XML and data-contract attributes, and through integer
 * field ids handled by the CSMessageBase overrides at the end. Every property setter stores its
 * value and raises a matching public "FieldSpecified" flag. getFieldValue returns that flag with
 * the value, so a caller can tell an assigned field from one left at its default. The id-based
 * methods first branch on the id's last decimal digit and then compare the full id, while
 * getNameToFieldId maps a property name to its id and getAllFields lists all 24 field definitions.
 * setFieldValue goes through the same property setters, so both routes leave the flags in the same
 * state.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;


namespace UpdatePatchesDataContract
{
	/// <summary>
	/// The root element name, empty namespace and IsNullable false declared here are rebuilt by
	/// getClassAttribute, which concatenates "UpdatePatches_" with the class name, so the two
	/// places have to be changed together.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("UpdatePatches_cvsUpdateClientInfoReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class cvsUpdateClientInfoReq : CSMessageBase
    {
		/// <summary>
		/// Backing fields come in pairs: each private value field is followed by a public bool flag
		/// that starts false and is set true only by the matching property setter, whether called
		/// directly or through setFieldValue. The flag records that an assignment happened, not
		/// what was assigned, so storing 0, false or null still marks the field as specified.
		/// </summary>
		private uint SecureInstallPermissionsField;
		
        /// <summary>
        /// Public, so outside code can read it or clear it directly; nothing in this class ever
        /// sets any of these flags back to false.
        /// </summary>
        public bool SecureInstallPermissionsFieldSpecified;
		
		private string clientNameField;

        public bool clientNameFieldSpecified;

		private string VSAVMNetworkIdField;
		
        public bool VSAVMNetworkIdFieldSpecified;
		
		private string VSAVMSubscriptionIdField;
		
        public bool VSAVMSubscriptionIdFieldSpecified;
		
		private string VSAVMProjectIdField;
		
        public bool VSAVMProjectIdFieldSpecified;

		/// <summary>
		/// For a bool field the flag is the only way to tell an explicit false (flag true) from a
		/// value never assigned (flag false), since both read back as false.
		/// </summary>
		private bool forceEncryptionField;
		
        public bool forceEncryptionFieldSpecified;
		
		/// <summary>
		/// Nested message field. getFieldValue never hands out null for it and substitutes a fresh
		/// cvOEMInfoReq instead.
		/// </summary>
		private cvOEMInfoReq cvOEMReqField;

        public bool cvOEMReqFieldSpecified;

		/// <summary>
		/// The only 64-bit field. Its definition uses UINT64 and setFieldValue unboxes it as
		/// System.UInt64, so a boxed uint or int passed for it throws InvalidCastException.
		/// </summary>
		private ulong platFormTypeField;
		
        public bool platFormTypeFieldSpecified;

		private string VSAVMUUIDField;

        public bool VSAVMUUIDFieldSpecified;

		/// <summary>
		/// Unsigned 32-bit like SecureInstallPermissions, VSAHyperVisorProp and Readiness11SP11;
		/// all four are described as UINT32 and unboxed as System.UInt32.
		/// </summary>
		private uint explorerPluginStatusField;

        public bool explorerPluginStatusFieldSpecified;

		private RegistryTaskInf registryTaskInfField;

        public bool registryTaskInfFieldSpecified;
		
		/// <summary>
		/// The only signed integer field. It is described as INT32 in the field definitions, while
		/// every other numeric field is unsigned.
		/// </summary>
		private int requestFlagsField;
		
        public bool requestFlagsFieldSpecified;

        private bool monoFrameworkInstalledField;
		
        public bool monoFrameworkInstalledFieldSpecified;

		private string VSAVMHostNameField;
		
        public bool VSAVMHostNameFieldSpecified;
		
		private string VSAVMDataCenterNameField;
        public bool VSAVMDataCenterNameFieldSpecified;

		/// <summary>
		/// Class-typed like cvOEMReq, registryTaskInf, clientIniInfo and httpProxyInfo, and handled
		/// the same way as a nested MESSAGE field by the id-based methods.
		/// </summary>
		private WeldaBex.ClientSetup xmlClientRequestField;

        public bool xmlClientRequestFieldSpecified;

        private string clientOsVersionField;

        public bool clientOsVersionFieldSpecified;

		private string VMImageIdField;
        public bool VMImageIdFieldSpecified;

		/// <summary>
		/// The one list-valued field. getElementInstance and the true fourth argument of its Fdef
		/// single it out from all other fields.
		/// </summary>
		private List<cvsActiveClientReq> activeClientsField;

        public bool activeClientsFieldSpecified;

		private string VSAVMResourceGroupNameField;
		
        public bool VSAVMResourceGroupNameFieldSpecified;

		/// <summary>
		/// Nested message field. A null value here is reported by getFieldValue as a new
		/// ClientIniInfo with false.
		/// </summary>
		private ClientIniInfo clientIniInfoField;

        public bool clientIniInfoFieldSpecified;

        private uint VSAHyperVisorPropField;

        public bool VSAHyperVisorPropFieldSpecified;

		private cvsHTTPProxyInfo httpProxyInfoField;

        public bool httpProxyInfoFieldSpecified;

        private uint Readiness11SP11Field;

        public bool Readiness11SP11FieldSpecified;
        
        /// <summary>
        /// Scalar and string values map to XML attributes, while the class-typed values further
        /// down use an unqualified XmlElementAttribute instead. getFieldAttribute reports the same
        /// split for each field id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint SecureInstallPermissions  {
            get {
                return this.SecureInstallPermissionsField;
            }
            // Setting the property is what marks the field as specified. The flag stays true
            // afterwards, even if the value is later set back to its default.
            set {
                this.SecureInstallPermissionsField = value;
      this.SecureInstallPermissionsFieldSpecified = true;
            }
        }

    	/// <summary>
    	/// Reports the specified flag for SecureInstallPermissions. The setter body is empty, so
    	/// assigning to this property changes nothing; the flag only becomes true through the
    	/// SecureInstallPermissions setter or by writing the public flag field. Every is...Set
    	/// property below has the same shape.
    	/// </summary>
    	public bool isSecureInstallPermissionsSet {
    		get {
    			return ((this.SecureInstallPermissionsFieldSpecified));
    		}
            set
            {
            }
    	}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientName  {
            get {
                return this.clientNameField;
            }
            // A null name still sets the flag, so isclientNameSet being true does not guarantee a
            // non-null string.
            set {
                this.clientNameField = value;
      this.clientNameFieldSpecified = true;
            }
        }

    	public bool isclientNameSet {
    		get {
    			return ((this.clientNameFieldSpecified));
    		}
            set
            {
            }
    	}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSAVMNetworkId  {
            get {
                return this.VSAVMNetworkIdField;
            }
            set {
                this.VSAVMNetworkIdField = value;
      this.VSAVMNetworkIdFieldSpecified = true;
            }
        }

    	public bool isVSAVMNetworkIdSet {
    		get {
    			return ((this.VSAVMNetworkIdFieldSpecified));
    		}
            set
            {
            }
    	}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSAVMSubscriptionId  {
            get {
                return this.VSAVMSubscriptionIdField;
            }
            set {
                this.VSAVMSubscriptionIdField = value;
      this.VSAVMSubscriptionIdFieldSpecified = true;
            }
        }

    	public bool isVSAVMSubscriptionIdSet {
    		get {
    			return ((this.VSAVMSubscriptionIdFieldSpecified));
    		}
            set
            {
            }
    	}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSAVMProjectId  {
            get {
                return this.VSAVMProjectIdField;
            }
            set {
                this.VSAVMProjectIdField = value;
      this.VSAVMProjectIdFieldSpecified = true;
            }
        }

    	public bool isVSAVMProjectIdSet {
    		get {
    			return ((this.VSAVMProjectIdFieldSpecified));
    		}
            set
            {
            }
    	}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool forceEncryption  {
            get {
                return this.forceEncryptionField;
            }
            set {
                this.forceEncryptionField = value;
      this.forceEncryptionFieldSpecified = true;
            }
        }

    	public bool isforceEncryptionSet {
    		get {
    			return ((this.forceEncryptionFieldSpecified));
    		}
            set
            {
            }
    	}

    	/// <summary>
    	/// Serialized as a child element rather than an attribute because the value is a nested
    	/// message, not a primitive.
    	/// </summary>
    	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
    	public cvOEMInfoReq cvOEMReq  {
    		get {
    			return this.cvOEMReqField;
    		}
    		// Assigning null here sets cvOEMReqFieldSpecified to true. Even so, getFieldValue
    		// reports false for this field while it is null, because its null check runs before
    		// the flag is consulted.
    		set {
    			this.cvOEMReqField = value;
				  this.cvOEMReqFieldSpecified = true;
    		}
    	}

        public bool iscvOEMReqSet
        {
            get
            {
                return this.cvOEMReqFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
    	public ulong platFormType  {
    		get {
    			return this.platFormTypeField;
    		}
    		set {
    			this.platFormTypeField = value;
				  this.platFormTypeFieldSpecified = true;
    		}
    	}

        public bool isplatFormTypeSet
        {
            get
            {
                return this.platFormTypeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSAVMUUID  {
            get {
                return this.VSAVMUUIDField;
            }
            set {
                this.VSAVMUUIDField = value;
      this.VSAVMUUIDFieldSpecified = true;
            }
        }

    	public bool isVSAVMUUIDSet {
    		get {
    			return ((this.VSAVMUUIDFieldSpecified));
    		}
            set
            {
            }
    	}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
    	public uint explorerPluginStatus  {
    		get {
    			return this.explorerPluginStatusField;
    		}
            // The flag is raised even when the assigned status equals the current value.
            set {
                this.explorerPluginStatusField = value;
      			this.explorerPluginStatusFieldSpecified = true;
            }
    	}

    	public bool isexplorerPluginStatusSet {
    		get {
    			return ((this.explorerPluginStatusFieldSpecified));
    		}
            set
            {
            }
    	}

    	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
    	public RegistryTaskInf registryTaskInf  {
    		get {
    			return this.registryTaskInfField;
    		}
    		set {
    			this.registryTaskInfField = value;
				  this.registryTaskInfFieldSpecified = true;
    		}
    	}

        public bool isregistryTaskInfSet
        {
            get
            {
                return this.registryTaskInfFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
    	public int requestFlags  {
    		get {
    			return this.requestFlagsField;
    		}
    		set {
    			this.requestFlagsField = value;
				  this.requestFlagsFieldSpecified = true;
    		}
    	}

        public bool isrequestFlagsSet
        {
            get
            {
                return this.requestFlagsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
    	public bool monoFrameworkInstalled  {
    		get {
    			return this.monoFrameworkInstalledField;
    		}
    		set {
    			this.monoFrameworkInstalledField = value;
				  this.monoFrameworkInstalledFieldSpecified = true;
    		}
    	}

        public bool ismonoFrameworkInstalledSet
        {
            get
            {
                return this.monoFrameworkInstalledFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSAVMHostName  {
            get {
                return this.VSAVMHostNameField;
            }
            set {
                this.VSAVMHostNameField = value;
      this.VSAVMHostNameFieldSpecified = true;
            }
        }

    	public bool isVSAVMHostNameSet {
    		get {
    			return ((this.VSAVMHostNameFieldSpecified));
    		}
            set
            {
            }
    	}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSAVMDataCenterName  {
            get {
                return this.VSAVMDataCenterNameField;
            }
            set {
                this.VSAVMDataCenterNameField = value;
      this.VSAVMDataCenterNameFieldSpecified = true;
            }
        }

    	public bool isVSAVMDataCenterNameSet {
    		get {
    			return ((this.VSAVMDataCenterNameFieldSpecified));
    		}
            set
            {
            }
    	}

        /// <summary>
        /// Nested message of type WeldaBex.ClientSetup. getFieldValue substitutes a new ClientSetup
        /// when this is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WeldaBex.ClientSetup xmlClientRequest  {
            get {
                return this.xmlClientRequestField;
            }
            set {
                this.xmlClientRequestField = value;
				  this.xmlClientRequestFieldSpecified = true;
            }
        }

        public bool isxmlClientRequestSet
        {
            get
            {
                return this.xmlClientRequestFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
    	public string clientOsVersion  {
    		get {
    			return this.clientOsVersionField;
    		}
    		set {
    			this.clientOsVersionField = value;
				  this.clientOsVersionFieldSpecified = true;
    		}
    	}

        public bool isclientOsVersionSet
        {
            get
            {
                return this.clientOsVersionFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
    	public string VMImageId  {
    		get {
    			return this.VMImageIdField;
    		}
    		set {
    			this.VMImageIdField = value;
				  this.VMImageIdFieldSpecified = true;
    		}
    	}

        public bool isVMImageIdSet
        {
            get
            {
                return this.VMImageIdFieldSpecified;
            }
            set
            {
            }
        }

    	/// <summary>
    	/// The element name is fixed as "activeClients", and with XmlElementAttribute on a list
    	/// each item is written as a repeated element of that name. The ListAttribute names the
    	/// item type for the XmlManagedMsg layer, and getElementInstance supplies new items of that
    	/// type by id.
    	/// </summary>
    	[System.Xml.Serialization.XmlElementAttribute("activeClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("UpdatePatchesDataContract.cvsActiveClientReq")]
        [System.Runtime.Serialization.DataMemberAttribute()]
    	public List<cvsActiveClientReq> activeClients  {
    		get {
    			return this.activeClientsField;
    		}
    		// Stores the caller's list reference itself, so later changes made through that
    		// reference are visible in this message.
    		set {
    			this.activeClientsField = value;
				  this.activeClientsFieldSpecified = true;
    		}
    	}

        public bool isactiveClientsSet
        {
            get
            {
                return this.activeClientsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSAVMResourceGroupName  {
            get {
                return this.VSAVMResourceGroupNameField;
            }
            set {
                this.VSAVMResourceGroupNameField = value;
      this.VSAVMResourceGroupNameFieldSpecified = true;
            }
        }

    	public bool isVSAVMResourceGroupNameSet {
    		get {
    			return ((this.VSAVMResourceGroupNameFieldSpecified));
    		}
            set
            {
            }
    	}

    	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
    	public ClientIniInfo clientIniInfo  {
    		get {
    			return this.clientIniInfoField;
    		}
    		set {
    			this.clientIniInfoField = value;
				  this.clientIniInfoFieldSpecified = true;
    		}
    	}

        public bool isclientIniInfoSet
        {
            get
            {
                return this.clientIniInfoFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint VSAHyperVisorProp {
            get {
                return this.VSAHyperVisorPropField;
            }
            set {
                this.VSAHyperVisorPropField = value;
      this.VSAHyperVisorPropFieldSpecified = true;
            }
        }

        public bool isVSAHyperVisorPropSet {
    		get {
    			return ((this.VSAHyperVisorPropFieldSpecified));
    		}
            set
            {
            }
    	}

	  [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
	public cvsHTTPProxyInfo httpProxyInfo {
  		get {
  			return this.httpProxyInfoField;
  		}
  		set {
  			this.httpProxyInfoField = value;
				  this.httpProxyInfoFieldSpecified = true;
  		}
  	}

    	public bool ishttpProxyInfoSet {
    		get {
    			return ((this.httpProxyInfoFieldSpecified));
    		}
            set
            {
            }
    	}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint Readiness11SP11 {
            get {
                return this.Readiness11SP11Field;
            }
            set {
                this.Readiness11SP11Field = value;
                this.Readiness11SP11FieldSpecified = true;
            }
        }

    	public bool isReadiness11SP11Set {
    		get {
    			return ((this.Readiness11SP11FieldSpecified));
    		}
            set
            {
            }
    	}
        
		#region XmlManaged Methods
		/// <summary>
		/// Describes the message class to the XmlManagedMsg layer by name, namespace and a fixed
		/// numeric code. The two strings repeat the C# class and namespace names above.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("cvsUpdateClientInfoReq", "UpdatePatchesDataContract", 394132988);
		}

		/// <summary>
		/// Looks up one field by id, writes its current value into fieldValue and returns whether
		/// it counts as specified. The switch on fieldId % 10 narrows the search to the fields
		/// whose ids share that last digit. For example, 15931930 % 10 is 0, so case 0 compares the
		/// id only against cvOEMReq and VSAVMUUID. An id that matches nothing, such as 0 from
		/// getNameToFieldId or a negative id whose remainder selects no case, ends at the final
		/// return false and leaves fieldValue unchanged.
		/// </summary>
		public override System.Boolean getFieldValue(System.Int32 fieldId,ref System.Object fieldValue)
		{
			// The same last-digit grouping is used by setFieldValue, getFieldDef and
			// getFieldAttribute, so a new field's checks belong in the case equal to its id's last
			// digit in all four methods.
			switch(fieldId % 10)
			{
				case 0:
				if(fieldId == 15931930) //cvOEMReq
				{
					// For nested message fields null is never handed out: the caller gets a new
					// empty instance and false, whatever the flag says.
					if(this.cvOEMReq == null)
					{
						fieldValue = new cvOEMInfoReq();
						return false;
					}
					fieldValue = this.cvOEMReq;
					return cvOEMReqFieldSpecified;
				}
				if(fieldId == 10069270) //VSAVMUUID
				{
					// String fields pass through as they are, so this can yield null together with
					// true if null was assigned.
					fieldValue = this.VSAVMUUID;
					return VSAVMUUIDFieldSpecified;
				}
				break;
				case 1:
				if(fieldId == 1400531) //VSAVMSubscriptionId
				{
					fieldValue = this.VSAVMSubscriptionId;
					return VSAVMSubscriptionIdFieldSpecified;
				}
				break;
				case 2:
				if(fieldId == 8785102) //forceEncryption
				{
					// Value-type fields are boxed into fieldValue, and the caller must unbox to
					// the exact type, Boolean here.
					fieldValue = this.forceEncryption;
					return forceEncryptionFieldSpecified;
				}
				if(fieldId == 4869432) //requestFlags
				{
					fieldValue = this.requestFlags;
					return requestFlagsFieldSpecified;
				}
				if(fieldId == 16698402) //activeClients
				{
					// A null list comes back as a new empty List<cvsActiveClientReq> with false,
					// so readers can iterate without a null check.
					if(this.activeClients == null)
					{
						fieldValue = new List<cvsActiveClientReq>();
						return false;
					}
					fieldValue = this.activeClients;
					return activeClientsFieldSpecified;
				}
				break;
				case 3:
				if(fieldId == 1751143) //clientIniInfo
				{
					if(this.clientIniInfo == null)
					{
						fieldValue = new ClientIniInfo();
						return false;
					}
					fieldValue = this.clientIniInfo;
					return clientIniInfoFieldSpecified;
				}
				break;
				case 4:
				if(fieldId == 12870624) //SecureInstallPermissions
				{
					// Boxed as UInt32, so unboxing it as Int32 at the caller throws
					// InvalidCastException.
					fieldValue = this.SecureInstallPermissions;
					return SecureInstallPermissionsFieldSpecified;
				}
				if(fieldId == 11732214) //clientName
				{
					fieldValue = this.clientName;
					return clientNameFieldSpecified;
				}
				break;
				case 5:
				if(fieldId == 2029945) //VSAVMProjectId
				{
					fieldValue = this.VSAVMProjectId;
					return VSAVMProjectIdFieldSpecified;
				}
				if(fieldId == 2121325) //platFormType
				{
					// Boxed as UInt64.
					fieldValue = this.platFormType;
					return platFormTypeFieldSpecified;
				}
				if(fieldId == 5785965) //xmlClientRequest
				{
					if(this.xmlClientRequest == null)
					{
						fieldValue = new WeldaBex.ClientSetup();
						return false;
					}
					fieldValue = this.xmlClientRequest;
					return xmlClientRequestFieldSpecified;
				}
				if(fieldId == 4079305) //clientOsVersion
				{
					fieldValue = this.clientOsVersion;
					return clientOsVersionFieldSpecified;
				}
				break;
				case 6:
				if(fieldId == 9830116) //explorerPluginStatus
				{
					fieldValue = this.explorerPluginStatus;
					return explorerPluginStatusFieldSpecified;
				}
				if(fieldId == 10703166) //VSAHyperVisorProp
				{
					fieldValue = this.VSAHyperVisorProp;
					return VSAHyperVisorPropFieldSpecified;
				}
				if(fieldId == 9038996) //httpProxyInfo
				{
					if(this.httpProxyInfo == null)
					{
						fieldValue = new cvsHTTPProxyInfo();
						return false;
					}
					fieldValue = this.httpProxyInfo;
					return httpProxyInfoFieldSpecified;
				}
				break;
				case 7:
				if(fieldId == 5069087) //registryTaskInf
				{
					if(this.registryTaskInf == null)
					{
						fieldValue = new RegistryTaskInf();
						return false;
					}
					fieldValue = this.registryTaskInf;
					return registryTaskInfFieldSpecified;
				}
				if(fieldId == 15083807) //VMImageId
				{
					fieldValue = this.VMImageId;
					return VMImageIdFieldSpecified;
				}
				
				// Same last digit, 7, as registryTaskInf and VMImageId. Each check returns on a
				// match and the ids differ, so the order of the checks within the case does not
				// change the result.
				if(fieldId == 3737127) //Readiness11SP11
				{
					fieldValue = this.Readiness11SP11;
					return Readiness11SP11FieldSpecified;
				}
				break;
				case 8:
				if(fieldId == 6854478) //VSAVMNetworkId
				{
					fieldValue = this.VSAVMNetworkId;
					return VSAVMNetworkIdFieldSpecified;
				}
				if(fieldId == 14469198) //VSAVMHostName
				{
					fieldValue = this.VSAVMHostName;
					return VSAVMHostNameFieldSpecified;
				}
				break;
				case 9:
				if(fieldId == 911199) //monoFrameworkInstalled
				{
					fieldValue = this.monoFrameworkInstalled;
					return monoFrameworkInstalledFieldSpecified;
				}
				if(fieldId == 7411589) //VSAVMDataCenterName
				{
					fieldValue = this.VSAVMDataCenterName;
					return VSAVMDataCenterNameFieldSpecified;
				}
				if(fieldId == 14511009) //VSAVMResourceGroupName
				{
					fieldValue = this.VSAVMResourceGroupName;
					return VSAVMResourceGroupNameFieldSpecified;
				}
				break;
			}
			// Reached when the selected case had no matching id, or no case matched the remainder
			// at all.
			return false;
		}
		
		/// <summary>
		/// Assigns a field by id through its property setter, so the matching specified flag turns
		/// true exactly as a direct assignment would. Each cast unboxes or converts fieldValue to
		/// the property type. A value of the wrong type throws InvalidCastException, and null for a
		/// bool, int, uint or ulong field throws NullReferenceException. Null for a string or
		/// message field is stored and still marks the field specified. An unknown id changes
		/// nothing and raises no error.
		/// </summary>
		public override void setFieldValue(System.Int32 fieldId,System.Object fieldValue)
		{
			switch(fieldId % 10)
			{

				case 0:
				// The ifs in a case are neither chained with else nor ended by return, but the ids
				// are distinct, so at most one of them runs.
				if(fieldId == 15931930) //cvOEMReq
				{
					this.cvOEMReq = (cvOEMInfoReq)fieldValue;
				}
				if(fieldId == 10069270) //VSAVMUUID
				{
					this.VSAVMUUID = (System.String)fieldValue;
				}
				break;
				case 1:
				if(fieldId == 1400531) //VSAVMSubscriptionId
				{
					this.VSAVMSubscriptionId = (System.String)fieldValue;
				}
				break;
				case 2:
				if(fieldId == 8785102) //forceEncryption
				{
					this.forceEncryption = (System.Boolean)fieldValue;
				}
				if(fieldId == 4869432) //requestFlags
				{
					this.requestFlags = (System.Int32)fieldValue;
				}
				if(fieldId == 16698402) //activeClients
				{
					// fieldValue must be a List<cvsActiveClientReq> or a type derived from it; an
					// array or another collection type throws InvalidCastException.
					this.activeClients = (List<cvsActiveClientReq>)fieldValue;
				}
				break;
				case 3:
				if(fieldId == 1751143) //clientIniInfo
				{
					this.clientIniInfo = (ClientIniInfo)fieldValue;
				}
				break;
				case 4:
				if(fieldId == 12870624) //SecureInstallPermissions
				{
					// Unboxing needs a boxed UInt32. A boxed Int32 such as 5 throws
					// InvalidCastException even though the number fits in a uint.
					this.SecureInstallPermissions = (System.UInt32)fieldValue;
				}
				if(fieldId == 11732214) //clientName
				{
					this.clientName = (System.String)fieldValue;
				}
				break;
				case 5:
				if(fieldId == 2029945) //VSAVMProjectId
				{
					this.VSAVMProjectId = (System.String)fieldValue;
				}
				if(fieldId == 2121325) //platFormType
				{
					// Needs a boxed UInt64; a boxed UInt32 is rejected in the same way.
					this.platFormType = (System.UInt64)fieldValue;
				}
				if(fieldId == 5785965) //xmlClientRequest
				{
					this.xmlClientRequest = (WeldaBex.ClientSetup)fieldValue;
				}
				if(fieldId == 4079305) //clientOsVersion
				{
					this.clientOsVersion = (System.String)fieldValue;
				}
				break;
				case 6:
				if(fieldId == 9830116) //explorerPluginStatus
				{
					this.explorerPluginStatus = (System.UInt32)fieldValue;
				}
				if(fieldId == 10703166) //VSAHyperVisorProp
				{
					this.VSAHyperVisorProp = (System.UInt32)fieldValue;
				}
				if(fieldId == 9038996) //httpProxyInfo
				{
					this.httpProxyInfo = (cvsHTTPProxyInfo)fieldValue;
				}
				break;
				case 7:
				if(fieldId == 5069087) //registryTaskInf
				{
					this.registryTaskInf = (RegistryTaskInf)fieldValue;
				}
				if(fieldId == 15083807) //VMImageId
				{
					this.VMImageId = (System.String)fieldValue;
				}
				if(fieldId == 3737127) //Readiness11SP11
				{
					this.Readiness11SP11 = (System.UInt32)fieldValue;
				}
				break;
				case 8:
				if(fieldId == 6854478) //VSAVMNetworkId
				{
					this.VSAVMNetworkId = (System.String)fieldValue;
				}
				if(fieldId == 14469198) //VSAVMHostName
				{
					this.VSAVMHostName = (System.String)fieldValue;
				}
				break;
				case 9:
				if(fieldId == 911199) //monoFrameworkInstalled
				{
					this.monoFrameworkInstalled = (System.Boolean)fieldValue;
				}
				if(fieldId == 7411589) //VSAVMDataCenterName
				{
					this.VSAVMDataCenterName = (System.String)fieldValue;
				}
				if(fieldId == 14511009) //VSAVMResourceGroupName
				{
					this.VSAVMResourceGroupName = (System.String)fieldValue;
				}
				break;
			}

		}
		
		/// <summary>
		/// Returns a new, empty item object for a list-valued field. Only activeClients qualifies:
		/// 16698402 % 10 is 2, so the outer test passes and the id matches, giving a new
		/// cvsActiveClientReq. Every other id, including ids of single nested messages such as
		/// cvOEMReq, returns null.
		/// </summary>
		public override System.Object getElementInstance(System.Int32 fieldId)
		{
			if(fieldId % 10 == 2)
			{
				if(fieldId == 16698402) //activeClients
				{
					return new cvsActiveClientReq();
				}
			}
			return null;
		}

		/// <summary>
		/// Maps a property name to its numeric id. A C# string switch compares exactly and
		/// case-sensitively, so "ClientName" or "clientname" miss and return 0. Zero is not any
		/// field's id, so passing it on to the other id methods selects case 0, matches nothing,
		/// and yields false, null or no change.
		/// </summary>
		public override System.Int32 getNameToFieldId(System.String fieldName)
		{
			switch(fieldName)
			{
				case "SecureInstallPermissions":
				return 12870624;
				
				case "clientName":
				return 11732214;
				
				case "VSAVMNetworkId":
				return 6854478;
				
				case "VSAVMSubscriptionId":
				return 1400531;
				
				case "VSAVMProjectId":
				return 2029945;
				
				case "forceEncryption":
				return 8785102;
				
				case "cvOEMReq":
				return 15931930;
				
				case "platFormType":
				return 2121325;
				
				case "VSAVMUUID":
				return 10069270;
				
				case "explorerPluginStatus":
				return 9830116;
				
				case "registryTaskInf":
				return 5069087;
				
				case "requestFlags":
				return 4869432;
				
				case "monoFrameworkInstalled":
				return 911199;
				
				case "VSAVMHostName":
				return 14469198;
				
				case "VSAVMDataCenterName":
				return 7411589;
				
				case "xmlClientRequest":
				return 5785965;
				
				case "clientOsVersion":
				return 4079305;

				case "VMImageId":
				return 15083807;
				
				case "activeClients":
				return 16698402;
				
				case "VSAVMResourceGroupName":
				return 14511009;
				
				case "clientIniInfo":
				return 1751143;
				
				case "VSAHyperVisorProp":
				return 10703166;
				
				case "httpProxyInfo":
				return 9038996;
				
				case "Readiness11SP11":
				return 3737127;
				
				// Also taken for a null name, because a switch on a null string with no null case
				// goes to default.
				default:
				return 0;
			}
		}
		
		/// <summary>
		/// Returns one field's definition, built new on each call: its name, primitive kind, id and
		/// two flags. An unknown id returns null. The entries carry the same arguments as those in
		/// getAllFields and follow the property types; for example, platFormType is ulong and is
		/// described as UINT64.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
		{
			switch(fieldId % 10)
			{				
				case 0:
				if(fieldId == 15931930) //cvOEMReq
				{
					// Class-typed fields are described as MESSAGE rather than by a primitive kind.
					return new XmlManagedMsg.Fdef("cvOEMReq", XmlManagedMsg.PrimitiveType.MESSAGE, 15931930, false, false);
				}
				if(fieldId == 10069270) //VSAVMUUID
				{
					return new XmlManagedMsg.Fdef("VSAVMUUID", XmlManagedMsg.PrimitiveType.STRING, 10069270, false, false);
				}
				break;
				case 1:
				if(fieldId == 1400531) //VSAVMSubscriptionId
				{
					return new XmlManagedMsg.Fdef("VSAVMSubscriptionId", XmlManagedMsg.PrimitiveType.STRING, 1400531, false, false);
				}
				break;
				case 2:
				if(fieldId == 8785102) //forceEncryption
				{
					return new XmlManagedMsg.Fdef("forceEncryption", XmlManagedMsg.PrimitiveType.BOOL, 8785102, false, false);
				}
				if(fieldId == 4869432) //requestFlags
				{
					return new XmlManagedMsg.Fdef("requestFlags", XmlManagedMsg.PrimitiveType.INT32, 4869432, false, false);
				}
				if(fieldId == 16698402) //activeClients
				{
					// The only definition whose fourth argument is true; activeClients is also the
					// only List-typed field.
					return new XmlManagedMsg.Fdef("activeClients", XmlManagedMsg.PrimitiveType.MESSAGE, 16698402, true, false);
				}
				break;
				case 3:
				if(fieldId == 1751143) //clientIniInfo
				{
					return new XmlManagedMsg.Fdef("clientIniInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 1751143, false, false);
				}
				break;
				case 4:
				if(fieldId == 12870624) //SecureInstallPermissions
				{
					return new XmlManagedMsg.Fdef("SecureInstallPermissions", XmlManagedMsg.PrimitiveType.UINT32, 12870624, false, false);
				}
				if(fieldId == 11732214) //clientName
				{
					return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.STRING, 11732214, false, false);
				}
				break;
				case 5:
				if(fieldId == 2029945) //VSAVMProjectId
				{
					return new XmlManagedMsg.Fdef("VSAVMProjectId", XmlManagedMsg.PrimitiveType.STRING, 2029945, false, false);
				}
				if(fieldId == 2121325) //platFormType
				{
					return new XmlManagedMsg.Fdef("platFormType", XmlManagedMsg.PrimitiveType.UINT64, 2121325, false, false);
				}
				if(fieldId == 5785965) //xmlClientRequest
				{
					return new XmlManagedMsg.Fdef("xmlClientRequest", XmlManagedMsg.PrimitiveType.MESSAGE, 5785965, false, false);
				}
				if(fieldId == 4079305) //clientOsVersion
				{
					return new XmlManagedMsg.Fdef("clientOsVersion", XmlManagedMsg.PrimitiveType.STRING, 4079305, false, false);
				}
				break;
				case 6:
				if(fieldId == 9830116) //explorerPluginStatus
				{
					return new XmlManagedMsg.Fdef("explorerPluginStatus", XmlManagedMsg.PrimitiveType.UINT32, 9830116, false, false);
				}
				if(fieldId == 10703166) //VSAHyperVisorProp
				{
					return new XmlManagedMsg.Fdef("VSAHyperVisorProp", XmlManagedMsg.PrimitiveType.UINT32, 10703166, false, false);
				}
				if(fieldId == 9038996) //httpProxyInfo
				{
					return new XmlManagedMsg.Fdef("httpProxyInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 9038996, false, false);
				}
				break;
				case 7:
				if(fieldId == 5069087) //registryTaskInf
				{
					return new XmlManagedMsg.Fdef("registryTaskInf", XmlManagedMsg.PrimitiveType.MESSAGE, 5069087, false, false);
				}
				if(fieldId == 15083807) //VMImageId
				{
					return new XmlManagedMsg.Fdef("VMImageId", XmlManagedMsg.PrimitiveType.STRING, 15083807, false, false);
				}
				
				if(fieldId == 3737127) //Readiness11SP11
				{
					return new XmlManagedMsg.Fdef("Readiness11SP11", XmlManagedMsg.PrimitiveType.UINT32, 3737127, false, false);
				}
				break;
				case 8:
				if(fieldId == 6854478) //VSAVMNetworkId
				{
					return new XmlManagedMsg.Fdef("VSAVMNetworkId", XmlManagedMsg.PrimitiveType.STRING, 6854478, false, false);
				}
				if(fieldId == 14469198) //VSAVMHostName
				{
					return new XmlManagedMsg.Fdef("VSAVMHostName", XmlManagedMsg.PrimitiveType.STRING, 14469198, false, false);
				}
				break;
				case 9:
				if(fieldId == 911199) //monoFrameworkInstalled
				{
					return new XmlManagedMsg.Fdef("monoFrameworkInstalled", XmlManagedMsg.PrimitiveType.BOOL, 911199, false, false);
				}
				if(fieldId == 7411589) //VSAVMDataCenterName
				{
					return new XmlManagedMsg.Fdef("VSAVMDataCenterName", XmlManagedMsg.PrimitiveType.STRING, 7411589, false, false);
				}
				if(fieldId == 14511009) //VSAVMResourceGroupName
				{
					return new XmlManagedMsg.Fdef("VSAVMResourceGroupName", XmlManagedMsg.PrimitiveType.STRING, 14511009, false, false);
				}
				break;
			}
			// Reached for an unknown id, or when the last digit selected a case whose ids all
			// differ from it.
			return null;
		}

		/// <summary>
		/// Builds a new list of all 24 field definitions on each call, so callers may modify the
		/// result without affecting later calls. The 18 attribute-mapped scalar and string fields
		/// come first and the 6 MESSAGE fields last. This order differs from the declaration order
		/// of the properties, which matters to anything that walks this list by position.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new List<XmlManagedMsg.Fdef>()
			{
				new XmlManagedMsg.Fdef("SecureInstallPermissions", XmlManagedMsg.PrimitiveType.UINT32, 12870624, false, false),
				new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.STRING, 11732214, false, false),
				new XmlManagedMsg.Fdef("VSAVMNetworkId", XmlManagedMsg.PrimitiveType.STRING, 6854478, false, false),
				new XmlManagedMsg.Fdef("VSAVMSubscriptionId", XmlManagedMsg.PrimitiveType.STRING, 1400531, false, false),
				new XmlManagedMsg.Fdef("VSAVMProjectId", XmlManagedMsg.PrimitiveType.STRING, 2029945, false, false),
				new XmlManagedMsg.Fdef("forceEncryption", XmlManagedMsg.PrimitiveType.BOOL, 8785102, false, false),
				new XmlManagedMsg.Fdef("platFormType", XmlManagedMsg.PrimitiveType.UINT64, 2121325, false, false),
				new XmlManagedMsg.Fdef("VSAVMUUID", XmlManagedMsg.PrimitiveType.STRING, 10069270, false, false),
				new XmlManagedMsg.Fdef("explorerPluginStatus", XmlManagedMsg.PrimitiveType.UINT32, 9830116, false, false),
				new XmlManagedMsg.Fdef("requestFlags", XmlManagedMsg.PrimitiveType.INT32, 4869432, false, false),
				new XmlManagedMsg.Fdef("monoFrameworkInstalled", XmlManagedMsg.PrimitiveType.BOOL, 911199, false, false),
				new XmlManagedMsg.Fdef("VSAVMHostName", XmlManagedMsg.PrimitiveType.STRING, 14469198, false, false),
				new XmlManagedMsg.Fdef("VSAVMDataCenterName", XmlManagedMsg.PrimitiveType.STRING, 7411589, false, false),
				new XmlManagedMsg.Fdef("clientOsVersion", XmlManagedMsg.PrimitiveType.STRING, 4079305, false, false),
				new XmlManagedMsg.Fdef("VMImageId", XmlManagedMsg.PrimitiveType.STRING, 15083807, false, false),
				new XmlManagedMsg.Fdef("VSAVMResourceGroupName", XmlManagedMsg.PrimitiveType.STRING, 14511009, false, false),
				new XmlManagedMsg.Fdef("VSAHyperVisorProp", XmlManagedMsg.PrimitiveType.UINT32, 10703166, false, false),
				new XmlManagedMsg.Fdef("Readiness11SP11", XmlManagedMsg.PrimitiveType.UINT32, 3737127, false, false),
				new XmlManagedMsg.Fdef("cvOEMReq", XmlManagedMsg.PrimitiveType.MESSAGE, 15931930, false, false),
				new XmlManagedMsg.Fdef("registryTaskInf", XmlManagedMsg.PrimitiveType.MESSAGE, 5069087, false, false),
				new XmlManagedMsg.Fdef("xmlClientRequest", XmlManagedMsg.PrimitiveType.MESSAGE, 5785965, false, false),
				new XmlManagedMsg.Fdef("activeClients", XmlManagedMsg.PrimitiveType.MESSAGE, 16698402, true, false),
				new XmlManagedMsg.Fdef("clientIniInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 1751143, false, false),
				new XmlManagedMsg.Fdef("httpProxyInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 9038996, false, false)
			};
		}
		
		/// <summary>
		/// Returns an attribute object for one field and one requested kind, mirroring the property
		/// declarations. XmlAttributeAttribute requests are answered for scalar and string fields,
		/// XmlElementAttribute requests (unqualified form) for message fields, and DataMember
		/// requests with an IMWSDataMember for every field. Asking for a kind the field does not
		/// carry, for example XmlElementAttribute on clientName, hits the inner default and returns
		/// null, as does an unknown id. New attribute objects are created on each call.
		/// </summary>
		public override Attribute getFieldAttribute(System.Int32 fieldId,XmlManagedMsg.AttributeEnum attributeName)
		{
			// Same last-digit dispatch as getFieldValue; for example 9038996 % 10 is 6, which
			// reaches httpProxyInfo after the explorerPluginStatus and VSAHyperVisorProp checks
			// fail.
			switch(fieldId % 10)
			{
				case 0:
				if(fieldId == 15931930) //cvOEMReq
				{
					// Every branch of this inner switch returns, so once an id has matched,
					// control never reaches the outer break.
					switch(attributeName)
					{
						case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
						case AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember();
						default:
						  return null;
					}
				}
				if(fieldId == 10069270) //VSAVMUUID
				{
					switch(attributeName)
					{
						case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
						case AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember();
						default:
						  return null;
					}
				}
				break;
				case 1:
				if(fieldId == 1400531) //VSAVMSubscriptionId
				{
					switch(attributeName)
					{
						case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
						case AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember();
						default:
						  return null;
					}
				}
				break;
				case 2:
				if(fieldId == 8785102) //forceEncryption
				{
					switch(attributeName)
					{
						case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
						case AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember();
						default:
						  return null;
					}
				}
				if(fieldId == 4869432) //requestFlags
				{
					switch(attributeName)
					{
						case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
						case AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember();
						default:
						  return null;
					}
				}
				if(fieldId == 16698402) //activeClients
				{
					switch(attributeName)
					{
						case AttributeEnum.XmlElementAttribute:
						// Keeps the explicit element name "activeClients" and unqualified form
						// from the property's XmlElementAttribute.
						return new XmlElementAttribute("activeClients") { Form = XmlSchemaForm.Unqualified };
						case AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("UpdatePatchesMsg.cvsActiveClientReq");
						case AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember();
						default:
						  return null;
					}
				}
				break;
				case 3:
				if(fieldId == 1751143) //clientIniInfo
				{
					switch(attributeName)
					{
						case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
						case AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember();
						default:
						  return null;
					}
				}
				break;
				case 4:
				if(fieldId == 12870624) //SecureInstallPermissions
				{
					switch(attributeName)
					{
						case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
						case AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember();
						default:
						  return null;
					}
				}
				if(fieldId == 11732214) //clientName
				{
					switch(attributeName)
					{
						case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
						case AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember();
						default:
						  return null;
					}
				}
				break;
				case 5:
				if(fieldId == 2029945) //VSAVMProjectId
				{
					switch(attributeName)
					{
						case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
						case AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember();
						default:
						  return null;
					}
				}
				if(fieldId == 2121325) //platFormType
				{
					switch(attributeName)
					{
						case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
						case AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember();
						default:
						  return null;
					}
				}
				if(fieldId == 5785965) //xmlClientRequest
				{
					switch(attributeName)
					{
						case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
						case AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember();
						default:
						  return null;
					}
				}
				if(fieldId == 4079305) //clientOsVersion
				{
					switch(attributeName)
					{
						case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
						case AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember();
						default:
						  return null;
					}
				}
				break;
				case 6:
				if(fieldId == 9830116) //explorerPluginStatus
				{
					switch(attributeName)
					{
						case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
						case AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember();
						default:
						  return null;
					}
				}
				if(fieldId == 10703166) //VSAHyperVisorProp
				{
					switch(attributeName)
					{
						case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
						case AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember();
						default:
						  return null;
					}
				}
				if(fieldId == 9038996) //httpProxyInfo
				{
					switch(attributeName)
					{
						case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
						case AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember();
						default:
						  return null;
					}
				}
				break;
				case 7:
				if(fieldId == 5069087) //registryTaskInf
				{
					switch(attributeName)
					{
						case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
						case AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember();
						default:
						  return null;
					}
				}
				if(fieldId == 15083807) //VMImageId
				{
					switch(attributeName)
					{
						case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
						case AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember();
						default:
						  return null;
					}
				}
				if(fieldId == 3737127) //Readiness11SP11
				{
					switch(attributeName)
					{
						case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
						case AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember();
						default:
						  return null;
					}
				}
				break;
				case 8:
				if(fieldId == 6854478) //VSAVMNetworkId
				{
					switch(attributeName)
					{
						case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
						case AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember();
						default:
						  return null;
					}
				}
				if(fieldId == 14469198) //VSAVMHostName
				{
					switch(attributeName)
					{
						case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
						case AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember();
						default:
						  return null;
					}
				}
				break;
				case 9:
				if(fieldId == 911199) //monoFrameworkInstalled
				{
					switch(attributeName)
					{
						case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
						case AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember();
						default:
						  return null;
					}
				}
				if(fieldId == 7411589) //VSAVMDataCenterName
				{
					switch(attributeName)
					{
						case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
						case AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember();
						default:
						  return null;
					}
				}
				if(fieldId == 14511009) //VSAVMResourceGroupName
				{
					switch(attributeName)
					{
						case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
						case AttributeEnum.DataMember:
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
		/// Returns the class-level attribute of the requested kind: SerializableAttribute, an
		/// XmlRootAttribute with the same root name, empty namespace and IsNullable false as
		/// declared on the class, or an IMWSDataContract for DataContract. Any other kind returns
		/// null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.Serializable:
				return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
				// The concatenation yields "UpdatePatches_cvsUpdateClientInfoReq", the same root
				// name as on the class declaration.
				return new XmlRootAttribute("UpdatePatches_" + "cvsUpdateClientInfoReq") { Namespace = "", IsNullable=false };
			}

			// DataContract has no case in the switch above, so requests for it fall out of the
			// switch and are answered by this test.
			if (attributeName == AttributeEnum.DataContract)
			{
				return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
		#endregion
    }
}
