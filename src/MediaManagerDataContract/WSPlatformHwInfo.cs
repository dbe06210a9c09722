/*
 * Carries one message of 22 optional fields: nine typed lists, seven nested objects and six scalar
 * values. XML and data-contract serialization fill it through the attributed properties, and a
 * generic field engine fills it through integer field ids. Every property setter stores its value
 * and raises a matching public Specified flag, and the engine methods read and write through those
 * same properties, so both paths agree on which fields were set. getNameToFieldId turns a name
 * into an id. getFieldValue, setFieldValue, getElementInstance, getFieldDef and getFieldAttribute
 * then switch on that id's last decimal digit before comparing the full id. The ids, names, types
 * and attributes repeated across these methods and getAllFields must stay consistent with one
 * another.
 */
namespace MediaManagerDataContract
{
    using System.Xml.Serialization;


    /// <summary>
    /// The root element name, empty namespace and non-nullable setting here are repeated by hand in
    /// getClassAttribute. The class-level DataContract corresponds to the IMWSDataContract that
    /// method returns. Changing one side without the other makes the two serialization paths
    /// describe the type differently.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_WSPlatformHwInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
	[System.SerializableAttribute()]

    public class WSPlatformHwInfo : CSMessageBase {
        
        /// <summary>
        /// Every backing field in this block is paired with a public bool flag. The flag starts
        /// false and turns true whenever the property setter runs, whatever value it is given,
        /// including null or a zero default. getFieldValue reports the flag, not the value, as the
        /// field's "set" state.
        /// </summary>
        private System.Collections.Generic.List<WSCtrlInfo> sasCtrlListField;
        /// <summary>
        /// The flag is public, so code outside the setter can clear or raise it directly; nothing
        /// in this class ever resets it to false.
        /// </summary>
        public bool sasCtrlListFieldSpecified;
        
        /// <summary>
        /// A double defaults to 0.0, so only cpuUsageFieldSpecified tells an unset usage apart from
        /// a stored value of zero.
        /// </summary>
        private double cpuUsageField;
        public bool cpuUsageFieldSpecified;


        private WSMemory memoryInfoField;
        public bool memoryInfoFieldSpecified;
        
        private System.Collections.Generic.List<WSFanInfo> fanListField;
        public bool fanListFieldSpecified;
        
        private WSChipSet chipSetInfoField;
        public bool chipSetInfoFieldSpecified;
        
        /// <summary>
        /// An unset hostId and a hostId of 0 look identical unless hostIdFieldSpecified is checked.
        /// </summary>
        private int hostIdField;
        public bool hostIdFieldSpecified;
        
        private WSSecurityInfo securityInfoField;
        public bool securityInfoFieldSpecified;
        
        private System.Collections.Generic.List<WSDimm> dimmListField;
        public bool dimmListFieldSpecified;
        
        /// <summary>
        /// The two string fields are reference-typed, but unlike the object and list fields,
        /// getFieldValue hands them out as stored, so a null here reaches the caller as null.
        /// </summary>
        private string netHostnameField;
        public bool netHostnameFieldSpecified;
        
        private string HSXClusterTypeField;
        public bool HSXClusterTypeFieldSpecified;
        
        private System.Collections.Generic.List<WSMntpointInfo> mountListField;
        public bool mountListFieldSpecified;
        
        /// <summary>
        /// The two bool fields default to false; their flags separate "never assigned" from an
        /// explicit false.
        /// </summary>
        private bool isNodeiSCSIExportField;
        public bool isNodeiSCSIExportFieldSpecified;
        
        private WSSystem systemInfoField;
        public bool systemInfoFieldSpecified;
        
        private bool isHwCollectionSupportedField;
        public bool isHwCollectionSupportedFieldSpecified;
        
        private WSStorageArrayInfo flexStorageInfoField;
        public bool flexStorageInfoFieldSpecified;
        
        private System.Collections.Generic.List<WSProcessor> processorListField;
        public bool processorListFieldSpecified;
        
        private System.Collections.Generic.List<WSDriveInfo> driveListField;
        public bool driveListFieldSpecified;
        
        private System.Collections.Generic.List<WSNICInfo> nicInfoListField;
        public bool nicInfoListFieldSpecified;
        
        private System.Collections.Generic.List<WSPowerSupplyInfo> powerSupplyListField;
        public bool powerSupplyListFieldSpecified;
        
        private WSHClusterInfo hclusterInfoField;
        public bool hclusterInfoFieldSpecified;
        
        private System.Collections.Generic.List<WSCtrlInfo> fcCtrlListField;
        public bool fcCtrlListFieldSpecified;
        
        private WSPlatformSwInfo swInfoField;
        public bool swInfoFieldSpecified;

		/// <summary>
		/// With XmlElementAttribute on a List, XmlSerializer writes each item as its own
		/// sasCtrlList element directly under the root, with no wrapping element. getFieldAttribute
		/// returns the same name and Unqualified form again for id 3024046.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("sasCtrlList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MediaManagerDataContract.WSCtrlInfo")]
		[System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<WSCtrlInfo> sasCtrlList {
            get 
			{
                return this.sasCtrlListField;
            }
            set 
			{
                // The setter stores the caller's list reference itself, so later changes the
                // caller makes to that list show up in this message.
                this.sasCtrlListField = value;
                // The flag is raised even when value is null, so assigning null still counts as
                // set.
                this.sasCtrlListFieldSpecified = true;
            }
        }

		/// <summary>
		/// In practice this is a read-only view of the flag: the getter returns
		/// sasCtrlListFieldSpecified, and the empty setter below discards whatever is assigned.
		/// </summary>
		public bool issasCtrlListSet
        {
            get 
			{
                return this.sasCtrlListFieldSpecified;
            }
            // Assigning true or false here changes nothing. To clear the flag, write
            // sasCtrlListFieldSpecified directly; the other is...Set properties behave the same
            // way.
            set 
			{
            }
        }

		/// <summary>
		/// XmlAttributeAttribute makes cpuUsage an attribute on the root element rather than a
		/// child element. getFieldAttribute answers SDAE_XmlAttributeAttribute for id 5821657 to
		/// match.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
        public double cpuUsage {
            get 
			{
                return this.cpuUsageField;
            }
            set 
			{
                this.cpuUsageField = value;
                this.cpuUsageFieldSpecified = true;
            }
        }

		public bool iscpuUsageSet
        {
            get 
			{
                return this.cpuUsageFieldSpecified;
            }
            set 
			{
            }
        }


		/// <summary>
		/// Unqualified form means the memoryInfo child element carries no namespace qualification.
		/// Since no name is given, the element name comes from the property name.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
        public WSMemory memoryInfo {
            get 
			{
                return this.memoryInfoField;
            }
            set 
			{
                this.memoryInfoField = value;
                // This marks memoryInfo as set. getFieldValue then hands this object out only
                // while it is non-null.
                this.memoryInfoFieldSpecified = true;
            }
        }

		public bool ismemoryInfoSet
        {
            get 
			{
                return this.memoryInfoFieldSpecified;
            }
            set 
			{
            }
        }

		[System.Xml.Serialization.XmlElementAttribute("fanList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MediaManagerDataContract.WSFanInfo")]
		[System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<WSFanInfo> fanList {
            get 
			{
                return this.fanListField;
            }
            set 
			{
                this.fanListField = value;
                // The flag is not lowered when the list is later emptied, so an empty fanList
                // still reads as set.
                this.fanListFieldSpecified = true;
            }
        }

		public bool isfanListSet
        {
            get 
			{
                return this.fanListFieldSpecified;
            }
            set 
			{
            }
        }

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
        public WSChipSet chipSetInfo {
            get 
			{
                return this.chipSetInfoField;
            }
            set 
			{
                this.chipSetInfoField = value;
                this.chipSetInfoFieldSpecified = true;
            }
        }

		public bool ischipSetInfoSet
        {
            get 
			{
                return this.chipSetInfoFieldSpecified;
            }
            set 
			{
            }
        }

		/// <summary>
		/// hostId is written as an XML attribute. setFieldValue assigns it through this setter
		/// after unboxing, so engine writes also raise hostIdFieldSpecified.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
        public int hostId {
            get 
			{
                return this.hostIdField;
            }
            set 
			{
                this.hostIdField = value;
                this.hostIdFieldSpecified = true;
            }
        }

		public bool ishostIdSet
        {
            get 
			{
                return this.hostIdFieldSpecified;
            }
            set 
			{
            }
        }

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
        public WSSecurityInfo securityInfo {
            get 
			{
                return this.securityInfoField;
            }
            set 
			{
                this.securityInfoField = value;
                // Replacing securityInfo with a different object keeps the flag true, and the
                // previous object is simply dropped from this message.
                this.securityInfoFieldSpecified = true;
            }
        }

		public bool issecurityInfoSet
        {
            get 
			{
                return this.securityInfoFieldSpecified;
            }
            set 
			{
            }
        }

		[System.Xml.Serialization.XmlElementAttribute("dimmList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MediaManagerDataContract.WSDimm")]
		[System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<WSDimm> dimmList {
            get 
			{
                return this.dimmListField;
            }
            set 
			{
                this.dimmListField = value;
                this.dimmListFieldSpecified = true;
            }
        }

		public bool isdimmListSet
        {
            get 
			{
                return this.dimmListFieldSpecified;
            }
            set 
			{
            }
        }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
        public string netHostname {
            get 
			{
                return this.netHostnameField;
            }
            set 
			{
                this.netHostnameField = value;
                // Setting netHostname through setFieldValue with a null object stores null and
                // still raises the flag, because a string cast of null succeeds.
                this.netHostnameFieldSpecified = true;
            }
        }

		public bool isnetHostnameSet
        {
            get 
			{
                return this.netHostnameFieldSpecified;
            }
            set 
			{
            }
        }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
        public string HSXClusterType {
            get 
			{
                return this.HSXClusterTypeField;
            }
            set 
			{
                // The value is stored under the name exactly as spelled, and getNameToFieldId
                // matches only this casing ("HSXClusterType").
                this.HSXClusterTypeField = value;
                this.HSXClusterTypeFieldSpecified = true;
            }
        }

		public bool isHSXClusterTypeSet
        {
            get 
			{
                return this.HSXClusterTypeFieldSpecified;
            }
            set 
			{
            }
        }

		[System.Xml.Serialization.XmlElementAttribute("mountList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MediaManagerDataContract.WSMntpointInfo")]
		[System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<WSMntpointInfo> mountList {
            get 
			{
                return this.mountListField;
            }
            set 
			{
                this.mountListField = value;
                this.mountListFieldSpecified = true;
            }
        }

		public bool ismountListSet
        {
            get 
			{
                return this.mountListFieldSpecified;
            }
            set 
			{
            }
        }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
        public bool isNodeiSCSIExport {
            get 
			{
                return this.isNodeiSCSIExportField;
            }
            set 
			{
                this.isNodeiSCSIExportField = value;
                this.isNodeiSCSIExportFieldSpecified = true;
            }
        }

		public bool isisNodeiSCSIExportSet
        {
            get 
			{
                return this.isNodeiSCSIExportFieldSpecified;
            }
            set 
			{
            }
        }

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
        public WSSystem systemInfo {
            get 
			{
                return this.systemInfoField;
            }
            set 
			{
                this.systemInfoField = value;
                this.systemInfoFieldSpecified = true;
            }
        }

		public bool issystemInfoSet
        {
            get 
			{
                return this.systemInfoFieldSpecified;
            }
            set 
			{
            }
        }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
        public bool isHwCollectionSupported {
            get 
			{
                return this.isHwCollectionSupportedField;
            }
            // Writing false still raises the flag, so getFieldValue reports an explicit false as
            // set.
            set 
			{
                this.isHwCollectionSupportedField = value;
                this.isHwCollectionSupportedFieldSpecified = true;
            }
        }

		public bool isisHwCollectionSupportedSet
        {
            get 
			{
                return this.isHwCollectionSupportedFieldSpecified;
            }
            set 
			{
            }
        }

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
        public WSStorageArrayInfo flexStorageInfo {
            get 
			{
                return this.flexStorageInfoField;
            }
            set 
			{
                this.flexStorageInfoField = value;
                this.flexStorageInfoFieldSpecified = true;
            }
        }

		public bool isflexStorageInfoSet
        {
            get 
			{
                return this.flexStorageInfoFieldSpecified;
            }
            set 
			{
            }
        }

		/// <summary>
		/// getElementInstance(6740048) returns a new WSProcessor, the item type of this list.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("processorList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MediaManagerDataContract.WSProcessor")]
		[System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<WSProcessor> processorList {
            get 
			{
                return this.processorListField;
            }
            set 
			{
                this.processorListField = value;
                this.processorListFieldSpecified = true;
            }
        }

		public bool isprocessorListSet
        {
            get 
			{
                return this.processorListFieldSpecified;
            }
            set 
			{
            }
        }

		[System.Xml.Serialization.XmlElementAttribute("driveList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MediaManagerDataContract.WSDriveInfo")]
		[System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<WSDriveInfo> driveList {
            get 
			{
                return this.driveListField;
            }
            set 
			{
                this.driveListField = value;
                this.driveListFieldSpecified = true;
            }
        }

		public bool isdriveListSet
        {
            get 
			{
                return this.driveListFieldSpecified;
            }
            set 
			{
            }
        }

		[System.Xml.Serialization.XmlElementAttribute("nicInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MediaManagerDataContract.WSNICInfo")]
		[System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<WSNICInfo> nicInfoList {
            get 
			{
                return this.nicInfoListField;
            }
            set 
			{
                this.nicInfoListField = value;
                this.nicInfoListFieldSpecified = true;
            }
        }

		public bool isnicInfoListSet
        {
            get 
			{
                return this.nicInfoListFieldSpecified;
            }
            set 
			{
            }
        }

		[System.Xml.Serialization.XmlElementAttribute("powerSupplyList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MediaManagerDataContract.WSPowerSupplyInfo")]
		[System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<WSPowerSupplyInfo> powerSupplyList {
            get 
			{
                return this.powerSupplyListField;
            }
            set 
			{
                this.powerSupplyListField = value;
                this.powerSupplyListFieldSpecified = true;
            }
        }

		public bool ispowerSupplyListSet
        {
            get 
			{
                return this.powerSupplyListFieldSpecified;
            }
            set 
			{
            }
        }

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
        public WSHClusterInfo hclusterInfo {
            get 
			{
                return this.hclusterInfoField;
            }
            set 
			{
                this.hclusterInfoField = value;
                this.hclusterInfoFieldSpecified = true;
            }
        }

		public bool ishclusterInfoSet
        {
            get 
			{
                return this.hclusterInfoFieldSpecified;
            }
            set 
			{
            }
        }

		[System.Xml.Serialization.XmlElementAttribute("fcCtrlList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MediaManagerDataContract.WSCtrlInfo")]
		[System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<WSCtrlInfo> fcCtrlList {
            get 
			{
                return this.fcCtrlListField;
            }
            set 
			{
                this.fcCtrlListField = value;
                this.fcCtrlListFieldSpecified = true;
            }
        }

		public bool isfcCtrlListSet
        {
            get 
			{
                return this.fcCtrlListFieldSpecified;
            }
            set 
			{
            }
        }

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
        public WSPlatformSwInfo swInfo {
            get 
			{
                return this.swInfoField;
            }
            set 
			{
                this.swInfoField = value;
                this.swInfoFieldSpecified = true;
            }
        }

		public bool isswInfoSet
        {
            get 
			{
                return this.swInfoFieldSpecified;
            }
            set 
			{
            }
        }

		/// <summary>
		/// Builds a new Cdef on every call, passing the type name and namespace as literal strings
		/// followed by a fixed number. Renaming the class or namespace does not update these
		/// strings.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return (new XmlManagedMsg.Cdef("WSPlatformHwInfo", "MediaManagerDataContract", 168124076));
		}

		/// <summary>
		/// Reads one field by id. On a match it writes the value into fieldValue and returns
		/// whether that field counts as set. A nested object or list that is null is replaced by a
		/// fresh empty instance and reported as not set. Scalars and strings come back as stored,
		/// together with their flag. An unknown id leaves fieldValue untouched and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Switching on the last decimal digit narrows each lookup to a few candidate ids. For
			// hostId, 13251811 % 10 is 1, so it is found in case 1 after the checks for 5057871
			// fail. A negative id gives a negative remainder in C#, matches no case and falls
			// through to return false. No field id ends in 3, so there is no case 3.
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 6318660)
					{
						// The substitute WSChipSet is a new object that is not stored in
						// chipSetInfo, so filling it in does not change this message.
						if (this.chipSetInfo == null)
						{
							fieldValue = new WSChipSet();
							return false;
						}
						fieldValue = this.chipSetInfo;
						// This returns the flag rather than true: a non-null value whose flag was
						// cleared by hand is handed out but reported as not set.
						return this.chipSetInfoFieldSpecified;
					}
					break;
					
				case 1:
					if (fieldId == 5057871)
					{
						if (this.memoryInfo == null)
						{
							fieldValue = new WSMemory();
							return false;
						}
						fieldValue = this.memoryInfo;
						return this.memoryInfoFieldSpecified;
					}
					if (fieldId == 13251811)
					{
						// hostId is boxed into fieldValue, so an unset id comes back as 0 with
						// false.
						fieldValue = this.hostId;
						return this.hostIdFieldSpecified;
					}
					if (fieldId == 8927011)
					{
						if (this.dimmList == null)
						{
							// An empty list stands in for a null dimmList; it is not assigned back
							// to the field.
							fieldValue = new System.Collections.Generic.List<WSDimm>();
							return false;
						}
						fieldValue = this.dimmList;
						return this.dimmListFieldSpecified;
					}
					if (fieldId == 3722071)
					{
						fieldValue = this.isNodeiSCSIExport;
						return this.isNodeiSCSIExportFieldSpecified;
					}
					if (fieldId == 5020541)
					{
						if (this.systemInfo == null)
						{
							fieldValue = new WSSystem();
							return false;
						}
						fieldValue = this.systemInfo;
						return this.systemInfoFieldSpecified;
					}
					break;
					
				case 2:
					if (fieldId == 362512)
					{
						if (this.flexStorageInfo == null)
						{
							fieldValue = new WSStorageArrayInfo();
							return false;
						}
						fieldValue = this.flexStorageInfo;
						return this.flexStorageInfoFieldSpecified;
					}
					if (fieldId == 7037202)
					{
						if (this.powerSupplyList == null)
						{
							fieldValue = new System.Collections.Generic.List<WSPowerSupplyInfo>();
							return false;
						}
						fieldValue = this.powerSupplyList;
						return this.powerSupplyListFieldSpecified;
					}
					if (fieldId == 10100102)
					{
						if (this.fcCtrlList == null)
						{
							fieldValue = new System.Collections.Generic.List<WSCtrlInfo>();
							return false;
						}
						fieldValue = this.fcCtrlList;
						return this.fcCtrlListFieldSpecified;
					}
					break;
					
				case 4:
					if (fieldId == 2600974)
					{
						if (this.securityInfo == null)
						{
							fieldValue = new WSSecurityInfo();
							return false;
						}
						fieldValue = this.securityInfo;
						return this.securityInfoFieldSpecified;
					}
					if (fieldId == 3964144)
					{
						// netHostname gets no empty-string substitute: null is passed through, and
						// only the flag is returned.
						fieldValue = this.netHostname;
						return this.netHostnameFieldSpecified;
					}
					break;
					
				case 5:
					if (fieldId == 4970855)
					{
						fieldValue = this.HSXClusterType;
						return this.HSXClusterTypeFieldSpecified;
					}
					break;
					
				case 6:
					if (fieldId == 3024046)
					{
						if (this.sasCtrlList == null)
						{
							fieldValue = new System.Collections.Generic.List<WSCtrlInfo>();
							return false;
						}
						fieldValue = this.sasCtrlList;
						return this.sasCtrlListFieldSpecified;
					}
					if (fieldId == 8317256)
					{
						if (this.driveList == null)
						{
							fieldValue = new System.Collections.Generic.List<WSDriveInfo>();
							return false;
						}
						fieldValue = this.driveList;
						return this.driveListFieldSpecified;
					}
					break;
					
				case 7:
					if (fieldId == 5821657)
					{
						// cpuUsage comes back boxed as a double, 0.0 when it was never set.
						fieldValue = this.cpuUsage;
						return this.cpuUsageFieldSpecified;
					}
					if (fieldId == 3845207)
					{
						if (this.mountList == null)
						{
							fieldValue = new System.Collections.Generic.List<WSMntpointInfo>();
							return false;
						}
						fieldValue = this.mountList;
						return this.mountListFieldSpecified;
					}
					break;
					
				case 8:
					if (fieldId == 6740048)
					{
						if (this.processorList == null)
						{
							fieldValue = new System.Collections.Generic.List<WSProcessor>();
							return false;
						}
						fieldValue = this.processorList;
						return this.processorListFieldSpecified;
					}
					if (fieldId == 5048468)
					{
						if (this.nicInfoList == null)
						{
							fieldValue = new System.Collections.Generic.List<WSNICInfo>();
							return false;
						}
						fieldValue = this.nicInfoList;
						return this.nicInfoListFieldSpecified;
					}
					if (fieldId == 1805408)
					{
						if (this.hclusterInfo == null)
						{
							fieldValue = new WSHClusterInfo();
							return false;
						}
						fieldValue = this.hclusterInfo;
						return this.hclusterInfoFieldSpecified;
					}
					if (fieldId == 15537458)
					{
						if (this.swInfo == null)
						{
							fieldValue = new WSPlatformSwInfo();
							return false;
						}
						fieldValue = this.swInfo;
						return this.swInfoFieldSpecified;
					}
					break;
					
				case 9:
					if (fieldId == 7597649)
					{
						if (this.fanList == null)
						{
							fieldValue = new System.Collections.Generic.List<WSFanInfo>();
							return false;
						}
						fieldValue = this.fanList;
						return this.fanListFieldSpecified;
					}
					if (fieldId == 4457239)
					{
						fieldValue = this.isHwCollectionSupported;
						return this.isHwCollectionSupportedFieldSpecified;
					}
					break;
					
			}
			// Reached when the digit matches a case but no id in it does. For example, 0 from
			// getNameToFieldId: 0 % 10 is 0, 0 is not 6318660, so case 0 breaks to here.
			return false;
		}

		/// <summary>
		/// Writes one field by id through its property setter, so every successful write also
		/// raises that field's Specified flag. fieldValue must already be of the field's exact
		/// type. An id that matches nothing is silently ignored and nothing changes.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// This uses the same last-digit dispatch as getFieldValue. The two switches must list
			// the same ids under the same cases, or a field becomes readable but not writable, or
			// the reverse.
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 6318660)
					{
						// A reference-type cast of null succeeds, so passing null stores null and
						// still marks chipSetInfo set. An object of another type throws
						// InvalidCastException before anything is stored.
						this.chipSetInfo = (WSChipSet)fieldValue;
						return;
					}
					break;
					
				case 1:
					if (fieldId == 5057871)
					{
						this.memoryInfo = (WSMemory)fieldValue;
						return;
					}
					if (fieldId == 13251811)
					{
						// Unboxing needs exactly a boxed int. A boxed long or short throws
						// InvalidCastException and null throws NullReferenceException, leaving
						// hostId and its flag unchanged.
						this.hostId = (int)fieldValue;
						return;
					}
					if (fieldId == 8927011)
					{
						// The list is stored by reference, not copied, so the caller and this
						// message share it.
						this.dimmList = (System.Collections.Generic.List<WSDimm>)fieldValue;
						return;
					}
					if (fieldId == 3722071)
					{
						this.isNodeiSCSIExport = (bool)fieldValue;
						return;
					}
					if (fieldId == 5020541)
					{
						this.systemInfo = (WSSystem)fieldValue;
						return;
					}
					break;
					
				case 2:
					if (fieldId == 362512)
					{
						this.flexStorageInfo = (WSStorageArrayInfo)fieldValue;
						return;
					}
					if (fieldId == 7037202)
					{
						this.powerSupplyList = (System.Collections.Generic.List<WSPowerSupplyInfo>)fieldValue;
						return;
					}
					if (fieldId == 10100102)
					{
						this.fcCtrlList = (System.Collections.Generic.List<WSCtrlInfo>)fieldValue;
						return;
					}
					break;
					
				case 4:
					if (fieldId == 2600974)
					{
						this.securityInfo = (WSSecurityInfo)fieldValue;
						return;
					}
					if (fieldId == 3964144)
					{
						this.netHostname = (string)fieldValue;
						return;
					}
					break;
					
				case 5:
					if (fieldId == 4970855)
					{
						this.HSXClusterType = (string)fieldValue;
						return;
					}
					break;
					
				case 6:
					if (fieldId == 3024046)
					{
						this.sasCtrlList = (System.Collections.Generic.List<WSCtrlInfo>)fieldValue;
						return;
					}
					if (fieldId == 8317256)
					{
						this.driveList = (System.Collections.Generic.List<WSDriveInfo>)fieldValue;
						return;
					}
					break;
					
				case 7:
					if (fieldId == 5821657)
					{
						// A boxed float or int will not unbox to double either; the caller must
						// box a double.
						this.cpuUsage = (double)fieldValue;
						return;
					}
					if (fieldId == 3845207)
					{
						this.mountList = (System.Collections.Generic.List<WSMntpointInfo>)fieldValue;
						return;
					}
					break;
					
				case 8:
					if (fieldId == 6740048)
					{
						this.processorList = (System.Collections.Generic.List<WSProcessor>)fieldValue;
						return;
					}
					if (fieldId == 5048468)
					{
						this.nicInfoList = (System.Collections.Generic.List<WSNICInfo>)fieldValue;
						return;
					}
					if (fieldId == 1805408)
					{
						this.hclusterInfo = (WSHClusterInfo)fieldValue;
						return;
					}
					if (fieldId == 15537458)
					{
						this.swInfo = (WSPlatformSwInfo)fieldValue;
						return;
					}
					break;
					
				case 9:
					if (fieldId == 7597649)
					{
						this.fanList = (System.Collections.Generic.List<WSFanInfo>)fieldValue;
						return;
					}
					if (fieldId == 4457239)
					{
						this.isHwCollectionSupported = (bool)fieldValue;
						return;
					}
					break;
					
			}
		}

		/// <summary>
		/// Returns a new, empty item of the element type for each of the nine list fields;
		/// sasCtrlList and fcCtrlList both yield WSCtrlInfo. Ids of scalar or nested-object fields,
		/// and unknown ids, get null, so a null result means the id is not a list field.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			// Digits 0, 3, 4 and 5 hold no list ids, so they have no case here and fall through to
			// return null.
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 8927011)
						return new WSDimm();
					break;
				case 2:
					if (fieldId == 7037202)
						return new WSPowerSupplyInfo();
					if (fieldId == 10100102)
						return new WSCtrlInfo();
					break;
				case 6:
					if (fieldId == 3024046)
						return new WSCtrlInfo();
					if (fieldId == 8317256)
						return new WSDriveInfo();
					break;
				case 7:
					if (fieldId == 3845207)
						return new WSMntpointInfo();
					break;
				case 8:
					if (fieldId == 6740048)
						return new WSProcessor();
					if (fieldId == 5048468)
						return new WSNICInfo();
					break;
				case 9:
					if (fieldId == 7597649)
						return new WSFanInfo();
					break;
			}
			return null;
		}

		/// <summary>
		/// Maps a property name to its field id by exact, case-sensitive comparison. The ids must
		/// be the same ones used in every other switch in this class. Any other name, including
		/// null, returns 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "sasCtrlList":
					// Each id returned here is the value compared in the other switches. For
					// example, sasCtrlList's 3024046 ends in 6 and is matched in case 6 there.
					return 3024046;					
				case "cpuUsage":
					return 5821657;					
				case "memoryInfo":
					return 5057871;					
				case "fanList":
					return 7597649;					
				case "chipSetInfo":
					return 6318660;					
				case "hostId":
					return 13251811;					
				case "securityInfo":
					return 2600974;					
				case "dimmList":
					return 8927011;					
				case "netHostname":
					return 3964144;					
				case "HSXClusterType":
					return 4970855;					
				case "mountList":
					return 3845207;					
				case "isNodeiSCSIExport":
					return 3722071;					
				case "systemInfo":
					return 5020541;					
				case "isHwCollectionSupported":
					return 4457239;					
				case "flexStorageInfo":
					return 362512;					
				case "processorList":
					return 6740048;					
				case "driveList":
					return 8317256;					
				case "nicInfoList":
					return 5048468;					
				case "powerSupplyList":
					return 7037202;					
				case "hclusterInfo":
					return 1805408;					
				case "fcCtrlList":
					return 10100102;					
				case "swInfo":
					return 15537458;					

			}
			// 0 means "not found". No field uses id 0, so passing it on makes getFieldValue return
			// false, makes setFieldValue do nothing, and makes the lookup methods return null.
			return 0;
		}

		/// <summary>
		/// Builds a new Fdef for one id from the property name, its primitive type, the id again
		/// and two flags. The first flag is true for exactly the nine List properties, and the
		/// second is false for every field. Unknown ids get null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 6318660)
						return new XmlManagedMsg.Fdef("chipSetInfo", XmlManagedMsg.PrimitiveType.CSED_M_DT_Message, 6318660, false, false);
					break;
					
				case 1:
					if (fieldId == 5057871)
						return new XmlManagedMsg.Fdef("memoryInfo", XmlManagedMsg.PrimitiveType.CSED_M_DT_Message, 5057871, false, false);
					// CSED_M_DT_Int here sits beside setFieldValue's (int) unbox for the same id,
					// so changing hostId's type means changing both places and getAllFields.
					if (fieldId == 13251811)
						return new XmlManagedMsg.Fdef("hostId", XmlManagedMsg.PrimitiveType.CSED_M_DT_Int, 13251811, false, false);
					if (fieldId == 8927011)
						return new XmlManagedMsg.Fdef("dimmList", XmlManagedMsg.PrimitiveType.CSED_M_DT_Message, 8927011, true, false);
					if (fieldId == 3722071)
						return new XmlManagedMsg.Fdef("isNodeiSCSIExport", XmlManagedMsg.PrimitiveType.CSED_M_DT_Bool, 3722071, false, false);
					if (fieldId == 5020541)
						return new XmlManagedMsg.Fdef("systemInfo", XmlManagedMsg.PrimitiveType.CSED_M_DT_Message, 5020541, false, false);
					break;
					
				case 2:
					if (fieldId == 362512)
						return new XmlManagedMsg.Fdef("flexStorageInfo", XmlManagedMsg.PrimitiveType.CSED_M_DT_Message, 362512, false, false);
					if (fieldId == 7037202)
						return new XmlManagedMsg.Fdef("powerSupplyList", XmlManagedMsg.PrimitiveType.CSED_M_DT_Message, 7037202, true, false);
					if (fieldId == 10100102)
						return new XmlManagedMsg.Fdef("fcCtrlList", XmlManagedMsg.PrimitiveType.CSED_M_DT_Message, 10100102, true, false);
					break;
					
				case 4:
					if (fieldId == 2600974)
						return new XmlManagedMsg.Fdef("securityInfo", XmlManagedMsg.PrimitiveType.CSED_M_DT_Message, 2600974, false, false);
					if (fieldId == 3964144)
						return new XmlManagedMsg.Fdef("netHostname", XmlManagedMsg.PrimitiveType.CSED_M_DT_String, 3964144, false, false);
					break;
					
				case 5:
					if (fieldId == 4970855)
						return new XmlManagedMsg.Fdef("HSXClusterType", XmlManagedMsg.PrimitiveType.CSED_M_DT_String, 4970855, false, false);
					break;
					
				case 6:
					if (fieldId == 3024046)
						return new XmlManagedMsg.Fdef("sasCtrlList", XmlManagedMsg.PrimitiveType.CSED_M_DT_Message, 3024046, true, false);
					if (fieldId == 8317256)
						return new XmlManagedMsg.Fdef("driveList", XmlManagedMsg.PrimitiveType.CSED_M_DT_Message, 8317256, true, false);
					break;
					
				case 7:
					if (fieldId == 5821657)
						return new XmlManagedMsg.Fdef("cpuUsage", XmlManagedMsg.PrimitiveType.CSED_M_DT_Double, 5821657, false, false);
					if (fieldId == 3845207)
						return new XmlManagedMsg.Fdef("mountList", XmlManagedMsg.PrimitiveType.CSED_M_DT_Message, 3845207, true, false);
					break;
					
				case 8:
					if (fieldId == 6740048)
						return new XmlManagedMsg.Fdef("processorList", XmlManagedMsg.PrimitiveType.CSED_M_DT_Message, 6740048, true, false);
					if (fieldId == 5048468)
						return new XmlManagedMsg.Fdef("nicInfoList", XmlManagedMsg.PrimitiveType.CSED_M_DT_Message, 5048468, true, false);
					if (fieldId == 1805408)
						return new XmlManagedMsg.Fdef("hclusterInfo", XmlManagedMsg.PrimitiveType.CSED_M_DT_Message, 1805408, false, false);
					if (fieldId == 15537458)
						return new XmlManagedMsg.Fdef("swInfo", XmlManagedMsg.PrimitiveType.CSED_M_DT_Message, 15537458, false, false);
					break;
					
				case 9:
					if (fieldId == 7597649)
						return new XmlManagedMsg.Fdef("fanList", XmlManagedMsg.PrimitiveType.CSED_M_DT_Message, 7597649, true, false);
					if (fieldId == 4457239)
						return new XmlManagedMsg.Fdef("isHwCollectionSupported", XmlManagedMsg.PrimitiveType.CSED_M_DT_Bool, 4457239, false, false);
					break;
					
			}
			return null;
		}

		/// <summary>
		/// Returns a new list of 22 Fdef entries, one per property, with the same arguments
		/// getFieldDef gives for each id. A field added to one of the two methods must be added to
		/// the other.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// The order here is not declaration order. The six members serialized as XML
			// attributes come first, then the sixteen element members, so code walking this list
			// meets attributes before elements.
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
			{
				new XmlManagedMsg.Fdef("cpuUsage", XmlManagedMsg.PrimitiveType.CSED_M_DT_Double, 5821657, false, false),
				new XmlManagedMsg.Fdef("hostId", XmlManagedMsg.PrimitiveType.CSED_M_DT_Int, 13251811, false, false),
				new XmlManagedMsg.Fdef("netHostname", XmlManagedMsg.PrimitiveType.CSED_M_DT_String, 3964144, false, false),
				new XmlManagedMsg.Fdef("HSXClusterType", XmlManagedMsg.PrimitiveType.CSED_M_DT_String, 4970855, false, false),
				new XmlManagedMsg.Fdef("isNodeiSCSIExport", XmlManagedMsg.PrimitiveType.CSED_M_DT_Bool, 3722071, false, false),
				new XmlManagedMsg.Fdef("isHwCollectionSupported", XmlManagedMsg.PrimitiveType.CSED_M_DT_Bool, 4457239, false, false),
				new XmlManagedMsg.Fdef("sasCtrlList", XmlManagedMsg.PrimitiveType.CSED_M_DT_Message, 3024046, true, false),
				new XmlManagedMsg.Fdef("memoryInfo", XmlManagedMsg.PrimitiveType.CSED_M_DT_Message, 5057871, false, false),
				new XmlManagedMsg.Fdef("fanList", XmlManagedMsg.PrimitiveType.CSED_M_DT_Message, 7597649, true, false),
				new XmlManagedMsg.Fdef("chipSetInfo", XmlManagedMsg.PrimitiveType.CSED_M_DT_Message, 6318660, false, false),
				new XmlManagedMsg.Fdef("securityInfo", XmlManagedMsg.PrimitiveType.CSED_M_DT_Message, 2600974, false, false),
				new XmlManagedMsg.Fdef("dimmList", XmlManagedMsg.PrimitiveType.CSED_M_DT_Message, 8927011, true, false),				
				new XmlManagedMsg.Fdef("mountList", XmlManagedMsg.PrimitiveType.CSED_M_DT_Message, 3845207, true, false),			new XmlManagedMsg.Fdef("systemInfo", XmlManagedMsg.PrimitiveType.CSED_M_DT_Message, 5020541, false, false),
				new XmlManagedMsg.Fdef("flexStorageInfo", XmlManagedMsg.PrimitiveType.CSED_M_DT_Message, 362512, false, false),
				new XmlManagedMsg.Fdef("processorList", XmlManagedMsg.PrimitiveType.CSED_M_DT_Message, 6740048, true, false),
				new XmlManagedMsg.Fdef("driveList", XmlManagedMsg.PrimitiveType.CSED_M_DT_Message, 8317256, true, false),
				new XmlManagedMsg.Fdef("nicInfoList", XmlManagedMsg.PrimitiveType.CSED_M_DT_Message, 5048468, true, false),
				new XmlManagedMsg.Fdef("powerSupplyList", XmlManagedMsg.PrimitiveType.CSED_M_DT_Message, 7037202, true, false),
				new XmlManagedMsg.Fdef("hclusterInfo", XmlManagedMsg.PrimitiveType.CSED_M_DT_Message, 1805408, false, false),
				new XmlManagedMsg.Fdef("fcCtrlList", XmlManagedMsg.PrimitiveType.CSED_M_DT_Message, 10100102, true, false),
				new XmlManagedMsg.Fdef("swInfo", XmlManagedMsg.PrimitiveType.CSED_M_DT_Message, 15537458, false, false)
			};
		}

		/// <summary>
		/// Rebuilds, per id and attribute kind, the attribute the matching property carries.
		/// Scalars get XmlAttributeAttribute, element members get XmlElementAttribute with
		/// Unqualified form, the nine lists also get a ListAttribute, and every field gets
		/// IMWSDataMember. Asking for a kind a field does not carry, or passing an unknown id,
		/// returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 6318660)
					{
						// When the inner switch has no matching kind, control leaves the if, the
						// remaining id checks fail, and the outer break leads to return null.
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.SDAE_XmlElementAttribute:
								// No name is passed, so the element name stays at its default,
								// taken from the member.
								return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.SDAE_IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 1:
					if (fieldId == 5057871)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.SDAE_XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.SDAE_IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if (fieldId == 13251811)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.SDAE_XmlAttributeAttribute:
								// hostId is an attribute member, so asking it for
								// SDAE_XmlElementAttribute returns null rather than an element
								// attribute.
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.SDAE_IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if (fieldId == 8927011)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.SDAE_XmlElementAttribute:
								// List fields pass their element name explicitly, as the
								// XmlElementAttribute on the dimmList property does.
								return new System.Xml.Serialization.XmlElementAttribute("dimmList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.SDAE_ListAttribute:
								// The type-name string given to ListAttribute here is a literal of
								// its own; it is not read from the attribute on the property.
								return new XmlManagedMsg.ListAttribute("MediaManagerMsg.WSDimm");
							case XmlManagedMsg.AttributeEnum.SDAE_IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if (fieldId == 3722071)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.SDAE_XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.SDAE_IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if (fieldId == 5020541)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.SDAE_XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.SDAE_IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 2:
					if (fieldId == 362512)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.SDAE_XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.SDAE_IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if (fieldId == 7037202)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.SDAE_XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("powerSupplyList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.SDAE_ListAttribute:
								return new XmlManagedMsg.ListAttribute("MediaManagerMsg.WSPowerSupplyInfo");
							case XmlManagedMsg.AttributeEnum.SDAE_IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if (fieldId == 10100102)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.SDAE_XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("fcCtrlList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.SDAE_ListAttribute:
								return new XmlManagedMsg.ListAttribute("MediaManagerMsg.WSCtrlInfo");
							case XmlManagedMsg.AttributeEnum.SDAE_IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 4:
					if (fieldId == 2600974)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.SDAE_XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.SDAE_IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if (fieldId == 3964144)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.SDAE_XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.SDAE_IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 5:
					if (fieldId == 4970855)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.SDAE_XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.SDAE_IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 6:
					if (fieldId == 3024046)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.SDAE_XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("sasCtrlList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.SDAE_ListAttribute:
								return new XmlManagedMsg.ListAttribute("MediaManagerMsg.WSCtrlInfo");
							case XmlManagedMsg.AttributeEnum.SDAE_IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if (fieldId == 8317256)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.SDAE_XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("driveList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.SDAE_ListAttribute:
								return new XmlManagedMsg.ListAttribute("MediaManagerMsg.WSDriveInfo");
							case XmlManagedMsg.AttributeEnum.SDAE_IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 7:
					if (fieldId == 5821657)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.SDAE_XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.SDAE_IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if (fieldId == 3845207)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.SDAE_XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("mountList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.SDAE_ListAttribute:
								return new XmlManagedMsg.ListAttribute("MediaManagerMsg.WSMntpointInfo");
							case XmlManagedMsg.AttributeEnum.SDAE_IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 8:
					if (fieldId == 6740048)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.SDAE_XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("processorList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.SDAE_ListAttribute:
								return new XmlManagedMsg.ListAttribute("MediaManagerMsg.WSProcessor");
							case XmlManagedMsg.AttributeEnum.SDAE_IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if (fieldId == 5048468)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.SDAE_XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("nicInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.SDAE_ListAttribute:
								return new XmlManagedMsg.ListAttribute("MediaManagerMsg.WSNICInfo");
							case XmlManagedMsg.AttributeEnum.SDAE_IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if (fieldId == 1805408)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.SDAE_XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.SDAE_IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if (fieldId == 15537458)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.SDAE_XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.SDAE_IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 9:
					if (fieldId == 7597649)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.SDAE_XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("fanList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.SDAE_ListAttribute:
								return new XmlManagedMsg.ListAttribute("MediaManagerMsg.WSFanInfo");
							case XmlManagedMsg.AttributeEnum.SDAE_IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if (fieldId == 4457239)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.SDAE_XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.SDAE_IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				// Digit 3, which no id uses, and negative remainders from negative ids land here.
				default:
					break;
			}
			return null;
		}

		/// <summary>
		/// Mirrors the three class-level attributes: SerializableAttribute, the XmlRootAttribute
		/// with its element name, empty namespace and IsNullable false, and IMWSDataContract in
		/// place of DataContractAttribute.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.SDAE_SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.SDAE_XmlRootAttribute:
					// Each call makes a new XmlRootAttribute, so a caller's changes to it do not
					// carry over to later calls.
					return new System.Xml.Serialization.XmlRootAttribute
					{
						ElementName = "MediaManager_WSPlatformHwInfo",
						Namespace = "",
						IsNullable = false
					};
				case XmlManagedMsg.AttributeEnum.SDAE_IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
			}
			// Any kind not listed above, including SDAE_XmlElementAttribute and
			// SDAE_ListAttribute, returns null.
			return null;
		}
	}
}
