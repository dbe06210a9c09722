/*
 * Defines a message that carries a set of optional cloud resource descriptions, each held in a
 * private field paired with a public "specified" flag that the property setter raises. Besides the
 * XML and data-contract attributes read by standard serializers, the class overrides CSMessageBase
 * hooks that let generic code reach each member by an integer field id: getNameToFieldId turns a
 * name into an id, getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue
 * read and write them, getElementInstance makes list items, and getFieldAttribute and
 * getClassAttribute return attribute objects. Every id-based method switches on the id's last
 * decimal digit first and then compares the full id, so each id must sit in the matching bucket in
 * every one of these methods. The specified flags are the shared state: the typed setters and
 * setFieldValue raise them, getFieldValue reports them, and nothing in this class lowers them.
 */
namespace CalviTec {
    
    
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("Ida_PolicyOrchestratedResources", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class PolicyOrchestratedResources : CSMessageBase {
        
        /// <summary>
        /// Backing store for resourceGroup; in this class it is written only by that property's
        /// setter, so it stays null until the setter runs.
        /// </summary>
        private AzureResourceGroup resourceGroupField;
        
        /// <summary>
        /// Starts false and turns true on the first assignment through resourceGroup, even when the
        /// value assigned is null; no code in this class sets it back to false. It is a public
        /// field, so outside code can still write it directly.
        /// </summary>
        public bool resourceGroupFieldSpecified;
        
        /// <summary>
        /// Defaults to false, which on its own can't tell "never set" from "set to false"; the flag
        /// below is what separates the two cases.
        /// </summary>
        private bool systemCreatedField;
        
        /// <summary>
        /// Raised by the systemCreated setter for either boolean value; getFieldValue returns this
        /// flag, not the boolean, as its result for this member.
        /// </summary>
        public bool systemCreatedFieldSpecified;
        
        private RegionSpecificInfo networkResourceField;
        
        public bool networkResourceFieldSpecified;
        
        private RouteTable routeTableField;
        
        public bool routeTableFieldSpecified;
        
        private FWTopologyResource topologyResourceField;
        
        public bool topologyResourceFieldSpecified;
        
        private AutoProxyServerGroup serverGroupField;
        
        public bool serverGroupFieldSpecified;
        
        private PrefixListResource prefixListField;
        
        public bool prefixListFieldSpecified;
        
        private SecurityGroups securityGroupField;
        
        public bool securityGroupFieldSpecified;
        
        private Datastore storageAccountField;
        
        public bool storageAccountFieldSpecified;
        
        private CvEntitiesDataContract.VirtualMachineEntity vmEntityField;
        
        public bool vmEntityFieldSpecified;
        
        /// <summary>
        /// Stays null until tags is assigned; getFieldValue hands out a fresh empty list in that
        /// case but never stores it here.
        /// </summary>
        private System.Collections.Generic.List<ResourceTag> tagsField;
        
        public bool tagsFieldSpecified;
        
        private NetworkPeeringInfo peeringInfoField;
        
        public bool peeringInfoFieldSpecified;
        
        private AppRecoveryGatewayResource appGatewayResourceField;
        
        public bool appGatewayResourceFieldSpecified;
        
        private ResourceEntity resourceEntityField;
        
        public bool resourceEntityFieldSpecified;
        
        /// <summary>
        /// Same lazy pattern as tagsField: null until assigned, with no list created in advance.
        /// </summary>
        private System.Collections.Generic.List<CloudEndPoint> endPointDetailsListField;
        
        public bool endPointDetailsListFieldSpecified;
        
        private VMRoleInfo vmRoleInfoField;
        
        public bool vmRoleInfoFieldSpecified;
        
        private InternetGatewayResource igwOptionsField;
        
        public bool igwOptionsFieldSpecified;
        
        /// <summary>
        /// A list separate from resourceEntityField; the single member and the list share an
        /// element type but keep independent values and flags.
        /// </summary>
        private System.Collections.Generic.List<ResourceEntity> resourceEntitiesField;
        
        public bool resourceEntitiesFieldSpecified;
        
        private BastionNic bastionField;
        
        public bool bastionFieldSpecified;
        
        private NATGWResource natGWResourceField;
        
        public bool natGWResourceFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AzureResourceGroup resourceGroup {
            get {
                return this.resourceGroupField;
            }
            // The flag is raised even when value is null, so isresourceGroupSet reads true after
            // an explicit null assignment. getFieldValue still returns false in that case, because
            // it checks for null before it looks at the flag.
            set {
                this.resourceGroupField = value;
                this.resourceGroupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the specified flag. Its setter body is empty, so assigning to this property is
        /// silently discarded; the flag changes only through resourceGroup's setter or a direct
        /// write to the public field.
        /// </summary>
        public bool isresourceGroupSet {
            get {
                return this.resourceGroupFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an XML attribute of the root element, not as a child element. Because bool
        /// has no null, assigning false still raises the flag, which is how an explicit false
        /// differs from the default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool systemCreated {
            get {
                return this.systemCreatedField;
            }
            // Any assignment raises the flag, including assigning the value that is already
            // stored.
            set {
                this.systemCreatedField = value;
                this.systemCreatedFieldSpecified = true;
            }
        }
        
        public bool issystemCreatedSet {
            get {
                return this.systemCreatedFieldSpecified;
            }
            // Assignments here are discarded, as with every is...Set property in this class.
            set {
            }
        }

        /// <summary>
        /// Uses the same pattern as every object member: the getter returns the stored reference
        /// and the setter stores it and raises the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RegionSpecificInfo networkResource {
            get {
                return this.networkResourceField;
            }
            set {
                this.networkResourceField = value;
                this.networkResourceFieldSpecified = true;
            }
        }
        
        public bool isnetworkResourceSet {
            get {
                return this.networkResourceFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RouteTable routeTable {
            get {
                return this.routeTableField;
            }
            set {
                this.routeTableField = value;
                this.routeTableFieldSpecified = true;
            }
        }
        
        public bool isrouteTableSet {
            get {
                return this.routeTableFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FWTopologyResource topologyResource {
            get {
                return this.topologyResourceField;
            }
            set {
                this.topologyResourceField = value;
                this.topologyResourceFieldSpecified = true;
            }
        }
        
        public bool istopologyResourceSet {
            get {
                return this.topologyResourceFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AutoProxyServerGroup serverGroup {
            get {
                return this.serverGroupField;
            }
            set {
                this.serverGroupField = value;
                this.serverGroupFieldSpecified = true;
            }
        }
        
        public bool isserverGroupSet {
            get {
                return this.serverGroupFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PrefixListResource prefixList {
            get {
                return this.prefixListField;
            }
            set {
                this.prefixListField = value;
                this.prefixListFieldSpecified = true;
            }
        }
        
        public bool isprefixListSet {
            get {
                return this.prefixListFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SecurityGroups securityGroup {
            get {
                return this.securityGroupField;
            }
            set {
                this.securityGroupField = value;
                this.securityGroupFieldSpecified = true;
            }
        }
        
        public bool issecurityGroupSet {
            get {
                return this.securityGroupFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Datastore storageAccount {
            get {
                return this.storageAccountField;
            }
            set {
                this.storageAccountField = value;
                this.storageAccountFieldSpecified = true;
            }
        }
        
        public bool isstorageAccountSet {
            get {
                return this.storageAccountFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The member type lives in the CvEntitiesDataContract namespace; getFieldValue builds a
        /// new empty one of that type when this member is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.VirtualMachineEntity vmEntity {
            get {
                return this.vmEntityField;
            }
            set {
                this.vmEntityField = value;
                this.vmEntityFieldSpecified = true;
            }
        }
        
        public bool isvmEntitySet {
            get {
                return this.vmEntityFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// With XmlElementAttribute on a list and no XmlArray attribute, XmlSerializer writes each
        /// item as its own repeated "tags" element with no wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CalviTec.ResourceTag")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ResourceTag> tags {
            get {
                return this.tagsField;
            }
            // Stores the caller's list reference as given, so later changes the caller makes to
            // that list show up in this message.
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        
        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NetworkPeeringInfo peeringInfo {
            get {
                return this.peeringInfoField;
            }
            set {
                this.peeringInfoField = value;
                this.peeringInfoFieldSpecified = true;
            }
        }
        
        public bool ispeeringInfoSet {
            get {
                return this.peeringInfoFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppRecoveryGatewayResource appGatewayResource {
            get {
                return this.appGatewayResourceField;
            }
            set {
                this.appGatewayResourceField = value;
                this.appGatewayResourceFieldSpecified = true;
            }
        }
        
        public bool isappGatewayResourceSet {
            get {
                return this.appGatewayResourceFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A single ResourceEntity, kept apart from the resourceEntities list declared further
        /// down.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ResourceEntity resourceEntity {
            get {
                return this.resourceEntityField;
            }
            set {
                this.resourceEntityField = value;
                this.resourceEntityFieldSpecified = true;
            }
        }
        
        public bool isresourceEntitySet {
            get {
                return this.resourceEntityFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized like tags: one "endPointDetailsList" element per CloudEndPoint, with no
        /// wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("endPointDetailsList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CalviTec.CloudEndPoint")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CloudEndPoint> endPointDetailsList {
            get {
                return this.endPointDetailsListField;
            }
            set {
                this.endPointDetailsListField = value;
                this.endPointDetailsListFieldSpecified = true;
            }
        }
        
        public bool isendPointDetailsListSet {
            get {
                return this.endPointDetailsListFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VMRoleInfo vmRoleInfo {
            get {
                return this.vmRoleInfoField;
            }
            set {
                this.vmRoleInfoField = value;
                this.vmRoleInfoFieldSpecified = true;
            }
        }
        
        public bool isvmRoleInfoSet {
            get {
                return this.vmRoleInfoFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public InternetGatewayResource igwOptions {
            get {
                return this.igwOptionsField;
            }
            set {
                this.igwOptionsField = value;
                this.igwOptionsFieldSpecified = true;
            }
        }
        
        public bool isigwOptionsSet {
            get {
                return this.igwOptionsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Each item is written as a repeated "resourceEntities" element; getElementInstance
        /// supplies new ResourceEntity items for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("resourceEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CalviTec.ResourceEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ResourceEntity> resourceEntities {
            get {
                return this.resourceEntitiesField;
            }
            set {
                this.resourceEntitiesField = value;
                this.resourceEntitiesFieldSpecified = true;
            }
        }
        
        public bool isresourceEntitiesSet {
            get {
                return this.resourceEntitiesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Follows the common pattern; its id 3384616 shares bucket 6 with serverGroup in every
        /// id-based method.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BastionNic bastion {
            get {
                return this.bastionField;
            }
            set {
                this.bastionField = value;
                this.bastionFieldSpecified = true;
            }
        }
        
        public bool isbastionSet {
            get {
                return this.bastionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The last declared member; its id 6534399 ends in 9, so it is the third member checked in
        /// bucket 9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NATGWResource natGWResource {
            get {
                return this.natGWResourceField;
            }
            set {
                this.natGWResourceField = value;
                this.natGWResourceFieldSpecified = true;
            }
        }
        
        public bool isnatGWResourceSet {
            get {
                return this.natGWResourceFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on every call from the class name, the namespace name and a
        /// fixed integer that is passed as is.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("PolicyOrchestratedResources", "CalviTec", 376300365);
        }

        /// <summary>
        /// Result rule: true only when the member is non-null and its flag is raised. For a null
        /// member, fieldValue receives a new empty object of the member's type and the method
        /// returns false. That object is not stored, so the message stays unchanged. Ids that match
        /// no member leave fieldValue untouched and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
		    // The last decimal digit picks a bucket and exact compares follow. Example: 6476177 %
		    // 10 is 7, so case 7 checks 4039097, 10095517 and 12812817 before it matches 6476177
		    // and returns resourceEntity.
		    switch(fieldId % 10) {
			case 1:
			    if(fieldId == 3552281) {
				    // Each call on an unset tags returns a different new list; filling that list
				    // does not change the message.
				    if( this.tags == null) {
					    fieldValue = new System.Collections.Generic.List<ResourceTag>();			
					    return false;
				    }	
				    // A non-null value can only come from the setter, which raised the flag, so
				    // this returns true unless outside code wrote false to the public flag.
				    fieldValue = this.tags;			
				    return tagsFieldSpecified;
			    }
			    // A digit-1 id other than 3552281 ends here with fieldValue untouched.
			    return false;
			case 2:
			    if(fieldId == 1654352) {
				    if(this.prefixList == null) {
					    fieldValue = new PrefixListResource();			
					    return false;
				    }	
				    fieldValue = this.prefixList;			
				    return prefixListFieldSpecified;
			    }
			    // The two ifs in this bucket are independent; because the ids differ, at most one
			    // can match.
			    if(fieldId == 1978162) {
				    if(this.storageAccount == null) {
					    fieldValue = new Datastore();			
					    return false;
				    }	
				    fieldValue = this.storageAccount;			
				    return storageAccountFieldSpecified;
			    }
			    return false;
			case 3:
			    // 1088273 % 10 is 3, which is why resourceGroup is the only entry in this bucket.
			    if(fieldId == 1088273) {
				    if(this.resourceGroup == null) {
					    fieldValue = new AzureResourceGroup();			
					    return false;
				    }	
				    fieldValue = this.resourceGroup;			
				    return resourceGroupFieldSpecified;
			    }
			    return false;
			case 4:
			    if(fieldId == 13941114) {
				    if(this.vmEntity == null) {
					    fieldValue = new CvEntitiesDataContract.VirtualMachineEntity();			
					    return false;
				    }	
				    fieldValue = this.vmEntity;			
				    return vmEntityFieldSpecified;
			    }
			    return false;
			case 5:
			    if(fieldId == 16651595) {
				    if( this.endPointDetailsList == null) {
					    fieldValue = new System.Collections.Generic.List<CloudEndPoint>();			
					    return false;
				    }	
				    fieldValue = this.endPointDetailsList;			
				    return endPointDetailsListFieldSpecified;
			    }
			    // 16651595 and 15661595 differ in only one digit; both land in bucket 5 and are
			    // told apart only by this exact compare.
			    if(fieldId == 15661595) {
				    if(this.vmRoleInfo == null) {
					    fieldValue = new VMRoleInfo();			
					    return false;
				    }	
				    fieldValue = this.vmRoleInfo;			
				    return vmRoleInfoFieldSpecified;
			    }
			    return false;
			case 6:
			    if(fieldId == 7727356) {
				    if(this.serverGroup == null) {
					    fieldValue = new AutoProxyServerGroup();			
					    return false;
				    }	
				    fieldValue = this.serverGroup;			
				    return serverGroupFieldSpecified;
			    }
			    if(fieldId == 3384616) {
				    if(this.bastion == null) {
					    fieldValue = new BastionNic();			
					    return false;
				    }	
				    fieldValue = this.bastion;			
				    return bastionFieldSpecified;
			    }
			    return false;
			case 7:
			    if(fieldId == 4039097) {
				    // No null branch is needed for the bool. The value is always written out, and
				    // the result is the flag, so an unset member yields false together with the
				    // default value false.
				    fieldValue =  this.systemCreated;			
				    return systemCreatedFieldSpecified;
			    }
			    if(fieldId == 10095517) {
				    if(this.topologyResource == null) {
					    fieldValue = new FWTopologyResource();			
					    return false;
				    }	
				    fieldValue = this.topologyResource;			
				    return topologyResourceFieldSpecified;
			    }
			    if(fieldId == 12812817) {
				    if(this.appGatewayResource == null) {
					    fieldValue = new AppRecoveryGatewayResource();			
					    return false;
				    }	
				    fieldValue = this.appGatewayResource;			
				    return appGatewayResourceFieldSpecified;
			    }
			    if(fieldId == 6476177) {
				    if(this.resourceEntity == null) {
					    fieldValue = new ResourceEntity();			
					    return false;
				    }	
				    fieldValue = this.resourceEntity;			
				    return resourceEntityFieldSpecified;
			    }
			    if(fieldId == 1247557) {
				    if(this.igwOptions == null) {
					    fieldValue = new InternetGatewayResource();			
					    return false;
				    }	
				    fieldValue = this.igwOptions;			
				    return igwOptionsFieldSpecified;
			    }
			    // Bucket 7 holds six members, the most of any bucket, so an id matched here may
			    // take up to six compares.
			    if(fieldId == 16024047) {
				    if( this.resourceEntities == null) {
					    fieldValue = new System.Collections.Generic.List<ResourceEntity>();			
					    return false;
				    }	
				    fieldValue = this.resourceEntities;			
				    return resourceEntitiesFieldSpecified;
			    }
			    return false;
			case 8:
			    if(fieldId == 12153948) {
				    if(this.networkResource == null) {
					    fieldValue = new RegionSpecificInfo();			
					    return false;
				    }	
				    fieldValue = this.networkResource;			
				    return networkResourceFieldSpecified;
			    }
			    if(fieldId == 4148238) {
				    if(this.peeringInfo == null) {
					    fieldValue = new NetworkPeeringInfo();			
					    return false;
				    }	
				    fieldValue = this.peeringInfo;			
				    return peeringInfoFieldSpecified;
			    }
			    return false;
			case 9:
			    if(fieldId == 12820229) {
				    if(this.routeTable == null) {
					    fieldValue = new RouteTable();			
					    return false;
				    }	
				    fieldValue = this.routeTable;			
				    return routeTableFieldSpecified;
			    }
			    if(fieldId == 11802399) {
				    if(this.securityGroup == null) {
					    fieldValue = new SecurityGroups();			
					    return false;
				    }	
				    fieldValue = this.securityGroup;			
				    return securityGroupFieldSpecified;
			    }
			    if(fieldId == 6534399) {
				    if(this.natGWResource == null) {
					    fieldValue = new NATGWResource();			
					    return false;
				    }	
				    fieldValue = this.natGWResource;			
				    return natGWResourceFieldSpecified;
			    }
			    return false;
		}
		// Reached for ids ending in 0, such as the 0 that getNameToFieldId returns for an unknown
		// name, because no case handles digit 0.
		return false;
	}

	  /// <summary>
	  /// Assigns through the typed properties, so each handled id also raises the matching flag.
	  /// Casts are direct: a value of the wrong type throws InvalidCastException, while null is
	  /// accepted for reference members and still marks them as specified. An unknown id changes
	  /// nothing.
	  /// </summary>
	  public override void setFieldValue(int fieldId, object fieldValue) {
		    switch(fieldId % 10) {
			case 1:
			    // Example: 3552281 % 10 is 1, and the cast expects exactly a List of ResourceTag;
			    // other collection types fail the cast.
			    if(fieldId == 3552281) {
				    this.tags = (System.Collections.Generic.List<ResourceTag>)fieldValue;	
			    }
			    break;
			case 2:
			    // Separate ifs rather than else-if; with distinct ids, at most one assignment runs
			    // per call.
			    if(fieldId == 1654352) {
				    this.prefixList = (PrefixListResource)fieldValue;	
			    }
			    if(fieldId == 1978162) {
				    this.storageAccount = (Datastore)fieldValue;	
			    }
			    break;
			case 3:
			    if(fieldId == 1088273) {
				    this.resourceGroup = (AzureResourceGroup)fieldValue;	
			    }
			    break;
			case 4:
			    if(fieldId == 13941114) {
				    this.vmEntity = (CvEntitiesDataContract.VirtualMachineEntity)fieldValue;	
			    }
			    break;
			case 5:
			    if(fieldId == 16651595) {
				    this.endPointDetailsList = (System.Collections.Generic.List<CloudEndPoint>)fieldValue;	
			    }
			    if(fieldId == 15661595) {
				    this.vmRoleInfo = (VMRoleInfo)fieldValue;	
			    }
			    break;
			case 6:
			    if(fieldId == 7727356) {
				    this.serverGroup = (AutoProxyServerGroup)fieldValue;	
			    }
			    if(fieldId == 3384616) {
				    this.bastion = (BastionNic)fieldValue;	
			    }
			    break;
			case 7:
			    if(fieldId == 4039097) {
				    // Unboxing cast: a null fieldValue throws NullReferenceException, and a boxed
				    // value of any type other than bool throws InvalidCastException.
				    this.systemCreated = (bool)fieldValue;	
			    }
			    if(fieldId == 10095517) {
				    this.topologyResource = (FWTopologyResource)fieldValue;	
			    }
			    if(fieldId == 12812817) {
				    this.appGatewayResource = (AppRecoveryGatewayResource)fieldValue;	
			    }
			    if(fieldId == 6476177) {
				    this.resourceEntity = (ResourceEntity)fieldValue;	
			    }
			    if(fieldId == 1247557) {
				    this.igwOptions = (InternetGatewayResource)fieldValue;	
			    }
			    if(fieldId == 16024047) {
				    // Stores the list reference as passed, with the same sharing behavior as
				    // assigning the property directly.
				    this.resourceEntities = (System.Collections.Generic.List<ResourceEntity>)fieldValue;	
			    }
			    break;
			case 8:
			    if(fieldId == 12153948) {
				    this.networkResource = (RegionSpecificInfo)fieldValue;	
			    }
			    if(fieldId == 4148238) {
				    this.peeringInfo = (NetworkPeeringInfo)fieldValue;	
			    }
			    break;
			case 9:
			    if(fieldId == 12820229) {
				    this.routeTable = (RouteTable)fieldValue;	
			    }
			    if(fieldId == 11802399) {
				    this.securityGroup = (SecurityGroups)fieldValue;	
			    }
			    if(fieldId == 6534399) {
				    this.natGWResource = (NATGWResource)fieldValue;	
			    }
			    // Ids whose last digit is 0 match no case and leave the message unchanged.
			    break;
		}
	  }

      /// <summary>
      /// Returns a new empty item only for the three list members: ResourceTag for tags,
      /// CloudEndPoint for endPointDetailsList and ResourceEntity for resourceEntities. These are
      /// the same three ids that carry true as the fourth Fdef argument. Every other id returns
      /// null, including non-list members that share a bucket.
      /// </summary>
      public override object getElementInstance(int fieldId) {
        switch(fieldId % 10) {
            case 1:
                if(fieldId == 3552281) {
                    return new ResourceTag();
                }
                return null;
            // A digit-5 id other than 16651595, such as vmRoleInfo's 15661595, returns null here.
            case 5:
                if(fieldId == 16651595) {
                    return new CloudEndPoint();
                }
                return null;
            case 7:
                if(fieldId == 16024047) {
                    return new ResourceEntity();
                }
                return null;
        }
        // Buckets with no list member (digits 0, 2, 3, 4, 6, 8, 9) fall straight through to this
        // null.
        return null;
      }

      /// <summary>
      /// Exact, case-sensitive match on the property names; "Tags" or "tags " gets no match. Each
      /// returned id is the one the other methods test, so a name and its id must change together
      /// in every method.
      /// </summary>
      public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
            case "resourceGroup":
                return 1088273;
            case "systemCreated":
                return 4039097;
            case "networkResource":
                return 12153948;
            case "routeTable":
                return 12820229;
            case "topologyResource":
                return 10095517;
            case "serverGroup":
                return 7727356;
            case "prefixList":
                return 1654352;
            case "securityGroup":
                return 11802399;
            case "storageAccount":
                return 1978162;
            case "vmEntity":
                return 13941114;
            case "tags":
                return 3552281;
            case "peeringInfo":
                return 4148238;
            case "appGatewayResource":
                return 12812817;
            case "resourceEntity":
                return 6476177;
            case "endPointDetailsList":
                return 16651595;
            case "vmRoleInfo":
                return 15661595;
            case "igwOptions":
                return 1247557;
            case "resourceEntities":
                return 16024047;
            case "bastion":
                return 3384616;
            case "natGWResource":
                return 6534399;
            // 0 is the no-match value. 0 % 10 is 0, which no method's switch handles, so
            // getFieldValue returns false, setFieldValue does nothing and getFieldDef returns
            // null.
            default:
                return 0;
        }
	  }

	  /// <summary>
	  /// Returns a new Fdef with the member name, a PrimitiveType and the id. systemCreated is the
	  /// only member given PrimitiveType.Bool; every other member, single objects included, is
	  /// given PrimitiveType.List. Unknown ids return null.
	  /// </summary>
	  public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		    switch(fieldId % 10) {
			case 1:
			    if(fieldId == 3552281) {
				    // The extra true argument appears only for the three generic-list members,
				    // here and in getAllFields.
				    return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.List,3552281, true);
			    }
			    return null;
			case 2:
			    if(fieldId == 1654352) {
				    return new XmlManagedMsg.Fdef("prefixList", XmlManagedMsg.PrimitiveType.List,1654352);
			    }
			    if(fieldId == 1978162) {
				    return new XmlManagedMsg.Fdef("storageAccount", XmlManagedMsg.PrimitiveType.List,1978162);
			    }
			    // Also returned when the id matches a member but lives in another bucket's digit,
			    // which can't happen for a valid id, since the bucket comes from the id itself.
			    return null;
			case 3:
			    if(fieldId == 1088273) {
				    return new XmlManagedMsg.Fdef("resourceGroup", XmlManagedMsg.PrimitiveType.List,1088273);
			    }
			    return null;
			case 4:
			    if(fieldId == 13941114) {
				    return new XmlManagedMsg.Fdef("vmEntity", XmlManagedMsg.PrimitiveType.List,13941114);
			    }
			    return null;
			case 5:
			    if(fieldId == 16651595) {
				    return new XmlManagedMsg.Fdef("endPointDetailsList", XmlManagedMsg.PrimitiveType.List,16651595, true);
			    }
			    if(fieldId == 15661595) {
				    return new XmlManagedMsg.Fdef("vmRoleInfo", XmlManagedMsg.PrimitiveType.List,15661595);
			    }
			    return null;
			case 6:
			    if(fieldId == 7727356) {
				    return new XmlManagedMsg.Fdef("serverGroup", XmlManagedMsg.PrimitiveType.List,7727356);
			    }
			    if(fieldId == 3384616) {
				    return new XmlManagedMsg.Fdef("bastion", XmlManagedMsg.PrimitiveType.List,3384616);
			    }
			    return null;
			case 7:
			    if(fieldId == 4039097) {
				    // The same name, type and id appear in the systemCreated entry of
				    // getAllFields; the two must stay identical.
				    return new XmlManagedMsg.Fdef("systemCreated", XmlManagedMsg.PrimitiveType.Bool,4039097);
			    }
			    if(fieldId == 10095517) {
				    return new XmlManagedMsg.Fdef("topologyResource", XmlManagedMsg.PrimitiveType.List,10095517);
			    }
			    if(fieldId == 12812817) {
				    return new XmlManagedMsg.Fdef("appGatewayResource", XmlManagedMsg.PrimitiveType.List,12812817);
			    }
			    if(fieldId == 6476177) {
				    return new XmlManagedMsg.Fdef("resourceEntity", XmlManagedMsg.PrimitiveType.List,6476177);
			    }
			    if(fieldId == 1247557) {
				    return new XmlManagedMsg.Fdef("igwOptions", XmlManagedMsg.PrimitiveType.List,1247557);
			    }
			    if(fieldId == 16024047) {
				    return new XmlManagedMsg.Fdef("resourceEntities", XmlManagedMsg.PrimitiveType.List,16024047, true);
			    }
			    return null;
			case 8:
			    if(fieldId == 12153948) {
				    return new XmlManagedMsg.Fdef("networkResource", XmlManagedMsg.PrimitiveType.List,12153948);
			    }
			    if(fieldId == 4148238) {
				    return new XmlManagedMsg.Fdef("peeringInfo", XmlManagedMsg.PrimitiveType.List,4148238);
			    }
			    return null;
			case 9:
			    if(fieldId == 12820229) {
				    return new XmlManagedMsg.Fdef("routeTable", XmlManagedMsg.PrimitiveType.List,12820229);
			    }
			    if(fieldId == 11802399) {
				    return new XmlManagedMsg.Fdef("securityGroup", XmlManagedMsg.PrimitiveType.List,11802399);
			    }
			    if(fieldId == 6534399) {
				    return new XmlManagedMsg.Fdef("natGWResource", XmlManagedMsg.PrimitiveType.List,6534399);
			    }
			    return null;
		}
		return null;
	  }
	  /// <summary>
	  /// Builds a new list of twenty Fdef objects on every call, with the same arguments
	  /// getFieldDef uses. systemCreated comes first and the rest follow declaration order, so
	  /// callers that depend on order see a sequence that differs from the field declarations.
	  /// </summary>
	  public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
		return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
			new XmlManagedMsg.Fdef("systemCreated", XmlManagedMsg.PrimitiveType.Bool,4039097),
			new XmlManagedMsg.Fdef("resourceGroup", XmlManagedMsg.PrimitiveType.List,1088273),
			new XmlManagedMsg.Fdef("networkResource", XmlManagedMsg.PrimitiveType.List,12153948),
			new XmlManagedMsg.Fdef("routeTable", XmlManagedMsg.PrimitiveType.List,12820229),
			new XmlManagedMsg.Fdef("topologyResource", XmlManagedMsg.PrimitiveType.List,10095517),
			new XmlManagedMsg.Fdef("serverGroup", XmlManagedMsg.PrimitiveType.List,7727356),
			new XmlManagedMsg.Fdef("prefixList", XmlManagedMsg.PrimitiveType.List,1654352),
			new XmlManagedMsg.Fdef("securityGroup", XmlManagedMsg.PrimitiveType.List,11802399),
			new XmlManagedMsg.Fdef("storageAccount", XmlManagedMsg.PrimitiveType.List,1978162),
			new XmlManagedMsg.Fdef("vmEntity", XmlManagedMsg.PrimitiveType.List,13941114),
			new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.List,3552281, true),
			new XmlManagedMsg.Fdef("peeringInfo", XmlManagedMsg.PrimitiveType.List,4148238),
			new XmlManagedMsg.Fdef("appGatewayResource", XmlManagedMsg.PrimitiveType.List,12812817),
			new XmlManagedMsg.Fdef("resourceEntity", XmlManagedMsg.PrimitiveType.List,6476177),
			new XmlManagedMsg.Fdef("endPointDetailsList", XmlManagedMsg.PrimitiveType.List,16651595, true),
			new XmlManagedMsg.Fdef("vmRoleInfo", XmlManagedMsg.PrimitiveType.List,15661595),
			new XmlManagedMsg.Fdef("igwOptions", XmlManagedMsg.PrimitiveType.List,1247557),
			new XmlManagedMsg.Fdef("resourceEntities", XmlManagedMsg.PrimitiveType.List,16024047, true),
			new XmlManagedMsg.Fdef("bastion", XmlManagedMsg.PrimitiveType.List,3384616),
			new XmlManagedMsg.Fdef("natGWResource", XmlManagedMsg.PrimitiveType.List,6534399)};
	  }
	  /// <summary>
	  /// Rebuilds attribute objects that mirror each property's own attributes.
	  /// XMLSerializableElement gives an XmlElementAttribute, List gives a ListAttribute for the
	  /// three list members only, and MWSDataMember gives an IMWSDataMember. Any other pairing
	  /// leaves the inner switch, reaches the bucket's break and returns null.
	  /// </summary>
	  public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		    switch(fieldId % 10) {
			case 1:
			    if(fieldId == 3552281) {
				    switch(attributeName) {
					    case XmlManagedMsg.AttributeEnum.XMLSerializableElement:
					    // The list members pass an explicit element name, matching the named
					    // XmlElementAttribute on the property, so each item is written under that
					    // name.
					    return new System.Xml.Serialization.XmlElementAttribute ("tags") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					    case XmlManagedMsg.AttributeEnum.List:
					    return new XmlManagedMsg.ListAttribute("IdaMsg.ResourceTag");
					    case XmlManagedMsg.AttributeEnum.MWSDataMember:
					    return new XmlManagedMsg.IMWSDataMember();
				    }
			    }
			    // Reached when the id in this bucket doesn't match, or when it matches but the
			    // attribute kind isn't handled, for example asking tags for XmlAttribute.
			    break;
			case 2:
			    if(fieldId == 1654352) {
				    switch(attributeName) {
					    case XmlManagedMsg.AttributeEnum.XMLSerializableElement:
					    // No name is given, so the serializer falls back to the member name, as
					    // the unnamed attribute on the property does.
					    return new System.Xml.Serialization.XmlElementAttribute () { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					    case XmlManagedMsg.AttributeEnum.MWSDataMember:
					    return new XmlManagedMsg.IMWSDataMember();
				    }
			    }
			    if(fieldId == 1978162) {
				    switch(attributeName) {
					    case XmlManagedMsg.AttributeEnum.XMLSerializableElement:
					    return new System.Xml.Serialization.XmlElementAttribute () { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					    case XmlManagedMsg.AttributeEnum.MWSDataMember:
					    return new XmlManagedMsg.IMWSDataMember();
				    }
			    }
			    break;
			case 3:
			    if(fieldId == 1088273) {
				    switch(attributeName) {
					    case XmlManagedMsg.AttributeEnum.XMLSerializableElement:
					    return new System.Xml.Serialization.XmlElementAttribute () { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					    case XmlManagedMsg.AttributeEnum.MWSDataMember:
					    return new XmlManagedMsg.IMWSDataMember();
				    }
			    }
			    break;
			case 4:
			    if(fieldId == 13941114) {
				    switch(attributeName) {
					    case XmlManagedMsg.AttributeEnum.XMLSerializableElement:
					    return new System.Xml.Serialization.XmlElementAttribute () { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					    case XmlManagedMsg.AttributeEnum.MWSDataMember:
					    return new XmlManagedMsg.IMWSDataMember();
				    }
			    }
			    break;
			case 5:
			    if(fieldId == 16651595) {
				    switch(attributeName) {
					    case XmlManagedMsg.AttributeEnum.XMLSerializableElement:
					    return new System.Xml.Serialization.XmlElementAttribute ("endPointDetailsList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					    case XmlManagedMsg.AttributeEnum.List:
					    return new XmlManagedMsg.ListAttribute("IdaMsg.CloudEndPoint");
					    case XmlManagedMsg.AttributeEnum.MWSDataMember:
					    return new XmlManagedMsg.IMWSDataMember();
				    }
			    }
			    if(fieldId == 15661595) {
				    switch(attributeName) {
					    case XmlManagedMsg.AttributeEnum.XMLSerializableElement:
					    return new System.Xml.Serialization.XmlElementAttribute () { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					    case XmlManagedMsg.AttributeEnum.MWSDataMember:
					    return new XmlManagedMsg.IMWSDataMember();
				    }
			    }
			    break;
			case 6:
			    if(fieldId == 7727356) {
				    switch(attributeName) {
					    case XmlManagedMsg.AttributeEnum.XMLSerializableElement:
					    return new System.Xml.Serialization.XmlElementAttribute () { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					    case XmlManagedMsg.AttributeEnum.MWSDataMember:
					    return new XmlManagedMsg.IMWSDataMember();
				    }
			    }
			    if(fieldId == 3384616) {
				    switch(attributeName) {
					    case XmlManagedMsg.AttributeEnum.XMLSerializableElement:
					    return new System.Xml.Serialization.XmlElementAttribute () { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					    case XmlManagedMsg.AttributeEnum.MWSDataMember:
					    return new XmlManagedMsg.IMWSDataMember();
				    }
			    }
			    break;
			case 7:
			    if(fieldId == 4039097) {
				    switch(attributeName) {
					    // systemCreated is the only field serialized as an XML attribute. It
					    // answers XmlAttribute and returns null for
					    // XMLSerializableElement, which matches the XmlAttribute on the property.
					    case XmlManagedMsg.AttributeEnum.XmlAttribute:
					    return new System.Xml.Serialization.XmlAttributeAttribute ();
					    // systemCreated still answers MWSDataMember, matching the
					    // DataMemberAttribute on the property.
					    case XmlManagedMsg.AttributeEnum.MWSDataMember:
					    return new XmlManagedMsg.IMWSDataMember();
				    }
			    }
			    if(fieldId == 10095517) {
				    switch(attributeName) {
					    case XmlManagedMsg.AttributeEnum.XMLSerializableElement:
					    return new System.Xml.Serialization.XmlElementAttribute () { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					    case XmlManagedMsg.AttributeEnum.MWSDataMember:
					    return new XmlManagedMsg.IMWSDataMember();
				    }
			    }
			    if(fieldId == 12812817) {
				    switch(attributeName) {
					    case XmlManagedMsg.AttributeEnum.XMLSerializableElement:
					    return new System.Xml.Serialization.XmlElementAttribute () { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					    case XmlManagedMsg.AttributeEnum.MWSDataMember:
					    return new XmlManagedMsg.IMWSDataMember();
				    }
			    }
			    if(fieldId == 6476177) {
				    switch(attributeName) {
					    case XmlManagedMsg.AttributeEnum.XMLSerializableElement:
					    return new System.Xml.Serialization.XmlElementAttribute () { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					    case XmlManagedMsg.AttributeEnum.MWSDataMember:
					    return new XmlManagedMsg.IMWSDataMember();
				    }
			    }
			    if(fieldId == 1247557) {
				    switch(attributeName) {
					    case XmlManagedMsg.AttributeEnum.XMLSerializableElement:
					    return new System.Xml.Serialization.XmlElementAttribute () { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					    case XmlManagedMsg.AttributeEnum.MWSDataMember:
					    return new XmlManagedMsg.IMWSDataMember();
				    }
			    }
			    if(fieldId == 16024047) {
				    switch(attributeName) {
					    case XmlManagedMsg.AttributeEnum.XMLSerializableElement:
					    // Named after the member, like the XmlElementAttribute on
					    // resourceEntities; asking for List returns the element type's attribute
					    // for this id as well.
					    return new System.Xml.Serialization.XmlElementAttribute ("resourceEntities") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					    case XmlManagedMsg.AttributeEnum.List:
					    return new XmlManagedMsg.ListAttribute("IdaMsg.ResourceEntity");
					    case XmlManagedMsg.AttributeEnum.MWSDataMember:
					    return new XmlManagedMsg.IMWSDataMember();
				    }
			    }
			    break;
			case 8:
			    if(fieldId == 12153948) {
				    switch(attributeName) {
					    case XmlManagedMsg.AttributeEnum.XMLSerializableElement:
					    return new System.Xml.Serialization.XmlElementAttribute () { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					    case XmlManagedMsg.AttributeEnum.MWSDataMember:
					    return new XmlManagedMsg.IMWSDataMember();
				    }
			    }
			    if(fieldId == 4148238) {
				    switch(attributeName) {
					    case XmlManagedMsg.AttributeEnum.XMLSerializableElement:
					    return new System.Xml.Serialization.XmlElementAttribute () { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					    case XmlManagedMsg.AttributeEnum.MWSDataMember:
					    return new XmlManagedMsg.IMWSDataMember();
				    }
			    }
			    break;
			case 9:
			    if(fieldId == 12820229) {
				    switch(attributeName) {
					    case XmlManagedMsg.AttributeEnum.XMLSerializableElement:
					    return new System.Xml.Serialization.XmlElementAttribute () { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					    case XmlManagedMsg.AttributeEnum.MWSDataMember:
					    return new XmlManagedMsg.IMWSDataMember();
				    }
			    }
			    if(fieldId == 11802399) {
				    switch(attributeName) {
					    case XmlManagedMsg.AttributeEnum.XMLSerializableElement:
					    return new System.Xml.Serialization.XmlElementAttribute () { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					    case XmlManagedMsg.AttributeEnum.MWSDataMember:
					    return new XmlManagedMsg.IMWSDataMember();
				    }
			    }
			    if(fieldId == 6534399) {
				    switch(attributeName) {
					    case XmlManagedMsg.AttributeEnum.XMLSerializableElement:
					    return new System.Xml.Serialization.XmlElementAttribute () { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					    case XmlManagedMsg.AttributeEnum.MWSDataMember:
					    return new XmlManagedMsg.IMWSDataMember();
				    }
			    }
			    break;
		}
		// Final result for ids ending in 0, for unmatched ids and for unhandled attribute kinds.
		return null;
	}

	/// <summary>
	/// Mirrors the three class-level attributes: Serializable, the XML root with its name, empty
	/// namespace and IsNullable=false, and IMWSDataContract in place of DataContract. Any other
	/// attribute kind returns null.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		switch(attributeName) {
		case XmlManagedMsg.AttributeEnum.Serializable:
			return new System.SerializableAttribute ();
		case XmlManagedMsg.AttributeEnum.XMLSerializableRoot:
			// Uses the same root name and settings as the XmlRootAttribute on the class, so code
			// that reads attributes through this hook and code that uses reflection see the same
			// root.
			return new System.Xml.Serialization.XmlRootAttribute ("Ida_PolicyOrchestratedResources") { Namespace="", IsNullable=false };
		case XmlManagedMsg.AttributeEnum.IMWSDataContract:
			return new XmlManagedMsg.IMWSDataContract();
		}
		return null;
	}
    }
}
