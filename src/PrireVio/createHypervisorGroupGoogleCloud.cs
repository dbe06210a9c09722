/*
 * Holds the settings of one message as typed properties and also exposes them to a generic layer
 * that works by integer field id. Each value sits in a private backing field paired with a public
 * ...FieldSpecified flag. Every property setter stores the value and raises that flag, so the flag
 * records that an assignment happened, not that the value is non-null or non-default. The
 * CSMessageBase overrides reach the same data by id. getNameToFieldId turns a member name into its
 * id, and getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getElementInstance
 * first pick a branch by the id's last decimal digit and then match the exact id. getAllFields,
 * getClassDef and getClassAttribute describe the class as a whole, rebuilding as objects the
 * serialization attributes declared on it.
 */
namespace PrireVio {
    // The root element name given here is repeated as a separate string literal in
    // getClassAttribute. Renaming the root in one place leaves the other returning the old name.
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreateHypervisorGroupGoogleCloud", Namespace="", IsNullable=false)]
	#pragma warning disable
	[System.Serializable()]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class CreateHypervisorGroupGoogleCloud : CSMessageBase {
		
		/// <summary>
		/// The flag next to each backing field starts false. It is raised by the matching property
		/// setter, or by direct assignment because the flags are public fields. Nothing in this
		/// class ever lowers a flag again.
		/// </summary>
		private string serviceAccountIdField;
        /// <summary>
        /// Because this flag is public, code can set or clear it without going through
        /// serviceAccountId, so the value and the flag can disagree. getFieldValue reports whatever
        /// the flag holds at the time of the call.
        /// </summary>
        public bool serviceAccountIdFieldSpecified;
        
		/// <summary>
		/// Bool fields default to false, so reading skipCredentialValidation alone cannot tell an
		/// explicit false from an absent value. Check skipCredentialValidationFieldSpecified, or
		/// isskipCredentialValidationSet, to tell the two apart.
		/// </summary>
		private bool skipCredentialValidationField;
        public bool skipCredentialValidationFieldSpecified;
        
		/// <summary>
		/// Object-typed members like this one start null. When etcdProtection is null,
		/// getFieldValue hands back a fresh EtcdProtectionItem and returns false, so a generic
		/// reader never receives null for it.
		/// </summary>
		private EtcdProtectionItem etcdProtectionField;
        public bool etcdProtectionFieldSpecified;
        
		private IdName credentialsField;
        public bool credentialsFieldSpecified;
        
		/// <summary>
		/// The setter keeps the caller's list reference as it is. Adding items to that list later
		/// changes what is read back, but it does not touch accessNodesFieldSpecified, which only
		/// the setter raises.
		/// </summary>
		private System.Collections.Generic.List<accessNodeModel> accessNodesField;
        public bool accessNodesFieldSpecified;
        
		private bool useHostedInfrastructureField;
        public bool useHostedInfrastructureFieldSpecified;
        
		private string cloudEnvironmentTypeField;
        public bool cloudEnvironmentTypeFieldSpecified;
        
		private string hypervisorTypeField;
        public bool hypervisorTypeFieldSpecified;
        
		private string userNameField;
        public bool userNameFieldSpecified;
        
		private IdName planEntityField;
        public bool planEntityFieldSpecified;
        
		/// <summary>
		/// Like accessNodes, this list member has its own item factory in getElementInstance. It is
		/// also the other member whose Fdef fourth argument is true in getFieldDef and
		/// getAllFields.
		/// </summary>
		private System.Collections.Generic.List<resourceTag> scaleProfileTagsField;
        public bool scaleProfileTagsFieldSpecified;
        
		private bool forceAccessNodeRegionField;
        public bool forceAccessNodeRegionFieldSpecified;
        
		private bool enableCloudConfigProtectionField;
        public bool enableCloudConfigProtectionFieldSpecified;
        
		/// <summary>
		/// The property for this field is named isElasticComputeOnTenantInfra. Its set-check
		/// accessor therefore follows the is + name + Set pattern literally and is spelled
		/// isisElasticComputeOnTenantInfraSet.
		/// </summary>
		private bool isElasticComputeOnTenantInfraField;
        public bool isElasticComputeOnTenantInfraFieldSpecified;
        
		private string nameField;
        public bool nameFieldSpecified;
        
		private string serviceAccountMethodField;
        public bool serviceAccountMethodFieldSpecified;
        
		private IdName workloadRegionField;
        public bool workloadRegionFieldSpecified;
        
		private bool useInstanceAttachedServiceAccountField;
        public bool useInstanceAttachedServiceAccountFieldSpecified;
        
		private string regionField;
        public bool regionFieldSpecified;
        
		private string projectIdField;
        public bool projectIdFieldSpecified;
        
		private string workloadTypeField;
        public bool workloadTypeFieldSpecified;
       
		/// <summary>
		/// This member is rendered as an XML attribute. The setter raises the flag for any value,
		/// null included: serviceAccountId = null leaves the value null but makes
		/// isserviceAccountIdSet true.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string serviceAccountId {
			get {
				return this.serviceAccountIdField;
			}
			// The setter does not compare against the current value, so assigning the same string
			// again still sets the flag. There is no way back to unset except writing
			// serviceAccountIdFieldSpecified = false directly.
			set {
				this.serviceAccountIdField = value;
                this.serviceAccountIdFieldSpecified = true;
			}
		}
        
        #pragma warning disable
        /// <summary>
        /// This property is read-only in effect. The getter mirrors serviceAccountIdFieldSpecified
        /// and the setter discards its argument, so assigning false here does not clear the flag.
        /// Every is...Set property in this class follows that same pattern.
        /// </summary>
        public bool isserviceAccountIdSet
        {
            get { return this.serviceAccountIdFieldSpecified; }
            set { }
        }
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool skipCredentialValidation {
			get {
				return this.skipCredentialValidationField;
			}
			set {
				this.skipCredentialValidationField = value;
                this.skipCredentialValidationFieldSpecified = true;
			}
		}
        
        #pragma warning disable
        public bool isskipCredentialValidationSet
        {
            get { return this.skipCredentialValidationFieldSpecified; }
            set { }
        }
		/// <summary>
		/// etcdProtection is written as an unqualified child element rather than an attribute, as
		/// are the other object-typed members. getFieldAttribute answers XML_ELEMENT_ATTRIBUTE for
		/// it and null when asked for XML_ATTRIBUTE.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public EtcdProtectionItem etcdProtection {
			get {
				return this.etcdProtectionField;
			}
			set {
				this.etcdProtectionField = value;
                this.etcdProtectionFieldSpecified = true;
			}
		}
        
        #pragma warning disable
        public bool isetcdProtectionSet
        {
            get { return this.etcdProtectionFieldSpecified; }
            set { }
        }
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public IdName credentials {
			get {
				return this.credentialsField;
			}
			set {
				this.credentialsField = value;
                this.credentialsFieldSpecified = true;
			}
		}
        
        #pragma warning disable
        public bool iscredentialsSet
        {
            get { return this.credentialsFieldSpecified; }
            set { }
        }
		/// <summary>
		/// XmlElementAttribute on a List member makes XmlSerializer write each item as its own
		/// accessNodes element directly under the root, with no wrapping element. The element name
		/// is passed explicitly here and again in getFieldAttribute.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.accessNodeModel")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<accessNodeModel> accessNodes {
			get {
				return this.accessNodesField;
			}
			// Assigning null still raises accessNodesFieldSpecified. getFieldValue then returns a
			// new empty list and false, so the generic layer sees the field as unset even though
			// isaccessNodesSet reports true.
			set {
				this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
			}
		}
        
        #pragma warning disable
        public bool isaccessNodesSet
        {
            get { return this.accessNodesFieldSpecified; }
            set { }
        }
		/// <summary>
		/// Like every bool member here, useHostedInfrastructure is an XML attribute. Its generic id
		/// 14316017 is handled in the case 7 branches because 14316017 % 10 = 7.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool useHostedInfrastructure {
			get {
				return this.useHostedInfrastructureField;
			}
			set {
				this.useHostedInfrastructureField = value;
                this.useHostedInfrastructureFieldSpecified = true;
			}
		}
        
        #pragma warning disable
        public bool isuseHostedInfrastructureSet
        {
            get { return this.useHostedInfrastructureFieldSpecified; }
            set { }
        }
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string cloudEnvironmentType {
			get {
				return this.cloudEnvironmentTypeField;
			}
			set {
				this.cloudEnvironmentTypeField = value;
                this.cloudEnvironmentTypeFieldSpecified = true;
			}
		}
        
        #pragma warning disable
        public bool iscloudEnvironmentTypeSet
        {
            get { return this.cloudEnvironmentTypeFieldSpecified; }
            set { }
        }
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string hypervisorType {
			get {
				return this.hypervisorTypeField;
			}
			set {
				this.hypervisorTypeField = value;
                this.hypervisorTypeFieldSpecified = true;
			}
		}
        
        #pragma warning disable
        public bool ishypervisorTypeSet
        {
            get { return this.hypervisorTypeFieldSpecified; }
            set { }
        }
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string userName {
			get {
				return this.userNameField;
			}
			set {
				this.userNameField = value;
                this.userNameFieldSpecified = true;
			}
		}
        
        #pragma warning disable
        public bool isuserNameSet
        {
            get { return this.userNameFieldSpecified; }
            set { }
        }
		/// <summary>
		/// planEntity shares the IdName type with credentials and workloadRegion. When one of them
		/// is null, getFieldValue builds a separate new IdName for it, and that placeholder is not
		/// stored back on this message.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public IdName planEntity {
			get {
				return this.planEntityField;
			}
			set {
				this.planEntityField = value;
                this.planEntityFieldSpecified = true;
			}
		}
        
        #pragma warning disable
        public bool isplanEntitySet
        {
            get { return this.planEntityFieldSpecified; }
            set { }
        }
		/// <summary>
		/// The getter returns null until a list is assigned, so calling scaleProfileTags.Add on a
		/// fresh message throws NullReferenceException. Assign a list first; doing so also raises
		/// the flag.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("scaleProfileTags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.resourceTag")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<resourceTag> scaleProfileTags {
			get {
				return this.scaleProfileTagsField;
			}
			set {
				this.scaleProfileTagsField = value;
                this.scaleProfileTagsFieldSpecified = true;
			}
		}
        
        #pragma warning disable
        public bool isscaleProfileTagsSet
        {
            get { return this.scaleProfileTagsFieldSpecified; }
            set { }
        }
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool forceAccessNodeRegion {
			get {
				return this.forceAccessNodeRegionField;
			}
			set {
				this.forceAccessNodeRegionField = value;
                this.forceAccessNodeRegionFieldSpecified = true;
			}
		}
        
        #pragma warning disable
        public bool isforceAccessNodeRegionSet
        {
            get { return this.forceAccessNodeRegionFieldSpecified; }
            set { }
        }
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool enableCloudConfigProtection {
			get {
				return this.enableCloudConfigProtectionField;
			}
			set {
				this.enableCloudConfigProtectionField = value;
                this.enableCloudConfigProtectionFieldSpecified = true;
			}
		}
        
        #pragma warning disable
        public bool isenableCloudConfigProtectionSet
        {
            get { return this.enableCloudConfigProtectionFieldSpecified; }
            set { }
        }
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool isElasticComputeOnTenantInfra {
			get {
				return this.isElasticComputeOnTenantInfraField;
			}
			set {
				this.isElasticComputeOnTenantInfraField = value;
                this.isElasticComputeOnTenantInfraFieldSpecified = true;
			}
		}
        
        #pragma warning disable
        public bool isisElasticComputeOnTenantInfraSet
        {
            get { return this.isElasticComputeOnTenantInfraFieldSpecified; }
            set { }
        }
		/// <summary>
		/// The id for name, 3373707, lands in case 7 of each dispatch switch together with four
		/// other ids. getNameToFieldId maps the string "name" to the same number.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string name {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
                this.nameFieldSpecified = true;
			}
		}
        
        #pragma warning disable
        public bool isnameSet
        {
            get { return this.nameFieldSpecified; }
            set { }
        }
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string serviceAccountMethod {
			get {
				return this.serviceAccountMethodField;
			}
			set {
				this.serviceAccountMethodField = value;
                this.serviceAccountMethodFieldSpecified = true;
			}
		}
        
        #pragma warning disable
        public bool isserviceAccountMethodSet
        {
            get { return this.serviceAccountMethodFieldSpecified; }
            set { }
        }
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public IdName workloadRegion {
			get {
				return this.workloadRegionField;
			}
			set {
				this.workloadRegionField = value;
                this.workloadRegionFieldSpecified = true;
			}
		}
        
        #pragma warning disable
        public bool isworkloadRegionSet
        {
            get { return this.workloadRegionFieldSpecified; }
            set { }
        }
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool useInstanceAttachedServiceAccount {
			get {
				return this.useInstanceAttachedServiceAccountField;
			}
			set {
				this.useInstanceAttachedServiceAccountField = value;
                this.useInstanceAttachedServiceAccountFieldSpecified = true;
			}
		}
        
        #pragma warning disable
        public bool isuseInstanceAttachedServiceAccountSet
        {
            get { return this.useInstanceAttachedServiceAccountFieldSpecified; }
            set { }
        }
		/// <summary>
		/// region is a plain string attribute, while workloadRegion is an IdName child element.
		/// They are separate members with ids 4728564 and 3209547, and nothing in this class links
		/// them.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string region {
			get {
				return this.regionField;
			}
			set {
				this.regionField = value;
                this.regionFieldSpecified = true;
			}
		}
        
        #pragma warning disable
        public bool isregionSet
        {
            get { return this.regionFieldSpecified; }
            set { }
        }
		/// <summary>
		/// The id for projectId, 11137556, ends in 6, so it sits in case 6 beside planEntity
		/// (4364396) in getFieldValue, setFieldValue, getFieldDef and getFieldAttribute.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string projectId {
			get {
				return this.projectIdField;
			}
			set {
				this.projectIdField = value;
                this.projectIdFieldSpecified = true;
			}
		}
        
        #pragma warning disable
        public bool isprojectIdSet
        {
            get { return this.projectIdFieldSpecified; }
            set { }
        }
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string workloadType {
			get {
				return this.workloadTypeField;
			}
			set {
				this.workloadTypeField = value;
                this.workloadTypeFieldSpecified = true;
			}
		}
        
        #pragma warning disable
        public bool isworkloadTypeSet
        {
            get { return this.workloadTypeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Each call builds a new Cdef from the class name, its namespace and a fixed integer. The
        /// two names are string literals rather than values taken from the type, so renaming the
        /// class or namespace does not update them.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CreateHypervisorGroupGoogleCloud","PrireVio",2018225904); 
        }
       	
    	/// <summary>
    	/// Reads one member by id into fieldValue and returns that member's set flag. Bool and
    	/// string members are passed out as they stand, so an unset bool comes back as false with a
    	/// false result. Object and list members that are null are replaced by a new empty
    	/// instance, and the method returns false whatever the flag says. An unknown id leaves
    	/// fieldValue as passed in and returns false.
    	/// </summary>
    	public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatches on the last decimal digit first and then compares the full id, so a new
            // member's id must go under the case for its last digit; for example 13107640 % 10 = 0
            // goes to case 0. A negative id gives a negative remainder in C# (-13 % 10 = -3),
            // matches no case and returns false.
            switch (fieldId%10){
              case 0:
                 // The empty list returned for a null scaleProfileTags is not stored on the
                 // message, so items a caller adds to it are not kept. Assign a list through
                 // setFieldValue or the property to keep them.
                 if (fieldId == 13107640){if (this.scaleProfileTags == null){fieldValue=new System.Collections.Generic.List<PrireVio.resourceTag>(); return false;}fieldValue= this.scaleProfileTags; return this.scaleProfileTagsFieldSpecified;} 
                 break;
              case 1:
                 // Two ids share case 1 here: 13923621 and 920401 both end in 1. Each is checked
                 // in turn until one matches.
                 if (fieldId == 13923621) {fieldValue = this.forceAccessNodeRegion;return this.forceAccessNodeRegionFieldSpecified;}
                 if (fieldId == 920401) {fieldValue = this.workloadType;return this.workloadTypeFieldSpecified;}
                 break;
              case 2:
                 if (fieldId == 298712) {fieldValue = this.useInstanceAttachedServiceAccount;return this.useInstanceAttachedServiceAccountFieldSpecified;}
                 break;
              case 3:
                 if (fieldId == 4174413) {fieldValue = this.enableCloudConfigProtection;return this.enableCloudConfigProtectionFieldSpecified;}
                 break;
              case 4:
                 if (fieldId == 1309944) {fieldValue = this.cloudEnvironmentType;return this.cloudEnvironmentTypeFieldSpecified;}
                 if (fieldId == 1768694) {fieldValue = this.userName;return this.userNameFieldSpecified;}
                 if (fieldId == 4728564) {fieldValue = this.region;return this.regionFieldSpecified;}
                 break;
              case 5:
                 if (fieldId == 1298675) {fieldValue = this.serviceAccountId;return this.serviceAccountIdFieldSpecified;}
                 if (fieldId == 7090255) {fieldValue = this.skipCredentialValidation;return this.skipCredentialValidationFieldSpecified;}
                 if (fieldId == 5061705) {if (this.etcdProtection == null){fieldValue=new PrireVio.EtcdProtectionItem(); return false;}fieldValue= this.etcdProtection; return this.etcdProtectionFieldSpecified;} 
                 break;
              case 6:
                 if (fieldId == 4364396) {if (this.planEntity == null){fieldValue=new PrireVio.IdName(); return false;}fieldValue= this.planEntity; return this.planEntityFieldSpecified;} 
                 if (fieldId == 11137556) {fieldValue = this.projectId;return this.projectIdFieldSpecified;}
                 break;
              case 7:
                 if (fieldId == 14316017) {fieldValue = this.useHostedInfrastructure;return this.useHostedInfrastructureFieldSpecified;}
                 if (fieldId == 8966107) {fieldValue = this.isElasticComputeOnTenantInfra;return this.isElasticComputeOnTenantInfraFieldSpecified;}
                 if (fieldId == 3373707) {fieldValue = this.name;return this.nameFieldSpecified;}
                 if (fieldId == 2353337) {fieldValue = this.serviceAccountMethod;return this.serviceAccountMethodFieldSpecified;}
                 // workloadRegion is the last of five ids in case 7. An id ending in 7 that
                 // matches none of them runs all five comparisons before falling through to return
                 // false.
                 if (fieldId == 3209547) {if (this.workloadRegion == null){fieldValue=new PrireVio.IdName(); return false;}fieldValue= this.workloadRegion; return this.workloadRegionFieldSpecified;} 
                 break;
              case 8:
                 if (fieldId == 3744508) {if (this.credentials == null){fieldValue=new PrireVio.IdName(); return false;}fieldValue= this.credentials; return this.credentialsFieldSpecified;} 
                 break;
              case 9:
                 if (fieldId == 8727469) {if (this.accessNodes == null){fieldValue=new System.Collections.Generic.List<PrireVio.accessNodeModel>(); return false;}fieldValue= this.accessNodes; return this.accessNodesFieldSpecified;} 
                 if (fieldId == 14340849) {fieldValue = this.hypervisorType;return this.hypervisorTypeFieldSpecified;}
                 break;
            }
            // This line is reached for ids that match no member, including 0, which
            // getNameToFieldId returns for an unknown name. fieldValue is not written on this
            // path.
            return false;
        }

        /// <summary>
        /// Writes one member by id through its property setter, so the matching flag is raised just
        /// as with typed code. The value is cast directly: a wrong type throws
        /// InvalidCastException, and null for a bool member throws NullReferenceException when
        /// unboxed. Null for a string, object or list member is stored and still marks that member
        /// set. An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // This switch uses the same last-digit grouping as getFieldValue. An id placed under a
            // different case here than there would be readable but not writable, or the reverse.
            switch (fieldId%10) {
              case 0:
                 // The list is assigned by reference, so the caller's list object itself becomes
                 // this message's scaleProfileTags.
                 if (fieldId == 13107640){ this.scaleProfileTags = (System.Collections.Generic.List<PrireVio.resourceTag>)fieldValue; return;} 
                 break;
              case 1:
                 // (bool) is an unboxing cast, so only a boxed bool is accepted. An int or string
                 // value here throws instead of being converted.
                 if (fieldId == 13923621) {this.forceAccessNodeRegion = (bool) fieldValue;return;}
                 if (fieldId == 920401) {this.workloadType = (string) fieldValue;return;}
                 break;
              case 2:
                 if (fieldId == 298712) {this.useInstanceAttachedServiceAccount = (bool) fieldValue;return;}
                 break;
              case 3:
                 if (fieldId == 4174413) {this.enableCloudConfigProtection = (bool) fieldValue;return;}
                 break;
              case 4:
                 if (fieldId == 1309944) {this.cloudEnvironmentType = (string) fieldValue;return;}
                 if (fieldId == 1768694) {this.userName = (string) fieldValue;return;}
                 if (fieldId == 4728564) {this.region = (string) fieldValue;return;}
                 break;
              case 5:
                 if (fieldId == 1298675) {this.serviceAccountId = (string) fieldValue;return;}
                 if (fieldId == 7090255) {this.skipCredentialValidation = (bool) fieldValue;return;}
                 if (fieldId == 5061705){ this.etcdProtection = (PrireVio.EtcdProtectionItem)fieldValue; return;} 
                 break;
              case 6:
                 if (fieldId == 4364396){ this.planEntity = (PrireVio.IdName)fieldValue; return;} 
                 if (fieldId == 11137556) {this.projectId = (string) fieldValue;return;}
                 break;
              case 7:
                 if (fieldId == 14316017) {this.useHostedInfrastructure = (bool) fieldValue;return;}
                 if (fieldId == 8966107) {this.isElasticComputeOnTenantInfra = (bool) fieldValue;return;}
                 if (fieldId == 3373707) {this.name = (string) fieldValue;return;}
                 if (fieldId == 2353337) {this.serviceAccountMethod = (string) fieldValue;return;}
                 if (fieldId == 3209547){ this.workloadRegion = (PrireVio.IdName)fieldValue; return;} 
                 break;
              case 8:
                 if (fieldId == 3744508){ this.credentials = (PrireVio.IdName)fieldValue; return;} 
                 break;
              case 9:
                 if (fieldId == 8727469){ this.accessNodes = (System.Collections.Generic.List<PrireVio.accessNodeModel>)fieldValue; return;} 
                 if (fieldId == 14340849) {this.hypervisorType = (string) fieldValue;return;}
                 break;
            }
        }

        /// <summary>
        /// Returns a new, empty item for the two list members only: resourceTag for 13107640 and
        /// accessNodeModel for 8727469. Every other id returns null, object members such as
        /// credentials included.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 0 :
                    // Each call builds a separate resourceTag and does not add it to
                    // scaleProfileTags.
                    if(fieldId == 13107640){ return new PrireVio.resourceTag();}
                    break;
                case 9 :
                    if(fieldId == 8727469){ return new PrireVio.accessNodeModel();}
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a member name to its id by exact, case-sensitive string match, so "Name" or "region
        /// " returns 0. No member uses 0, so passing that result on to the other lookups yields
        /// false or null rather than an error.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
             case "serviceAccountId" : return 1298675;
             case "skipCredentialValidation" : return 7090255;
             case "etcdProtection" : return 5061705;
             case "credentials" : return 3744508;
             case "accessNodes" : return 8727469;
             case "useHostedInfrastructure" : return 14316017;
             case "cloudEnvironmentType" : return 1309944;
             case "hypervisorType" : return 14340849;
             case "userName" : return 1768694;
             case "planEntity" : return 4364396;
             case "scaleProfileTags" : return 13107640;
             case "forceAccessNodeRegion" : return 13923621;
             case "enableCloudConfigProtection" : return 4174413;
             case "isElasticComputeOnTenantInfra" : return 8966107;
             case "name" : return 3373707;
             case "serviceAccountMethod" : return 2353337;
             case "workloadRegion" : return 3209547;
             case "useInstanceAttachedServiceAccount" : return 298712;
             case "region" : return 4728564;
             case "projectId" : return 11137556;
             case "workloadType" : return 920401;
            }
            return 0;
        }
        
        /// <summary>
        /// Returns a new Fdef describing one member: its name, a type code, its id and two flags.
        /// The fourth argument is true only for scaleProfileTags and accessNodes, the two List
        /// members. The type code is ELEMENT_DOT_NET_TYPE for object and list members and STRING or
        /// BOOL for the rest. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
              case 0:
                 if (fieldId == 13107640) {return new XmlManagedMsg.Fdef("scaleProfileTags",XmlManagedMsg.PrimitiveType.ELEMENT_DOT_NET_TYPE,13107640,true,false);} 
                 break;
              case 1:
                 if (fieldId == 13923621) {return new XmlManagedMsg.Fdef("forceAccessNodeRegion",XmlManagedMsg.PrimitiveType.BOOL_DOT_NET_TYPE,13923621,false,false);}
                 if (fieldId == 920401) {return new XmlManagedMsg.Fdef("workloadType",XmlManagedMsg.PrimitiveType.STRING_DOT_NET_TYPE,920401,false,false);}
                 break;
              case 2:
                 if (fieldId == 298712) {return new XmlManagedMsg.Fdef("useInstanceAttachedServiceAccount",XmlManagedMsg.PrimitiveType.BOOL_DOT_NET_TYPE,298712,false,false);}
                 break;
              case 3:
                 if (fieldId == 4174413) {return new XmlManagedMsg.Fdef("enableCloudConfigProtection",XmlManagedMsg.PrimitiveType.BOOL_DOT_NET_TYPE,4174413,false,false);}
                 break;
              case 4:
                 if (fieldId == 1309944) {return new XmlManagedMsg.Fdef("cloudEnvironmentType",XmlManagedMsg.PrimitiveType.STRING_DOT_NET_TYPE,1309944,false,false);}
                 if (fieldId == 1768694) {return new XmlManagedMsg.Fdef("userName",XmlManagedMsg.PrimitiveType.STRING_DOT_NET_TYPE,1768694,false,false);}
                 if (fieldId == 4728564) {return new XmlManagedMsg.Fdef("region",XmlManagedMsg.PrimitiveType.STRING_DOT_NET_TYPE,4728564,false,false);}
                 break;
              case 5:
                 if (fieldId == 1298675) {return new XmlManagedMsg.Fdef("serviceAccountId",XmlManagedMsg.PrimitiveType.STRING_DOT_NET_TYPE,1298675,false,false);}
                 if (fieldId == 7090255) {return new XmlManagedMsg.Fdef("skipCredentialValidation",XmlManagedMsg.PrimitiveType.BOOL_DOT_NET_TYPE,7090255,false,false);}
                 if (fieldId == 5061705) {return new XmlManagedMsg.Fdef("etcdProtection",XmlManagedMsg.PrimitiveType.ELEMENT_DOT_NET_TYPE,5061705,false,false);} 
                 break;
              case 6:
                 if (fieldId == 4364396) {return new XmlManagedMsg.Fdef("planEntity",XmlManagedMsg.PrimitiveType.ELEMENT_DOT_NET_TYPE,4364396,false,false);} 
                 if (fieldId == 11137556) {return new XmlManagedMsg.Fdef("projectId",XmlManagedMsg.PrimitiveType.STRING_DOT_NET_TYPE,11137556,false,false);}
                 break;
              case 7:
                 if (fieldId == 14316017) {return new XmlManagedMsg.Fdef("useHostedInfrastructure",XmlManagedMsg.PrimitiveType.BOOL_DOT_NET_TYPE,14316017,false,false);}
                 if (fieldId == 8966107) {return new XmlManagedMsg.Fdef("isElasticComputeOnTenantInfra",XmlManagedMsg.PrimitiveType.BOOL_DOT_NET_TYPE,8966107,false,false);}
                 if (fieldId == 3373707) {return new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.STRING_DOT_NET_TYPE,3373707,false,false);}
                 if (fieldId == 2353337) {return new XmlManagedMsg.Fdef("serviceAccountMethod",XmlManagedMsg.PrimitiveType.STRING_DOT_NET_TYPE,2353337,false,false);}
                 if (fieldId == 3209547) {return new XmlManagedMsg.Fdef("workloadRegion",XmlManagedMsg.PrimitiveType.ELEMENT_DOT_NET_TYPE,3209547,false,false);} 
                 break;
              case 8:
                 if (fieldId == 3744508) {return new XmlManagedMsg.Fdef("credentials",XmlManagedMsg.PrimitiveType.ELEMENT_DOT_NET_TYPE,3744508,false,false);} 
                 break;
              case 9:
                 if (fieldId == 8727469) {return new XmlManagedMsg.Fdef("accessNodes",XmlManagedMsg.PrimitiveType.ELEMENT_DOT_NET_TYPE,8727469,true,false);} 
                 if (fieldId == 14340849) {return new XmlManagedMsg.Fdef("hypervisorType",XmlManagedMsg.PrimitiveType.STRING_DOT_NET_TYPE,14340849,false,false);}
                 break;
            }
            return null;
        }

        /// <summary>
        /// Builds a fresh list of 21 Fdef entries, one per member, on every call, so changes to it
        /// do not affect later calls. The string and bool members come first and the object and
        /// list members after, not in declaration order. Each entry matches what getFieldDef
        /// returns for the same id, so a new member needs an entry here as well.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("serviceAccountId",XmlManagedMsg.PrimitiveType.STRING_DOT_NET_TYPE,1298675,false,false));
            list.Add(new XmlManagedMsg.Fdef("skipCredentialValidation",XmlManagedMsg.PrimitiveType.BOOL_DOT_NET_TYPE,7090255,false,false));
            list.Add(new XmlManagedMsg.Fdef("useHostedInfrastructure",XmlManagedMsg.PrimitiveType.BOOL_DOT_NET_TYPE,14316017,false,false));
            list.Add(new XmlManagedMsg.Fdef("cloudEnvironmentType",XmlManagedMsg.PrimitiveType.STRING_DOT_NET_TYPE,1309944,false,false));
            list.Add(new XmlManagedMsg.Fdef("hypervisorType",XmlManagedMsg.PrimitiveType.STRING_DOT_NET_TYPE,14340849,false,false));
            list.Add(new XmlManagedMsg.Fdef("userName",XmlManagedMsg.PrimitiveType.STRING_DOT_NET_TYPE,1768694,false,false));
            list.Add(new XmlManagedMsg.Fdef("forceAccessNodeRegion",XmlManagedMsg.PrimitiveType.BOOL_DOT_NET_TYPE,13923621,false,false));
            list.Add(new XmlManagedMsg.Fdef("enableCloudConfigProtection",XmlManagedMsg.PrimitiveType.BOOL_DOT_NET_TYPE,4174413,false,false));
            list.Add(new XmlManagedMsg.Fdef("isElasticComputeOnTenantInfra",XmlManagedMsg.PrimitiveType.BOOL_DOT_NET_TYPE,8966107,false,false));
            list.Add(new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.STRING_DOT_NET_TYPE,3373707,false,false));
            list.Add(new XmlManagedMsg.Fdef("serviceAccountMethod",XmlManagedMsg.PrimitiveType.STRING_DOT_NET_TYPE,2353337,false,false));
            list.Add(new XmlManagedMsg.Fdef("useInstanceAttachedServiceAccount",XmlManagedMsg.PrimitiveType.BOOL_DOT_NET_TYPE,298712,false,false));
            list.Add(new XmlManagedMsg.Fdef("region",XmlManagedMsg.PrimitiveType.STRING_DOT_NET_TYPE,4728564,false,false));
            list.Add(new XmlManagedMsg.Fdef("projectId",XmlManagedMsg.PrimitiveType.STRING_DOT_NET_TYPE,11137556,false,false));
            list.Add(new XmlManagedMsg.Fdef("workloadType",XmlManagedMsg.PrimitiveType.STRING_DOT_NET_TYPE,920401,false,false));
            // The element members start here; the fifteen entries above cover the attribute
            // members.
            list.Add(new XmlManagedMsg.Fdef("etcdProtection",XmlManagedMsg.PrimitiveType.ELEMENT_DOT_NET_TYPE,5061705,false,false));
            list.Add(new XmlManagedMsg.Fdef("credentials",XmlManagedMsg.PrimitiveType.ELEMENT_DOT_NET_TYPE,3744508,false,false));
            list.Add(new XmlManagedMsg.Fdef("accessNodes",XmlManagedMsg.PrimitiveType.ELEMENT_DOT_NET_TYPE,8727469,true,false));
            list.Add(new XmlManagedMsg.Fdef("planEntity",XmlManagedMsg.PrimitiveType.ELEMENT_DOT_NET_TYPE,4364396,false,false));
            list.Add(new XmlManagedMsg.Fdef("scaleProfileTags",XmlManagedMsg.PrimitiveType.ELEMENT_DOT_NET_TYPE,13107640,true,false));
            list.Add(new XmlManagedMsg.Fdef("workloadRegion",XmlManagedMsg.PrimitiveType.ELEMENT_DOT_NET_TYPE,3209547,false,false));
            return list;
        }

        /// <summary>
        /// Rebuilds, as objects, the attributes a member carries in its declaration, chosen by
        /// attributeName. String and bool members answer XML_ATTRIBUTE and DATAMEMBER, object
        /// members answer XML_ELEMENT_ATTRIBUTE and DATAMEMBER, and the two list members also
        /// answer LIST_ATTRIBUTE. DATAMEMBER yields an IMWSDataMember object, not the
        /// DataMemberAttribute found on the property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // This switch uses the same last-digit grouping as the other dispatch methods. A
            // pairing the inner switch does not handle drops past the remaining checks in that
            // case and ends at return null.
            switch (fieldId%10) {
              case 0:
                 if (fieldId == 13107640) {
                  switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                        // The explicit element name here matches the one on the property
                        // declaration, so list items keep the same element name whichever path
                        // reads the attributes.
                        return new System.Xml.Serialization.XmlElementAttribute("scaleProfileTags"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                        // The type name here has a different namespace prefix from the
                        // "PrireVio.resourceTag" on the property's ListAttribute. Keep each string
                        // as it is, because the two are not interchangeable.
                        return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.resourceTag");
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                 }
                 break;
              case 1:
                 // Bool and string members get a bare XmlAttributeAttribute, so the attribute name
                 // defaults to the member name, here forceAccessNodeRegion.
                 if (fieldId == 13923621) {
                   switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                 }
                 if (fieldId == 920401) {
                   switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                 }
                 break;
              case 2:
                 if (fieldId == 298712) {
                   switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                 }
                 break;
              case 3:
                 if (fieldId == 4174413) {
                   switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                 }
                 break;
              case 4:
                 if (fieldId == 1309944) {
                   switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                 }
                 if (fieldId == 1768694) {
                   switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                 }
                 if (fieldId == 4728564) {
                   switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                 }
                 break;
              case 5:
                 if (fieldId == 1298675) {
                   switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                 }
                 if (fieldId == 7090255) {
                   switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                 }
                 if (fieldId == 5061705) {
                  switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                        // Unlike the list members, no element name is passed here, so the element
                        // takes the member name etcdProtection. Only Form is set, to Unqualified,
                        // as on the property.
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                 }
                 break;
              case 6:
                 if (fieldId == 4364396) {
                  switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                 }
                 if (fieldId == 11137556) {
                   switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                 }
                 break;
              case 7:
                 if (fieldId == 14316017) {
                   switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                 }
                 if (fieldId == 8966107) {
                   switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                 }
                 if (fieldId == 3373707) {
                   switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                 }
                 if (fieldId == 2353337) {
                   switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                 }
                 if (fieldId == 3209547) {
                  switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                 }
                 break;
              case 8:
                 if (fieldId == 3744508) {
                  switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                 }
                 break;
              case 9:
                 if (fieldId == 8727469) {
                  switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlElementAttribute("accessNodes"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                        // This type name has the same prefix as the one returned for
                        // scaleProfileTags. It differs in the same way from the ListAttribute on
                        // the accessNodes property.
                        return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.accessNodeModel");
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                 }
                 if (fieldId == 14340849) {
                   switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                 }
                 break;
            }
            // This line is reached for unknown ids, and for known ids asked about an attribute
            // they do not carry, such as XML_ELEMENT_ATTRIBUTE for name (3373707).
            return null;
        }

       	/// <summary>
       	/// Answers the three class-level attributes by kind: a SerializableAttribute, an
       	/// XmlRootAttribute with the same root name, empty namespace and IsNullable false as the
       	/// declaration, and an IMWSDataContract in place of DataContractAttribute. A new object is
       	/// built on each call, and any other enum value returns null.
       	/// </summary>
       	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_CLASS_ATTRIBUTE :
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE :
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreateHypervisorGroupGoogleCloud"){Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;          
		}
	}
#pragma warning restore
}
