/*
 * Holds the settings of one request message, such as names, credentials, access nodes, tags,
 * regions and on/off flags, and exposes each one both as an ordinary serializable property and
 * through integer field ids used by the overrides of CSMessageBase. Every property setter stores
 * its value and raises a matching public ...Specified flag, so the object records which fields
 * were actually assigned, and each is...Set property reads that flag back. The overrides at the
 * end describe the same eighteen fields. getNameToFieldId turns a name into an id, getFieldDef and
 * getAllFields give field definitions, getFieldValue and setFieldValue read and write values, and
 * getElementInstance creates list items. getFieldAttribute and getClassAttribute return attribute
 * objects that match the declarations above. Most id lookups first branch on the id's last digit
 * and then compare the full id.
 */
#pragma warning disable 1591

namespace PrireVio
{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateHypervisorGroupXen", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CreateHypervisorGroupXen : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for skipCredentialValidation. As a bool it reads false until assigned, so
        /// only the flag below can tell an unset false from an explicit false.
        /// </summary>
        private bool skipCredentialValidationField;
        
        /// <summary>
        /// Public, so code outside the class can raise or clear it directly without using the
        /// property. getFieldValue returns it as this field's "was set" result. Inside this class,
        /// only the property setter raises it.
        /// </summary>
        public bool skipCredentialValidationFieldSpecified;
        
        /// <summary>
        /// Null until assigned. While it is null, getFieldValue returns a fresh EtcdProtectionItem
        /// and reports false, whatever the flag says.
        /// </summary>
        private EtcdProtectionItem etcdProtectionField;
        
        public bool etcdProtectionFieldSpecified;
        
        /// <summary>
        /// Null until assigned. Like etcdProtectionField, a null here makes getFieldValue return a
        /// new IdName and false.
        /// </summary>
        private IdName credentialsField;
        
        public bool credentialsFieldSpecified;
        
        /// <summary>
        /// List reference held as given. While it is null, getFieldValue returns a new empty list
        /// that is not stored back here, so changes made to that list are lost.
        /// </summary>
        private System.Collections.Generic.List<accessNodeModel> accessNodesField;
        
        public bool accessNodesFieldSpecified;
        
        /// <summary>
        /// String fields get no null substitution. getFieldValue returns a null serverName as-is,
        /// paired with the flag.
        /// </summary>
        private string serverNameField;
        
        public bool serverNameFieldSpecified;

        /// <summary>
        /// Same pattern as skipCredentialValidationField: false by default, with the Specified flag
        /// marking an explicit value.
        /// </summary>
        private bool useHostedInfrastructureField;
        
        public bool useHostedInfrastructureFieldSpecified;
        
        private string cloudEnvironmentTypeField;
        
        public bool cloudEnvironmentTypeFieldSpecified;
        
        private string hypervisorTypeField;
        
        public bool hypervisorTypeFieldSpecified;
        
        private string userNameField;
        
        public bool userNameFieldSpecified;
        
        /// <summary>
        /// Another IdName-typed field, handled the same way as credentialsField in getFieldValue.
        /// </summary>
        private IdName planEntityField;
        
        public bool planEntityFieldSpecified;
        
        /// <summary>
        /// Second of the two list fields. Only this one and accessNodesField are marked as lists in
        /// getFieldDef, getAllFields and getElementInstance.
        /// </summary>
        private System.Collections.Generic.List<resourceTag> scaleProfileTagsField;
        
        public bool scaleProfileTagsFieldSpecified;
        
        private bool forceAccessNodeRegionField;
        
        public bool forceAccessNodeRegionFieldSpecified;
        
        private bool enableCloudConfigProtectionField;
        
        public bool enableCloudConfigProtectionFieldSpecified;
        
        private string passwordField;
        
        public bool passwordFieldSpecified;
        
        private bool isElasticComputeOnTenantInfraField;
        
        public bool isElasticComputeOnTenantInfraFieldSpecified;
        
        private string nameField;
        
        public bool nameFieldSpecified;
        
        /// <summary>
        /// Null until assigned. It shares the last digit 7 of its id with three other fields, so it
        /// is the fourth comparison in that branch of each lookup.
        /// </summary>
        private IdName workloadRegionField;
        
        public bool workloadRegionFieldSpecified;
        
        private string workloadTypeField;
        
        public bool workloadTypeFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool skipCredentialValidation
        {
            get
            {
                return this.skipCredentialValidationField;
            }
            // Raises the flag on every assignment, including an assignment of false. An explicit
            // false is therefore reported as specified by getFieldValue.
            set
            {
                this.skipCredentialValidationField = value;
                skipCredentialValidationFieldSpecified=true;
            }
        }

        /// <summary>
        /// The setter below is empty, so assigning this property changes nothing and the value
        /// always mirrors skipCredentialValidationFieldSpecified.
        /// </summary>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EtcdProtectionItem etcdProtection
        {
            get
            {
                return this.etcdProtectionField;
            }
            // Assigning null still raises the flag. getFieldValue nevertheless reports false for a
            // null etcdProtection, so the flag alone does not decide that result.
            set
            {
                this.etcdProtectionField = value;
                etcdProtectionFieldSpecified=true;
            }
        }

        public bool isetcdProtectionSet
        {
            get
            {
                return etcdProtectionFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName credentials
        {
            get
            {
                return this.credentialsField;
            }
            set
            {
                this.credentialsField = value;
                credentialsFieldSpecified=true;
            }
        }

        /// <summary>
        /// Reports only whether the credentials setter ran, or the public flag was raised directly.
        /// It does not check whether credentials is non-null.
        /// </summary>
        public bool iscredentialsSet
        {
            get
            {
                return credentialsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("PrireVio.accessNodeModel")]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<accessNodeModel> accessNodes
        {
            get
            {
                return this.accessNodesField;
            }
            // Stores the caller's list reference, so later changes through that same list
            // reference are visible here without setting the property again.
            set
            {
                this.accessNodesField = value;
                accessNodesFieldSpecified=true;
            }
        }

        public bool isaccessNodesSet
        {
            get
            {
                return accessNodesFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serverName
        {
            get
            {
                return this.serverNameField;
            }
            // A null assigned here still counts as specified. getFieldValue then returns null with
            // true.
            set
            {
                this.serverNameField = value;
                serverNameFieldSpecified=true;
            }
        }

        public bool isserverNameSet
        {
            get
            {
                return serverNameFieldSpecified;
            }
            set
            {
            }
        }

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool useHostedInfrastructure {
			get {
				return this.useHostedInfrastructureField;
			}
			// Written in a different brace style from its neighbours but with the same behaviour:
			// store the value, then raise the flag.
			set {
				this.useHostedInfrastructureField = value;
				useHostedInfrastructureFieldSpecified = true;
			}
		}

		/// <summary>
		/// Like the other is...Set properties, this one has an empty setter, so writes are
		/// discarded.
		/// </summary>
		public bool isuseHostedInfrastructureSet {
			get {
				return useHostedInfrastructureFieldSpecified;
			}
			set {
			}
		}
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cloudEnvironmentType
        {
            get
            {
                return this.cloudEnvironmentTypeField;
            }
            set
            {
                this.cloudEnvironmentTypeField = value;
                cloudEnvironmentTypeFieldSpecified=true;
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hypervisorType
        {
            get
            {
                return this.hypervisorTypeField;
            }
            // No checks are made on the string. Any value, including null or empty, is stored and
            // marked as specified.
            set
            {
                this.hypervisorTypeField = value;
                hypervisorTypeFieldSpecified=true;
            }
        }

        public bool ishypervisorTypeSet
        {
            get
            {
                return hypervisorTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userName
        {
            get
            {
                return this.userNameField;
            }
            set
            {
                this.userNameField = value;
                userNameFieldSpecified=true;
            }
        }

        public bool isuserNameSet
        {
            get
            {
                return userNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName planEntity
        {
            get
            {
                return this.planEntityField;
            }
            // Null is accepted and marks the field as specified, but getFieldValue reports false
            // for it and hands back a new IdName instead.
            set
            {
                this.planEntityField = value;
                planEntityFieldSpecified=true;
            }
        }

        public bool isplanEntitySet
        {
            get
            {
                return planEntityFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("scaleProfileTags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.resourceTag")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<resourceTag> scaleProfileTags
        {
            get
            {
                return this.scaleProfileTagsField;
            }
            // Same reference behaviour as accessNodes: the list object is kept, not copied.
            set
            {
                this.scaleProfileTagsField = value;
                scaleProfileTagsFieldSpecified=true;
            }
        }

        public bool isscaleProfileTagsSet
        {
            get
            {
                return scaleProfileTagsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool forceAccessNodeRegion
        {
            get
            {
                return this.forceAccessNodeRegionField;
            }
            // Stores the value and raises the flag, so even an explicit false becomes a specified
            // false.
            set
            {
                this.forceAccessNodeRegionField = value;
                forceAccessNodeRegionFieldSpecified=true;
            }
        }

        public bool isforceAccessNodeRegionSet
        {
            get
            {
                return forceAccessNodeRegionFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableCloudConfigProtection
        {
            get
            {
                return this.enableCloudConfigProtectionField;
            }
            set
            {
                this.enableCloudConfigProtectionField = value;
                enableCloudConfigProtectionFieldSpecified=true;
            }
        }

        public bool isenableCloudConfigProtectionSet
        {
            get
            {
                return enableCloudConfigProtectionFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string password
        {
            get
            {
                return this.passwordField;
            }
            // Stored exactly as given and marked as specified, like the other string fields.
            set
            {
                this.passwordField = value;
                passwordFieldSpecified=true;
            }
        }

        public bool ispasswordSet
        {
            get
            {
                return passwordFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isElasticComputeOnTenantInfra
        {
            get
            {
                return this.isElasticComputeOnTenantInfraField;
            }
            set
            {
                this.isElasticComputeOnTenantInfraField = value;
                isElasticComputeOnTenantInfraFieldSpecified=true;
            }
        }

        public bool isisElasticComputeOnTenantInfraSet
        {
            get
            {
                return isElasticComputeOnTenantInfraFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                nameFieldSpecified=true;
            }
        }

        public bool isnameSet
        {
            get
            {
                return nameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName workloadRegion
        {
            get
            {
                return this.workloadRegionField;
            }
            // Assigning workloadRegion marks it as specified even when null. See getFieldValue,
            // which still reports false for a null region.
            set
            {
                this.workloadRegionField = value;
                workloadRegionFieldSpecified=true;
            }
        }

        public bool isworkloadRegionSet
        {
            get
            {
                return workloadRegionFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string workloadType
        {
            get
            {
                return this.workloadTypeField;
            }
            set
            {
                this.workloadTypeField = value;
                workloadTypeFieldSpecified=true;
            }
        }

        /// <summary>
        /// Read-only in effect: the getter returns the flag and the setter ignores the value.
        /// </summary>
        public bool isworkloadTypeSet
        {
            get
            {
                return workloadTypeFieldSpecified;
            }
            set
            {
            }
        }

		/// <summary>
		/// Identifies this class to the message framework by its class name, its namespace and a
		/// fixed integer. The same three values are returned on every call.
		/// </summary>
		public override Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("CreateHypervisorGroupXen", "PrireVio", 2022942357);
		}

		/// <summary>
		/// Copies one field's current value into fieldValue and returns whether that field counts
		/// as set. For value and string fields, the result is the Specified flag. For object and
		/// list fields, a null value is replaced by a new empty instance and false is returned. An
		/// unknown id returns false and leaves fieldValue as the caller passed it.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Splits the search by last digit. For example, 3209547 % 10 is 7, so only the four
			// ids ending in 7 are compared. No field id ends in 2, and a negative id gives a
			// negative remainder, so such ids fall to the default branch.
			var numBase = fieldId % 10;
			switch (numBase) {
			case 0:
				// 2606190 and 13107640 both end in 0, so both are checked in this branch.
				if (fieldId == 2606190) {
					fieldValue = this.serverName;
					return this.serverNameFieldSpecified;
				}
				if (fieldId == 13107640) {
					// The null check reads through the property getter. The substituted empty list
					// is a new object each call and is never assigned to the field.
					if (this.scaleProfileTags == null) {
						fieldValue = new System.Collections.Generic.List<PrireVio.resourceTag>();
						return false;
					}
					fieldValue = this.scaleProfileTags;
					return this.scaleProfileTagsFieldSpecified;
				}
				// An id ending in 0 that matches neither field leaves the switch and reaches the
				// final return false.
				break;
			case 1:
				if (fieldId == 13923621) {
					fieldValue = this.forceAccessNodeRegion;
					return this.forceAccessNodeRegionFieldSpecified;
				}
				if (fieldId == 920401) {
					fieldValue = this.workloadType;
					return this.workloadTypeFieldSpecified;
				}
				break;
			case 3:
				if (fieldId == 4174413) {
					fieldValue = this.enableCloudConfigProtection;
					return this.enableCloudConfigProtectionFieldSpecified;
				}
				// Returns the password string as stored, with no change, together with its flag.
				if (fieldId == 9026203) {
					fieldValue = this.password;
					return this.passwordFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 1309944) {
					fieldValue = this.cloudEnvironmentType;
					return this.cloudEnvironmentTypeFieldSpecified;
				}
				if (fieldId == 1768694) {
					fieldValue = this.userName;
					return this.userNameFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 7090255) {
					// The bool is boxed into fieldValue. Before any assignment the box holds false
					// and the method returns false.
					fieldValue = this.skipCredentialValidation;
					return this.skipCredentialValidationFieldSpecified;
				}
				if (fieldId == 5061705) {
					// A null etcdProtection yields a default-constructed EtcdProtectionItem and
					// false, even if the flag was raised by assigning null.
					if (this.etcdProtection == null) {
						fieldValue = new PrireVio.EtcdProtectionItem();
						return false;
					}
					fieldValue = this.etcdProtection;
					return this.etcdProtectionFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 4364396) {
					// Same null rule as for the other IdName fields: a new IdName plus false.
					if (this.planEntity == null) {
						fieldValue = new PrireVio.IdName();
						return false;
					}
					fieldValue = this.planEntity;
					return this.planEntityFieldSpecified;
				}
				break;
			case 7:
				// Four ids end in 7, and they are tried in this order. The first full match
				// returns, so their order does not affect the result.
				if (fieldId == 14316017) {
					fieldValue = this.useHostedInfrastructure;
					return this.useHostedInfrastructureFieldSpecified;
				}
				if (fieldId == 8966107) {
					fieldValue = this.isElasticComputeOnTenantInfra;
					return this.isElasticComputeOnTenantInfraFieldSpecified;
				}
				if (fieldId == 3373707) {
					fieldValue = this.name;
					return this.nameFieldSpecified;
				}
				if (fieldId == 3209547) {
					if (this.workloadRegion == null) {
						fieldValue = new PrireVio.IdName();
						return false;
					}
					fieldValue = this.workloadRegion;
					return this.workloadRegionFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 3744508) {
					if (this.credentials == null) {
						fieldValue = new PrireVio.IdName();
						return false;
					}
					fieldValue = this.credentials;
					return this.credentialsFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 8727469) {
					// Same empty-list substitution as scaleProfileTags: a new list and false while
					// accessNodes is null.
					if (this.accessNodes == null) {
						fieldValue = new System.Collections.Generic.List<PrireVio.accessNodeModel>();
						return false;
					}
					fieldValue = this.accessNodes;
					return this.accessNodesFieldSpecified;
				}
				if (fieldId == 14340849) {
					fieldValue = this.hypervisorType;
					return this.hypervisorTypeFieldSpecified;
				}
				break;
			// Remainder 2 and any negative remainder land here, and the method falls through to
			// return false.
			default:
				break;
			}
			// Reached for every id that matched nothing. fieldValue is left as the caller passed
			// it.
			return false;
		}

		/// <summary>
		/// Writes fieldValue into the field named by fieldId through the public property, so the
		/// matching Specified flag is raised as a side effect. An unknown id is ignored silently. A
		/// value of the wrong type makes the cast throw InvalidCastException, and null for a bool
		/// field throws NullReferenceException when it is unboxed.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			// Same last-digit dispatch as getFieldValue. The ids and branches in each case must
			// stay in step with that method and with getFieldDef.
			var numBase = fieldId % 10;
			switch (numBase) {
			case 0:
				if (fieldId == 2606190) {
					// A null object is a valid string cast, so null is stored and the field is
					// marked as specified.
					this.serverName = (string) fieldValue;
					break;
				}
				if (fieldId == 13107640) {
					// The cast keeps the caller's list reference. Passing null stores null but
					// still raises the flag.
					this.scaleProfileTags = (System.Collections.Generic.List<PrireVio.resourceTag>) fieldValue;
					break;
				}
				break;
			case 1:
				if (fieldId == 13923621) {
					// Unboxing requires a boxed bool. A boxed int or a string here throws instead
					// of being converted.
					this.forceAccessNodeRegion = (bool) fieldValue;
					break;
				}
				if (fieldId == 920401) {
					this.workloadType = (string) fieldValue;
					break;
				}
				break;
			case 3:
				if (fieldId == 4174413) {
					this.enableCloudConfigProtection = (bool) fieldValue;
					break;
				}
				if (fieldId == 9026203) {
					this.password = (string) fieldValue;
					break;
				}
				break;
			case 4:
				if (fieldId == 1309944) {
					this.cloudEnvironmentType = (string) fieldValue;
					break;
				}
				if (fieldId == 1768694) {
					this.userName = (string) fieldValue;
					break;
				}
				break;
			case 5:
				if (fieldId == 7090255) {
					this.skipCredentialValidation = (bool) fieldValue;
					break;
				}
				if (fieldId == 5061705) {
					// Null passes this cast, so etcdProtection becomes null and specified. A later
					// getFieldValue then reports false.
					this.etcdProtection = (PrireVio.EtcdProtectionItem) fieldValue;
					break;
				}
				break;
			case 6:
				if (fieldId == 4364396) {
					this.planEntity = (PrireVio.IdName) fieldValue;
					break;
				}
				break;
			case 7:
				if (fieldId == 14316017) {
					this.useHostedInfrastructure = (bool) fieldValue;
					break;
				}
				if (fieldId == 8966107) {
					this.isElasticComputeOnTenantInfra = (bool) fieldValue;
					break;
				}
				if (fieldId == 3373707) {
					this.name = (string) fieldValue;
					break;
				}
				if (fieldId == 3209547) {
					// Assigns through the property, so workloadRegionFieldSpecified becomes true
					// even when the value is null.
					this.workloadRegion = (PrireVio.IdName) fieldValue;
					break;
				}
				break;
			case 8:
				if (fieldId == 3744508) {
					this.credentials = (PrireVio.IdName) fieldValue;
					break;
				}
				break;
			case 9:
				if (fieldId == 8727469) {
					// A list of any other element type fails the cast, because List<T> types do
					// not convert between each other.
					this.accessNodes = (System.Collections.Generic.List<PrireVio.accessNodeModel>) fieldValue;
					break;
				}
				if (fieldId == 14340849) {
					this.hypervisorType = (string) fieldValue;
					break;
				}
				break;
			// Ids ending in 2, unknown ids and negative remainders change nothing and raise no
			// error.
			default:
				break;
			}
			return;
		}

		/// <summary>
		/// Supplies a new empty item for the two list fields, presumably so that elements can be
		/// filled in one by one. Every other id, including the object fields, gets null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			// 13107640 % 10 is 0 and 8727469 % 10 is 9, so only those two branches are needed.
			var numBase = fieldId % 10;
			switch (numBase) {
			case 0:
				if (fieldId == 13107640) {
					return new PrireVio.resourceTag();
				}
				break;
			case 9:
				if (fieldId == 8727469) {
					return new PrireVio.accessNodeModel();
				}
				break;
			default:
				break;
			}
			// Null here covers both non-list fields and unknown ids.
			return null;
		}

		/// <summary>
		/// Maps a property name to its field id with exact, case-sensitive comparisons in
		/// declaration order. For example, "serverName" gives 2606190, while "ServerName" matches
		/// nothing and gives 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			if (fieldName == "skipCredentialValidation") {
				return 7090255;
			}
			if (fieldName == "etcdProtection") {
				return 5061705;
			}
			if (fieldName == "credentials") {
				return 3744508;
			}
			if (fieldName == "accessNodes") {
				return 8727469;
			}
			if (fieldName == "serverName") {
				return 2606190;
			}
			if (fieldName == "useHostedInfrastructure") {
				return 14316017;
			}
			if (fieldName == "cloudEnvironmentType") {
				return 1309944;
			}
			if (fieldName == "hypervisorType") {
				return 14340849;
			}
			if (fieldName == "userName") {
				return 1768694;
			}
			if (fieldName == "planEntity") {
				return 4364396;
			}
			if (fieldName == "scaleProfileTags") {
				return 13107640;
			}
			if (fieldName == "forceAccessNodeRegion") {
				return 13923621;
			}
			if (fieldName == "enableCloudConfigProtection") {
				return 4174413;
			}
			if (fieldName == "password") {
				return 9026203;
			}
			if (fieldName == "isElasticComputeOnTenantInfra") {
				return 8966107;
			}
			if (fieldName == "name") {
				return 3373707;
			}
			if (fieldName == "workloadRegion") {
				return 3209547;
			}
			if (fieldName == "workloadType") {
				return 920401;
			}
			// Zero means "not found". No field uses id 0, and 0 % 10 falls into case 0, where
			// neither id matches, so passing it on to the other methods yields false, null or no
			// change.
			return 0;
		}

		/// <summary>
		/// Builds a new Fdef for one field: name, a numeric PrimitiveType, the id, and two flags.
		/// Across this class, string fields use 8, bool fields use 11, and object and list fields
		/// use 13. The first flag is true only for the two list fields, and the second is always
		/// false. Unknown ids return null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			var numBase = fieldId % 10;
			switch (numBase) {
			case 0:
				if (fieldId == 2606190) {
					return new XmlManagedMsg.Fdef("serverName", ((XmlManagedMsg.PrimitiveType) (8)), 2606190, ((bool) (false)), ((bool) (false)));
				}
				if (fieldId == 13107640) {
					// The first true here marks scaleProfileTags as a list, which matches
					// getElementInstance returning resourceTag items for this id.
					return new XmlManagedMsg.Fdef("scaleProfileTags", ((XmlManagedMsg.PrimitiveType) (13)), 13107640, ((bool) (true)), ((bool) (false)));
				}
				break;
			case 1:
				if (fieldId == 13923621) {
					return new XmlManagedMsg.Fdef("forceAccessNodeRegion", ((XmlManagedMsg.PrimitiveType) (11)), 13923621, ((bool) (false)), ((bool) (false)));
				}
				if (fieldId == 920401) {
					return new XmlManagedMsg.Fdef("workloadType", ((XmlManagedMsg.PrimitiveType) (8)), 920401, ((bool) (false)), ((bool) (false)));
				}
				break;
			case 3:
				if (fieldId == 4174413) {
					return new XmlManagedMsg.Fdef("enableCloudConfigProtection", ((XmlManagedMsg.PrimitiveType) (11)), 4174413, ((bool) (false)), ((bool) (false)));
				}
				if (fieldId == 9026203) {
					return new XmlManagedMsg.Fdef("password", ((XmlManagedMsg.PrimitiveType) (8)), 9026203, ((bool) (false)), ((bool) (false)));
				}
				break;
			case 4:
				if (fieldId == 1309944) {
					return new XmlManagedMsg.Fdef("cloudEnvironmentType", ((XmlManagedMsg.PrimitiveType) (8)), 1309944, ((bool) (false)), ((bool) (false)));
				}
				if (fieldId == 1768694) {
					return new XmlManagedMsg.Fdef("userName", ((XmlManagedMsg.PrimitiveType) (8)), 1768694, ((bool) (false)), ((bool) (false)));
				}
				break;
			case 5:
				if (fieldId == 7090255) {
					return new XmlManagedMsg.Fdef("skipCredentialValidation", ((XmlManagedMsg.PrimitiveType) (11)), 7090255, ((bool) (false)), ((bool) (false)));
				}
				if (fieldId == 5061705) {
					// etcdProtection shares type 13 with the lists but is not one, so its first
					// flag stays false.
					return new XmlManagedMsg.Fdef("etcdProtection", ((XmlManagedMsg.PrimitiveType) (13)), 5061705, ((bool) (false)), ((bool) (false)));
				}
				break;
			case 6:
				if (fieldId == 4364396) {
					return new XmlManagedMsg.Fdef("planEntity", ((XmlManagedMsg.PrimitiveType) (13)), 4364396, ((bool) (false)), ((bool) (false)));
				}
				break;
			case 7:
				if (fieldId == 14316017) {
					return new XmlManagedMsg.Fdef("useHostedInfrastructure", ((XmlManagedMsg.PrimitiveType) (11)), 14316017, ((bool) (false)), ((bool) (false)));
				}
				if (fieldId == 8966107) {
					return new XmlManagedMsg.Fdef("isElasticComputeOnTenantInfra", ((XmlManagedMsg.PrimitiveType) (11)), 8966107, ((bool) (false)), ((bool) (false)));
				}
				if (fieldId == 3373707) {
					return new XmlManagedMsg.Fdef("name", ((XmlManagedMsg.PrimitiveType) (8)), 3373707, ((bool) (false)), ((bool) (false)));
				}
				if (fieldId == 3209547) {
					return new XmlManagedMsg.Fdef("workloadRegion", ((XmlManagedMsg.PrimitiveType) (13)), 3209547, ((bool) (false)), ((bool) (false)));
				}
				break;
			case 8:
				if (fieldId == 3744508) {
					return new XmlManagedMsg.Fdef("credentials", ((XmlManagedMsg.PrimitiveType) (13)), 3744508, ((bool) (false)), ((bool) (false)));
				}
				break;
			case 9:
				if (fieldId == 8727469) {
					// accessNodes is the other list field, with true in the same position as
					// scaleProfileTags.
					return new XmlManagedMsg.Fdef("accessNodes", ((XmlManagedMsg.PrimitiveType) (13)), 8727469, ((bool) (true)), ((bool) (false)));
				}
				if (fieldId == 14340849) {
					return new XmlManagedMsg.Fdef("hypervisorType", ((XmlManagedMsg.PrimitiveType) (8)), 14340849, ((bool) (false)), ((bool) (false)));
				}
				break;
			default:
				break;
			}
			// Null for ids ending in 2, negative remainders and unmatched ids.
			return null;
		}

		/// <summary>
		/// Returns a new list of all eighteen field definitions on each call: first the twelve
		/// attribute-style fields, then the six element fields. This order differs from the
		/// property order and from getNameToFieldId. Each entry carries the same values as
		/// getFieldDef returns for that id.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			return new System.Collections.Generic.List<Fdef> {
				new Fdef("skipCredentialValidation", ((PrimitiveType) (11)), 7090255, false, false),
				new Fdef("serverName", ((PrimitiveType) (8)), 2606190, false, false),
				new Fdef("useHostedInfrastructure", ((PrimitiveType) (11)), 14316017, false, false),
				new Fdef("cloudEnvironmentType", ((PrimitiveType) (8)), 1309944, false, false),
				new Fdef("hypervisorType", ((PrimitiveType) (8)), 14340849, false, false),
				new Fdef("userName", ((PrimitiveType) (8)), 1768694, false, false),
				new Fdef("forceAccessNodeRegion", ((PrimitiveType) (11)), 13923621, false, false),
				new Fdef("enableCloudConfigProtection", ((PrimitiveType) (11)), 4174413, false, false),
				new Fdef("password", ((PrimitiveType) (8)), 9026203, false, false),
				new Fdef("isElasticComputeOnTenantInfra", ((PrimitiveType) (11)), 8966107, false, false),
				new Fdef("name", ((PrimitiveType) (8)), 3373707, false, false),
				new Fdef("workloadType", ((PrimitiveType) (8)), 920401, false, false),
				new Fdef("etcdProtection", ((PrimitiveType) (13)), 5061705, false, false),
				new Fdef("credentials", ((PrimitiveType) (13)), 3744508, false, false),
				new Fdef("accessNodes", ((PrimitiveType) (13)), 8727469, true, false),
				new Fdef("planEntity", ((PrimitiveType) (13)), 4364396, false, false),
				new Fdef("scaleProfileTags", ((PrimitiveType) (13)), 13107640, true, false),
				new Fdef("workloadRegion", ((PrimitiveType) (13)), 3209547, false, false),
			};
		}

		/// <summary>
		/// Rebuilds the attribute of the requested kind for one field. Attribute-style fields
		/// answer XmlAttribute, element fields answer XmlElement, and the two lists also answer
		/// ListAttribute. Every field answers ImwsDataMember. Any other combination returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			// Same last-digit dispatch as the other lookups, with an inner check on attributeName
			// for each id.
			var numBase = fieldId % 10;
			switch (numBase) {
			case 0:
				if (fieldId == 2606190) {
					// serverName is declared with XmlAttributeAttribute, so asking it for
					// XmlElement skips both checks, leaves the branch and returns null at the end.
					if ((attributeName == AttributeEnum.XmlAttribute)) {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					if ((attributeName == AttributeEnum.ImwsDataMember)) {
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
				if (fieldId == 13107640) {
					if ((attributeName == AttributeEnum.XmlElement)) {
						// The element name is set explicitly for the list fields and omitted for
						// the single-object element fields, matching their declarations.
						return new System.Xml.Serialization.XmlElementAttribute("scaleProfileTags"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
					if ((attributeName == AttributeEnum.ListAttribute)) {
						return new XmlManagedMsg.ListAttribute("CVModelsMsg.resourceTag");
					}
					if ((attributeName == AttributeEnum.ImwsDataMember)) {
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
				// A matched id with an unhandled attributeName breaks out here and ends in null,
				// the same as an unknown id.
				break;
			case 1:
				if (fieldId == 13923621) {
					if ((attributeName == AttributeEnum.XmlAttribute)) {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					if ((attributeName == AttributeEnum.ImwsDataMember)) {
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
				if (fieldId == 920401) {
					if ((attributeName == AttributeEnum.XmlAttribute)) {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					if ((attributeName == AttributeEnum.ImwsDataMember)) {
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
			case 3:
				if (fieldId == 4174413) {
					if ((attributeName == AttributeEnum.XmlAttribute)) {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					if ((attributeName == AttributeEnum.ImwsDataMember)) {
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
				if (fieldId == 9026203) {
					if ((attributeName == AttributeEnum.XmlAttribute)) {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					if ((attributeName == AttributeEnum.ImwsDataMember)) {
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
			case 4:
				if (fieldId == 1309944) {
					if ((attributeName == AttributeEnum.XmlAttribute)) {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					if ((attributeName == AttributeEnum.ImwsDataMember)) {
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
				if (fieldId == 1768694) {
					if ((attributeName == AttributeEnum.XmlAttribute)) {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					if ((attributeName == AttributeEnum.ImwsDataMember)) {
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
			case 5:
				if (fieldId == 7090255) {
					if ((attributeName == AttributeEnum.XmlAttribute)) {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					if ((attributeName == AttributeEnum.ImwsDataMember)) {
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
				if (fieldId == 5061705) {
					// The element fields get XmlElement with Form set to Unqualified, as declared
					// on etcdProtection.
					if ((attributeName == AttributeEnum.XmlElement)) {
						return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
					if ((attributeName == AttributeEnum.ImwsDataMember)) {
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
			case 6:
				if (fieldId == 4364396) {
					if ((attributeName == AttributeEnum.XmlElement)) {
						return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
					if ((attributeName == AttributeEnum.ImwsDataMember)) {
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
			case 7:
				if (fieldId == 14316017) {
					if ((attributeName == AttributeEnum.XmlAttribute)) {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					if ((attributeName == AttributeEnum.ImwsDataMember)) {
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
				if (fieldId == 8966107) {
					if ((attributeName == AttributeEnum.XmlAttribute)) {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					if ((attributeName == AttributeEnum.ImwsDataMember)) {
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
				if (fieldId == 3373707) {
					if ((attributeName == AttributeEnum.XmlAttribute)) {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					if ((attributeName == AttributeEnum.ImwsDataMember)) {
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
				if (fieldId == 3209547) {
					if ((attributeName == AttributeEnum.XmlElement)) {
						return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
					if ((attributeName == AttributeEnum.ImwsDataMember)) {
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
			case 8:
				if (fieldId == 3744508) {
					if ((attributeName == AttributeEnum.XmlElement)) {
						return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
					if ((attributeName == AttributeEnum.ImwsDataMember)) {
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
			case 9:
				if (fieldId == 8727469) {
					if ((attributeName == AttributeEnum.XmlElement)) {
						// Built fresh on each call, so callers may modify the returned attribute
						// without affecting later calls.
						return new System.Xml.Serialization.XmlElementAttribute("accessNodes"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
					if ((attributeName == AttributeEnum.ListAttribute)) {
						return new XmlManagedMsg.ListAttribute("CVModelsMsg.accessNodeModel");
					}
					if ((attributeName == AttributeEnum.ImwsDataMember)) {
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
				if (fieldId == 14340849) {
					if ((attributeName == AttributeEnum.XmlAttribute)) {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					if ((attributeName == AttributeEnum.ImwsDataMember)) {
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
			default:
				break;
			}
			// Reached for every unmatched id or attribute kind.
			return null;
		}

		/// <summary>
		/// Returns a new copy of one of the three class-level attributes. The root attribute
		/// carries the same element name, empty namespace and IsNullable false as the XmlRoot
		/// declaration on the class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			if ((attributeName == AttributeEnum.Serializable)) {
				return new System.SerializableAttribute();
			}
			if ((attributeName == AttributeEnum.XmlRoot)) {
				return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateHypervisorGroupXen"){ Namespace = "", IsNullable = false };
			}
			if ((attributeName == AttributeEnum.IMWSDataContract)) {
				return new XmlManagedMsg.IMWSDataContract();
			}
			// Any other attribute kind, including the field-level kinds, returns null.
			return null;
		}
	}
}
#pragma warning restore 1591
