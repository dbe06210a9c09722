/*
 * Holds one associated-credential record as a message object that can be written as XML or as a
 * data contract, and exposes its members through id-keyed override methods. Every value has a
 * private backing field paired with a public Specified flag: property setters store the value and
 * raise the flag, and the is…Set properties only report it. getNameToFieldId turns a property name
 * into a numeric field id. getFieldDef and getAllFields describe fields by that id, getFieldValue
 * and setFieldValue move values, and getFieldAttribute and getClassAttribute return attribute
 * objects matching the declarations on the class and its properties. Each id lookup branches first
 * on the id's last decimal digit and then on the full id, so a new field must be added
 * consistently to every one of these switches.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;

namespace AppDataContract
{
	/// <summary>
	/// The root element name, empty namespace and IsNullable false declared here are repeated by
	/// hand in getClassAttribute, which builds its own XmlRootAttribute with the same values.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("App_AssociatedCredential", Namespace="", IsNullable=false)]	
	[System.SerializableAttribute()]
	[System.Runtime.Serialization.DataContract()]	
	public class AssociatedCredential : AppDataContract.CSMessageBase
	{		
		/// <summary>
		/// Returns a new Cdef on each call, carrying the class name, its namespace and a fixed
		/// number that is passed through as written.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("AssociatedCredential", "AppDataContract", 505593373);
		}
		
		#region public vars
		/// <summary>
		/// Starts as CREDENTIAL_ENTITY, but _type_FieldSpecified stays false until the _type_
		/// setter runs, so getFieldValue reports this field as unset even though it holds a value.
		/// </summary>
		private CvEntitiesDataContract.EntityType _type_Field = CvEntitiesDataContract.EntityType.CREDENTIAL_ENTITY;
		
		/// <summary>
		/// Each private field below is paired with a public bool named after it plus Specified;
		/// together they store one property, and only the property setter keeps the two in step.
		/// </summary>
		private CvEntitiesDataContract.EntityBaseInfo entityInfoField;
		
		/// <summary>
		/// Public, so it can be assigned directly; doing that bypasses the setter and marks the
		/// value set or unset without changing the stored value.
		/// </summary>
		public bool entityInfoFieldSpecified;
		
		private CvEntitiesDataContract.EntityFlags flagsField;
		
		public bool flagsFieldSpecified;
		
		private string GUIDField;
		
		public bool GUIDFieldSpecified;
		
		private CvEntitiesDataContract.GlobalConfigInfo globalConfigInfoField;
		
		public bool globalConfigInfoFieldSpecified;
		
		private string workloadRegionDisplayNameField;
		
		public bool workloadRegionDisplayNameFieldSpecified;
		
		private string azureApplicationSecretField;
		
		public bool azureApplicationSecretFieldSpecified;
		
		private string azureTenantIDField;
		
		public bool azureTenantIDFieldSpecified;
		
		private GitHubAppsCredential gitHubAppField;
		
		public bool gitHubAppFieldSpecified;
		
		private string azureApplicationIDField;
		
		public bool azureApplicationIDFieldSpecified;
		
		private System.Collections.Generic.List<CvEntitiesDataContract.Tag> tagsField;
		
		public bool tagsFieldSpecified;
		
		private int workloadRegionIdField;
		
		public bool workloadRegionIdFieldSpecified;
		
		/// <summary>
		/// Declared apart from the _type_Field at the top but used the same way: false on a new
		/// object, true once _type_ is assigned.
		/// </summary>
		public bool _type_FieldSpecified;
		
		private int assocIdField;
		
		public bool assocIdFieldSpecified;
		
		private string newNameField;
		
		public bool newNameFieldSpecified;
		
		private string azureADURLField;
		
		public bool azureADURLFieldSpecified;
		
		private int credentialIdField;
		
		public bool credentialIdFieldSpecified;
		
		private string credentialGUIDField;
		
		public bool credentialGUIDFieldSpecified;
		
		private string credentialNameField;
		
		public bool credentialNameFieldSpecified;
		
		private AzureAppType azureAppTypeField;
		
		public bool azureAppTypeFieldSpecified;
		
		private int statusField;
		
		public bool statusFieldSpecified;
		
		/// <summary>
		/// Serialized as a child element with unqualified form, as are flags, globalConfigInfo,
		/// gitHubApp and tags; every other property in this class is an XML attribute.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]	
		[System.Runtime.Serialization.DataMember()]	
		public CvEntitiesDataContract.EntityBaseInfo entityInfo
		{
			get
			{
				return this.entityInfoField;
			}
			set
			{
				this.entityInfoField = value;
				// The flag is raised on every assignment, including null or an unchanged value,
				// and nothing in this class lowers it again.
				this.entityInfoFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Read-only in effect: the setter ignores its value, so the flag changes only through the
		/// entityInfo setter or by writing entityInfoFieldSpecified directly.
		/// </summary>
		public bool isentityInfoSet
		{
			get
			{
				return this.entityInfoFieldSpecified;
			}
			set
			{
				// No action required.
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]	
		[System.Runtime.Serialization.DataMember()]	
		public CvEntitiesDataContract.EntityFlags flags
		{
			get
			{
				return this.flagsField;
			}
			set
			{
				this.flagsField = value;
				this.flagsFieldSpecified = true;
			}
		}
		
		public bool isflagsSet
		{
			get
			{
				return this.flagsFieldSpecified;
			}
			set
			{
				// No action required.
			}
		}
		
		/// <summary>
		/// Written as an attribute of the root element; an unset string stays null and is reported
		/// unset by getFieldValue.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]		
		[System.Runtime.Serialization.DataMember()]		
		public string GUID
		{
			get
			{
				return this.GUIDField;
			}
			set
			{
				this.GUIDField = value;
				this.GUIDFieldSpecified = true;
			}
		}
		
		public bool isGUIDSet
		{
			get
			{
				return this.GUIDFieldSpecified;
			}
			set
			{
				// No action required.
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]	
		[System.Runtime.Serialization.DataMember()]	
		public CvEntitiesDataContract.GlobalConfigInfo globalConfigInfo
		{
			get
			{
				return this.globalConfigInfoField;
			}
			set
			{
				this.globalConfigInfoField = value;
				this.globalConfigInfoFieldSpecified = true;
			}
		}
		
		public bool isglobalConfigInfoSet
		{
			get
			{
				return this.globalConfigInfoFieldSpecified;
			}
			set
			{
				// No action required.
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]		
		[System.Runtime.Serialization.DataMember()]		
		public string workloadRegionDisplayName
		{
			get
			{
				return this.workloadRegionDisplayNameField;
			}
			set
			{
				this.workloadRegionDisplayNameField = value;
				this.workloadRegionDisplayNameFieldSpecified = true;
			}
		}
		
		public bool isworkloadRegionDisplayNameSet
		{
			get
			{
				return this.workloadRegionDisplayNameFieldSpecified;
			}
			set
			{
				// No action required.
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]		
		[System.Runtime.Serialization.DataMember()]		
		public string azureApplicationSecret
		{
			get
			{
				return this.azureApplicationSecretField;
			}
			set
			{
				this.azureApplicationSecretField = value;
				this.azureApplicationSecretFieldSpecified = true;
			}
		}
		
		public bool isazureApplicationSecretSet
		{
			get
			{
				return this.azureApplicationSecretFieldSpecified;
			}
			set
			{
				// No action required.
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]		
		[System.Runtime.Serialization.DataMember()]		
		public string azureTenantID
		{
			get
			{
				return this.azureTenantIDField;
			}
			set
			{
				this.azureTenantIDField = value;
				this.azureTenantIDFieldSpecified = true;
			}
		}
		
		public bool isazureTenantIDSet
		{
			get
			{
				return this.azureTenantIDFieldSpecified;
			}
			set
			{
				// No action required.
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]	
		[System.Runtime.Serialization.DataMember()]	
		public GitHubAppsCredential gitHubApp
		{
			get
			{
				return this.gitHubAppField;
			}
			set
			{
				this.gitHubAppField = value;
				this.gitHubAppFieldSpecified = true;
			}
		}
		
		public bool isgitHubAppSet
		{
			get
			{
				return this.gitHubAppFieldSpecified;
			}
			set
			{
				// No action required.
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]		
		[System.Runtime.Serialization.DataMember()]		
		public string azureApplicationID
		{
			get
			{
				return this.azureApplicationIDField;
			}
			set
			{
				this.azureApplicationIDField = value;
				this.azureApplicationIDFieldSpecified = true;
			}
		}
		
		public bool isazureApplicationIDSet
		{
			get
			{
				return this.azureApplicationIDFieldSpecified;
			}
			set
			{
				// No action required.
			}
		}
		
		/// <summary>
		/// Serialized as one repeated tags element per list entry, with the ListAttribute naming
		/// the entry type. Replacing the list through this setter marks it specified, while adding
		/// items to the existing list leaves the flag as it was.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]		
		[XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]		
		[System.Runtime.Serialization.DataMember()]		
		public System.Collections.Generic.List<CvEntitiesDataContract.Tag> tags
		{
			get
			{
				return this.tagsField;
			}
			set
			{
				this.tagsField = value;
				this.tagsFieldSpecified = true;
			}
		}
		
		public bool istagsSet
		{
			get
			{
				return this.tagsFieldSpecified;
			}
			set
			{
				// No action required.
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]		
		[System.Runtime.Serialization.DataMember()]		
		public int workloadRegionId
		{
			get
			{
				return this.workloadRegionIdField;
			}
			set
			{
				this.workloadRegionIdField = value;
				this.workloadRegionIdFieldSpecified = true;
			}
		}
		
		public bool isworkloadRegionIdSet
		{
			get
			{
				return this.workloadRegionIdFieldSpecified;
			}
			set
			{
				// No action required.
			}
		}
		
		/// <summary>
		/// Unlike every other field, this one has a non-default initial value, so reading _type_ on
		/// a fresh object gives CREDENTIAL_ENTITY while is_type_Set is false.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]		
		[System.Runtime.Serialization.DataMember()]		
		public CvEntitiesDataContract.EntityType _type_
		{
			get
			{
				return this._type_Field;
			}
			set
			{
				this._type_Field = value;
				this._type_FieldSpecified = true;
			}
		}
		
		public bool is_type_Set
		{
			get
			{
				return this._type_FieldSpecified;
			}
			set
			{
				// No action required.
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]		
		[System.Runtime.Serialization.DataMember()]		
		public int assocId
		{
			get
			{
				return this.assocIdField;
			}
			set
			{
				this.assocIdField = value;
				this.assocIdFieldSpecified = true;
			}
		}
		
		public bool isassocIdSet
		{
			get
			{
				return this.assocIdFieldSpecified;
			}
			set
			{
				// No action required.
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]		
		[System.Runtime.Serialization.DataMember()]		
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
		
		public bool isnewNameSet
		{
			get
			{
				return this.newNameFieldSpecified;
			}
			set
			{
				// No action required.
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]		
		[System.Runtime.Serialization.DataMember()]		
		public string azureADURL
		{
			get
			{
				return this.azureADURLField;
			}
			set
			{
				this.azureADURLField = value;
				this.azureADURLFieldSpecified = true;
			}
		}
		
		public bool isazureADURLSet
		{
			get
			{
				return this.azureADURLFieldSpecified;
			}
			set
			{
				// No action required.
			}
		}
		
		/// <summary>
		/// An int field reads 0 when it was never assigned; only iscredentialIdSet tells an unset 0
		/// from an assigned 0, and the same holds for assocId, workloadRegionId and status.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]		
		[System.Runtime.Serialization.DataMember()]		
		public int credentialId
		{
			get
			{
				return this.credentialIdField;
			}
			set
			{
				this.credentialIdField = value;
				this.credentialIdFieldSpecified = true;
			}
		}
		
		public bool iscredentialIdSet
		{
			get
			{
				return this.credentialIdFieldSpecified;
			}
			set
			{
				// No action required.
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]		
		[System.Runtime.Serialization.DataMember()]		
		public string credentialGUID
		{
			get
			{
				return this.credentialGUIDField;
			}
			set
			{
				this.credentialGUIDField = value;
				this.credentialGUIDFieldSpecified = true;
			}
		}
		
		public bool iscredentialGUIDSet
		{
			get
			{
				return this.credentialGUIDFieldSpecified;
			}
			set
			{
				// No action required.
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]		
		[System.Runtime.Serialization.DataMember()]		
		public string credentialName
		{
			get
			{
				return this.credentialNameField;
			}
			set
			{
				this.credentialNameField = value;
				this.credentialNameFieldSpecified = true;
			}
		}
		
		public bool iscredentialNameSet
		{
			get
			{
				return this.credentialNameFieldSpecified;
			}
			set
			{
				// No action required.
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]		
		[System.Runtime.Serialization.DataMember()]		
		public AzureAppType azureAppType
		{
			get
			{
				return this.azureAppTypeField;
			}
			set
			{
				this.azureAppTypeField = value;
				this.azureAppTypeFieldSpecified = true;
			}
		}
		
		public bool isazureAppTypeSet
		{
			get
			{
				return this.azureAppTypeFieldSpecified;
			}
			set
			{
				// No action required.
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]		
		[System.Runtime.Serialization.DataMember()]		
		public int status
		{
			get
			{
				return this.statusField;
			}
			set
			{
				this.statusField = value;
				this.statusFieldSpecified = true;
			}
		}
		
		public bool isstatusSet
		{
			get
			{
				return this.statusFieldSpecified;
			}
			set
			{
				// No action required.
			}
		}
		#endregion
		
		#region Reflection workhorse
		/// <summary>
		/// Writes the current value of the field with this id into fieldValue and returns whether
		/// that field is marked set. For example, 148496 ends in 6, goes to case 6, matches
		/// assocId, and returns the stored int with assocIdFieldSpecified. An unknown id returns
		/// false and leaves fieldValue as the caller passed it.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Branching on the last digit splits the twenty ids into ten small groups. Every id
			// sits in the case equal to its own last digit, so a new id placed in any other case
			// would never be found.
			switch (fieldId % 10)
			{
				case 0:
					// Within a group the full id decides; 15415250, 16700290 and 1297260 all end
					// in 0 and so share this case.
					switch (fieldId)
					{
						case 15415250:  // credentialId
							fieldValue = this.credentialId;
							return credentialIdFieldSpecified;
							
						case 16700290:  // credentialName
							fieldValue = this.credentialName;
							return credentialNameFieldSpecified;
							
						case 1297260:  // azureAppType
							fieldValue = this.azureAppType;
							return azureAppTypeFieldSpecified;
						
						// An id ending in 0 that is none of the three above returns false without
						// writing fieldValue.
						default:
							return false;
					}
						
				case 1:
					switch (fieldId)
					{
						case 3552281:  // tags
						    // A null list is reported as unset and handed back as a new empty
						    // list, so the caller gets a non-null object; the stored field stays
						    // null and the flag is not touched.
						    if(this.tags == null) 
						    {
							    fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.Tag>();
							    return false;
						    }
							fieldValue = this.tags;
							return tagsFieldSpecified;
						
						default:
							return false;
					}
						
				case 2:
					switch (fieldId)
					{
						case 8386292:  // azureTenantID
							fieldValue = this.azureTenantID;
							return azureTenantIDFieldSpecified;
							
						case 11674462:  // gitHubApp
						    // Same null handling as tags: a fresh GitHubAppsCredential is returned
						    // but not stored, so changes made to it never reach this object.
						    if(this.gitHubApp == null) 
						    {
							    fieldValue = new GitHubAppsCredential();
							    return false;
						    }
							fieldValue = this.gitHubApp;
							return gitHubAppFieldSpecified;
							
						case 14146502:  // workloadRegionId
							fieldValue = this.workloadRegionId;
							return workloadRegionIdFieldSpecified;
							
						// Until the setter has run, this returns the initial CREDENTIAL_ENTITY
						// value together with false.
						case 12041062:  // _type_
							fieldValue = this._type_;
							return _type_FieldSpecified;
							
						case 16479072:  // credentialGUID
							fieldValue = this.credentialGUID;
							return credentialGUIDFieldSpecified;
						
						default:
							return false;
					}
						
				case 3:
					switch (fieldId)
					{
						case 9835313:  // entityInfo
						    // A null entityInfo returns false even if entityInfoFieldSpecified is
						    // true, for example after the setter was given null.
						    if(this.entityInfo == null) 
						    {
							    fieldValue = new CvEntitiesDataContract.EntityBaseInfo();
							    return false;
						    }
							fieldValue = this.entityInfo;
							return entityInfoFieldSpecified;
							
						case 16304203:  // newName
							fieldValue = this.newName;
							return newNameFieldSpecified;
						
						default:
							return false;
					}
						
				case 4:
					switch (fieldId)
					{
						case 13488114:  // status
							fieldValue = this.status;
							return statusFieldSpecified;
						
						default:
							return false;
					}
						
				case 5:
					switch (fieldId)
					{
						case 13627015:  // flags
						    // flags and globalConfigInfo below follow the same rule: null yields a
						    // new empty instance and false, otherwise the stored object and its
						    // flag.
						    if(this.flags == null) 
						    {
							    fieldValue = new CvEntitiesDataContract.EntityFlags();
							    return false;
						    }
							fieldValue = this.flags;
							return flagsFieldSpecified;
							
						case 12311315:  // globalConfigInfo
						    if(this.globalConfigInfo == null) 
						    {
							    fieldValue = new CvEntitiesDataContract.GlobalConfigInfo();
							    return false;
						    }
							fieldValue = this.globalConfigInfo;
							return globalConfigInfoFieldSpecified;
							
						case 15616285:  // azureADURL
							fieldValue = this.azureADURL;
							return azureADURLFieldSpecified;
						
						default:
							return false;
					}
						
				case 6:
					switch (fieldId)
					{
						case 4872226:  // workloadRegionDisplayName
							fieldValue = this.workloadRegionDisplayName;
							return workloadRegionDisplayNameFieldSpecified;
							
						case 148496:  // assocId
							fieldValue = this.assocId;
							return assocIdFieldSpecified;
						
						default:
							return false;
					}
						
				case 7:
					switch (fieldId)
					{
						case 2199177:  // GUID
							fieldValue = this.GUID;
							return GUIDFieldSpecified;
						
						default:
							return false;
					}
						
				case 8:
					switch (fieldId)
					{
						case 7464988:  // azureApplicationID
							fieldValue = this.azureApplicationID;
							return azureApplicationIDFieldSpecified;
						
						default:
							return false;
					}
						
				case 9:
					switch (fieldId)
					{
						case 14201169:  // azureApplicationSecret
							fieldValue = this.azureApplicationSecret;
							return azureApplicationSecretFieldSpecified;
						
						default:
							return false;
					}
					
			}
			// Reached only when the remainder is outside 0 to 9, which for an int id happens when
			// the id is negative, since C# keeps the sign of the dividend in %.
			return false;
		}
		
		/// <summary>
		/// Assigns by id through the matching property setter, so each successful call also marks
		/// that field specified. An unknown id reaches a break and the call returns with nothing
		/// changed and no error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 15415250:  // credentialId
							// An unboxing cast: only a boxed int succeeds here, so a boxed long
							// throws InvalidCastException and null throws NullReferenceException.
							// The string and object casts in the other cases accept null and store
							// it.
							this.credentialId = (int)fieldValue;
							return;
							
						case 16700290:  // credentialName
							this.credentialName = (string)fieldValue;
							return;
							
						case 1297260:  // azureAppType
							this.azureAppType = (AzureAppType)fieldValue;
							return;
						
					}
					// Reached when the last digit matched a group but the full id did not; the
					// method then ends without changing anything.
					break;
						
				case 1:
					switch (fieldId)
					{
						case 3552281:  // tags
							// Stores the caller's list object itself, so later changes the caller
							// makes to that list are visible through this object.
							this.tags = (System.Collections.Generic.List<CvEntitiesDataContract.Tag>)fieldValue;
							return;
						
					}
					break;
						
				case 2:
					switch (fieldId)
					{
						case 8386292:  // azureTenantID
							this.azureTenantID = (string)fieldValue;
							return;
							
						case 11674462:  // gitHubApp
							// A value of another type throws InvalidCastException before the
							// setter runs, so the field and its flag are left unchanged.
							this.gitHubApp = (GitHubAppsCredential)fieldValue;
							return;
							
						case 14146502:  // workloadRegionId
							this.workloadRegionId = (int)fieldValue;
							return;
							
						case 12041062:  // _type_
							this._type_ = (CvEntitiesDataContract.EntityType)fieldValue;
							return;
							
						case 16479072:  // credentialGUID
							this.credentialGUID = (string)fieldValue;
							return;
						
					}
					break;
						
				case 3:
					switch (fieldId)
					{
						case 9835313:  // entityInfo
							this.entityInfo = (CvEntitiesDataContract.EntityBaseInfo)fieldValue;
							return;
							
						case 16304203:  // newName
							this.newName = (string)fieldValue;
							return;
						
					}
					break;
						
				case 4:
					switch (fieldId)
					{
						case 13488114:  // status
							this.status = (int)fieldValue;
							return;
						
					}
					break;
						
				case 5:
					switch (fieldId)
					{
						case 13627015:  // flags
							this.flags = (CvEntitiesDataContract.EntityFlags)fieldValue;
							return;
							
						case 12311315:  // globalConfigInfo
							this.globalConfigInfo = (CvEntitiesDataContract.GlobalConfigInfo)fieldValue;
							return;
							
						case 15616285:  // azureADURL
							this.azureADURL = (string)fieldValue;
							return;
						
					}
					break;
						
				case 6:
					switch (fieldId)
					{
						case 4872226:  // workloadRegionDisplayName
							this.workloadRegionDisplayName = (string)fieldValue;
							return;
							
						case 148496:  // assocId
							this.assocId = (int)fieldValue;
							return;
						
					}
					break;
						
				case 7:
					switch (fieldId)
					{
						case 2199177:  // GUID
							this.GUID = (string)fieldValue;
							return;
						
					}
					break;
						
				case 8:
					switch (fieldId)
					{
						case 7464988:  // azureApplicationID
							this.azureApplicationID = (string)fieldValue;
							return;
						
					}
					break;
						
				case 9:
					switch (fieldId)
					{
						case 14201169:  // azureApplicationSecret
							this.azureApplicationSecret = (string)fieldValue;
							return;
						
					}
					break;
					
			}
		}
		
		/// <summary>
		/// Supplies a fresh element instance for a list field. tags, whose id 3552281 ends in 1, is
		/// the only list, so every other id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
					switch (fieldId)
					{
						case 3552281:  // tags
							// Each call creates a new Tag; this method does not add it to the tags
							// list.
							return new CvEntitiesDataContract.Tag();
						
					}
					break;
					
			}
			// Null is also the result for tags' neighbours in case 1 and for every id ending in
			// another digit.
			return null;
		}
		
		/// <summary>
		/// Maps a property name to its field id by exact, case-sensitive match, so "GUID" matches
		/// but "guid" does not. An unknown name or null falls out of the switch.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "entityInfo":
					return 9835313;
					
				case "flags":
					return 13627015;
					
				case "GUID":
					return 2199177;
					
				case "globalConfigInfo":
					return 12311315;
					
				case "workloadRegionDisplayName":
					return 4872226;
					
				case "azureApplicationSecret":
					return 14201169;
					
				case "azureTenantID":
					return 8386292;
					
				case "gitHubApp":
					return 11674462;
					
				case "azureApplicationID":
					return 7464988;
					
				case "tags":
					return 3552281;
					
				case "workloadRegionId":
					return 14146502;
					
				case "_type_":
					return 12041062;
					
				case "assocId":
					return 148496;
					
				case "newName":
					return 16304203;
					
				case "azureADURL":
					return 15616285;
					
				case "credentialId":
					return 15415250;
					
				case "credentialGUID":
					return 16479072;
					
				case "credentialName":
					return 16700290;
					
				case "azureAppType":
					return 1297260;
					
				case "status":
					return 13488114;
					
			}
			// 0 is not the id of any field, so passing this result on makes getFieldValue return
			// false, getFieldDef and getFieldAttribute return null, and setFieldValue do nothing.
			return 0;
		}
		
		/// <summary>
		/// Builds a description from the name, primitive kind, id and two flags. The fourth
		/// argument is true only for tags, the single List field, and the fifth only for the two
		/// EMBEDDED_ENUM fields. Unknown ids return null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 15415250:  //credentialId
							return new XmlManagedMsg.Fdef("credentialId", XmlManagedMsg.PrimitiveType.INTEGER, 15415250, false, false);
							
						case 16700290:  //credentialName
							return new XmlManagedMsg.Fdef("credentialName", XmlManagedMsg.PrimitiveType.STRING, 16700290, false, false);
							
						case 1297260:  //azureAppType
							// azureAppType and _type_ are the only fields described as
							// EMBEDDED_ENUM, and the only ones whose last argument is true.
							return new XmlManagedMsg.Fdef("azureAppType", XmlManagedMsg.PrimitiveType.EMBEDDED_ENUM, 1297260, false, true);
							
					}
					break;
					
				case 1:
					switch (fieldId)
					{
						case 3552281:  //tags
							// tags is described as EMBEDDED_MESSAGE like the single-object fields,
							// but its fourth argument is true where gitHubApp and the others use
							// false.
							return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.EMBEDDED_MESSAGE, 3552281, true, false);
							
					}
					break;
					
				case 2:
					switch (fieldId)
					{
						case 8386292:  //azureTenantID
							return new XmlManagedMsg.Fdef("azureTenantID", XmlManagedMsg.PrimitiveType.STRING, 8386292, false, false);
							
						case 11674462:  //gitHubApp
							return new XmlManagedMsg.Fdef("gitHubApp", XmlManagedMsg.PrimitiveType.EMBEDDED_MESSAGE, 11674462, false, false);
							
						case 14146502:  //workloadRegionId
							return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.INTEGER, 14146502, false, false);
							
						case 12041062:  //_type_
							return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.EMBEDDED_ENUM, 12041062, false, true);
							
						case 16479072:  //credentialGUID
							return new XmlManagedMsg.Fdef("credentialGUID", XmlManagedMsg.PrimitiveType.STRING, 16479072, false, false);
							
					}
					break;
					
				case 3:
					switch (fieldId)
					{
						case 9835313:  //entityInfo
							return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.EMBEDDED_MESSAGE, 9835313, false, false);
							
						case 16304203:  //newName
							return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false);
							
					}
					break;
					
				case 4:
					switch (fieldId)
					{
						case 13488114:  //status
							return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.INTEGER, 13488114, false, false);
							
					}
					break;
					
				case 5:
					switch (fieldId)
					{
						case 13627015:  //flags
							return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.EMBEDDED_MESSAGE, 13627015, false, false);
							
						case 12311315:  //globalConfigInfo
							return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.EMBEDDED_MESSAGE, 12311315, false, false);
							
						case 15616285:  //azureADURL
							return new XmlManagedMsg.Fdef("azureADURL", XmlManagedMsg.PrimitiveType.STRING, 15616285, false, false);
							
					}
					break;
					
				case 6:
					switch (fieldId)
					{
						case 4872226:  //workloadRegionDisplayName
							return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.STRING, 4872226, false, false);
							
						case 148496:  //assocId
							return new XmlManagedMsg.Fdef("assocId", XmlManagedMsg.PrimitiveType.INTEGER, 148496, false, false);
							
					}
					break;
					
				case 7:
					switch (fieldId)
					{
						case 2199177:  //GUID
							return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false);
							
					}
					break;
					
				case 8:
					switch (fieldId)
					{
						case 7464988:  //azureApplicationID
							return new XmlManagedMsg.Fdef("azureApplicationID", XmlManagedMsg.PrimitiveType.STRING, 7464988, false, false);
							
					}
					break;
					
				case 9:
					switch (fieldId)
					{
						case 14201169:  //azureApplicationSecret
							return new XmlManagedMsg.Fdef("azureApplicationSecret", XmlManagedMsg.PrimitiveType.STRING, 14201169, false, false);
							
					}
					break;
					
			}
			// Null for any id not matched above, including 0 from getNameToFieldId and any
			// negative id.
			return null;
		}

		/// <summary>
		/// Builds a new list on every call, so changes to the returned list do not affect later
		/// calls. It holds the same twenty descriptions getFieldDef returns one at a time. Strings,
		/// ints and enums come first, then the embedded messages, with tags last.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() 
		{
			List<Fdef> list = new List<Fdef>();
			// This order differs from the property declarations and from the id switches; when
			// editing, keep each entry identical to its getFieldDef case.
			list.Add(new Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false));
			list.Add(new Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.STRING, 4872226, false, false));
			list.Add(new Fdef("azureApplicationSecret", XmlManagedMsg.PrimitiveType.STRING, 14201169, false, false));
			list.Add(new Fdef("azureTenantID", XmlManagedMsg.PrimitiveType.STRING, 8386292, false, false));
			list.Add(new Fdef("azureApplicationID", XmlManagedMsg.PrimitiveType.STRING, 7464988, false, false));
			list.Add(new Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.INTEGER, 14146502, false, false));
			list.Add(new Fdef("_type_", XmlManagedMsg.PrimitiveType.EMBEDDED_ENUM, 12041062, false, true));
			list.Add(new Fdef("assocId", XmlManagedMsg.PrimitiveType.INTEGER, 148496, false, false));
			list.Add(new Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false));
			list.Add(new Fdef("azureADURL", XmlManagedMsg.PrimitiveType.STRING, 15616285, false, false));
			list.Add(new Fdef("credentialId", XmlManagedMsg.PrimitiveType.INTEGER, 15415250, false, false));
			list.Add(new Fdef("credentialGUID", XmlManagedMsg.PrimitiveType.STRING, 16479072, false, false));
			list.Add(new Fdef("credentialName", XmlManagedMsg.PrimitiveType.STRING, 16700290, false, false));
			list.Add(new Fdef("azureAppType", XmlManagedMsg.PrimitiveType.EMBEDDED_ENUM, 1297260, false, true));
			list.Add(new Fdef("status", XmlManagedMsg.PrimitiveType.INTEGER, 13488114, false, false));
			list.Add(new Fdef("entityInfo", XmlManagedMsg.PrimitiveType.EMBEDDED_MESSAGE, 9835313, false, false));
			list.Add(new Fdef("flags", XmlManagedMsg.PrimitiveType.EMBEDDED_MESSAGE, 13627015, false, false));
			list.Add(new Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.EMBEDDED_MESSAGE, 12311315, false, false));
			list.Add(new Fdef("gitHubApp", XmlManagedMsg.PrimitiveType.EMBEDDED_MESSAGE, 11674462, false, false));
			list.Add(new Fdef("tags", XmlManagedMsg.PrimitiveType.EMBEDDED_MESSAGE, 3552281, true, false));
			return list;
		}
		#endregion
		
		#region Attribute workhorse
		/// <summary>
		/// Returns a new attribute object for one field and attribute kind, mirroring the
		/// attributes declared on that property. Attribute-mapped fields answer
		/// XmlAttributeAttribute, element fields answer XmlElementAttribute with unqualified form,
		/// and every field also answers IMWSDataMember. Any other pairing, such as asking an
		/// element field for XmlAttributeAttribute, returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// Uses the same last-digit grouping as getFieldValue. Each inner break drops through
			// to the null return at the end of the method.
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 15415250:  // credentialId
							switch (attributeName)
							{
								case AttributeEnum.XmlAttributeAttribute:
									XmlAttributeAttribute _credentialId_XmlAttributeAttribute = new XmlAttributeAttribute();
									return _credentialId_XmlAttributeAttribute;
									
								case AttributeEnum.IMWSDataMember:
									IMWSDataMember _credentialId_IMWSDataMember = new IMWSDataMember();
									return _credentialId_IMWSDataMember;
									
								default:
									break;
							}
							break;
							
						case 16700290:  // credentialName
							switch (attributeName)
							{
								case AttributeEnum.XmlAttributeAttribute:
									XmlAttributeAttribute _credentialName_XmlAttributeAttribute = new XmlAttributeAttribute();
									return _credentialName_XmlAttributeAttribute;
									
								case AttributeEnum.IMWSDataMember:
									IMWSDataMember _credentialName_IMWSDataMember = new IMWSDataMember();
									return _credentialName_IMWSDataMember;
									
								default:
									break;
							}
							break;
							
						case 1297260:  // azureAppType
							switch (attributeName)
							{
								case AttributeEnum.XmlAttributeAttribute:
									XmlAttributeAttribute _azureAppType_XmlAttributeAttribute = new XmlAttributeAttribute();
									return _azureAppType_XmlAttributeAttribute;
									
								case AttributeEnum.IMWSDataMember:
									IMWSDataMember _azureAppType_IMWSDataMember = new IMWSDataMember();
									return _azureAppType_IMWSDataMember;
									
								default:
									break;
							}
							break;
						
					}
					break;
						
				case 1:
					switch (fieldId)
					{
						case 3552281:  // tags
							switch (attributeName)
							{
								// Carries the element name tags explicitly, as the property
								// declaration does, while the single-object element fields use an
								// unnamed XmlElementAttribute.
								case AttributeEnum.XmlElementAttribute:
									XmlElementAttribute _tags_XmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("tags");
									_tags_XmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
									return _tags_XmlElementAttribute;
									
								// Only tags answers a ListAttribute request; the attribute is
								// built from the type-name string written here.
								case AttributeEnum.ListAttribute:
									ListAttribute _tags_ListAttribute = new ListAttribute("CvEntitiesMsg.Tag");
									return _tags_ListAttribute;
									
								case AttributeEnum.IMWSDataMember:
									IMWSDataMember _tags_IMWSDataMember = new IMWSDataMember();
									return _tags_IMWSDataMember;
									
								default:
									break;
							}
							break;
						
					}
					break;
						
				case 2:
					switch (fieldId)
					{
						case 8386292:  // azureTenantID
							switch (attributeName)
							{
								case AttributeEnum.XmlAttributeAttribute:
									XmlAttributeAttribute _azureTenantID_XmlAttributeAttribute = new XmlAttributeAttribute();
									return _azureTenantID_XmlAttributeAttribute;
									
								case AttributeEnum.IMWSDataMember:
									IMWSDataMember _azureTenantID_IMWSDataMember = new IMWSDataMember();
									return _azureTenantID_IMWSDataMember;
									
								default:
									break;
							}
							break;
							
						case 11674462:  // gitHubApp
							switch (attributeName)
							{
								case AttributeEnum.XmlElementAttribute:
									// Built without an element name, as for entityInfo, flags and
									// globalConfigInfo, matching their property declarations.
									XmlElementAttribute _gitHubApp_XmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
									_gitHubApp_XmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
									return _gitHubApp_XmlElementAttribute;
									
								case AttributeEnum.IMWSDataMember:
									IMWSDataMember _gitHubApp_IMWSDataMember = new IMWSDataMember();
									return _gitHubApp_IMWSDataMember;
									
								default:
									break;
							}
							break;
							
						case 14146502:  // workloadRegionId
							switch (attributeName)
							{
								case AttributeEnum.XmlAttributeAttribute:
									XmlAttributeAttribute _workloadRegionId_XmlAttributeAttribute = new XmlAttributeAttribute();
									return _workloadRegionId_XmlAttributeAttribute;
									
								case AttributeEnum.IMWSDataMember:
									IMWSDataMember _workloadRegionId_IMWSDataMember = new IMWSDataMember();
									return _workloadRegionId_IMWSDataMember;
									
								default:
									break;
							}
							break;
							
						case 12041062:  // _type_
							switch (attributeName)
							{
								case AttributeEnum.XmlAttributeAttribute:
									// The double underscore comes from prefixing the field name
									// _type_ with an underscore; it is only a local variable name.
									XmlAttributeAttribute __type__XmlAttributeAttribute = new XmlAttributeAttribute();
									return __type__XmlAttributeAttribute;
									
								case AttributeEnum.IMWSDataMember:
									IMWSDataMember __type__IMWSDataMember = new IMWSDataMember();
									return __type__IMWSDataMember;
									
								default:
									break;
							}
							break;
							
						case 16479072:  // credentialGUID
							switch (attributeName)
							{
								case AttributeEnum.XmlAttributeAttribute:
									XmlAttributeAttribute _credentialGUID_XmlAttributeAttribute = new XmlAttributeAttribute();
									return _credentialGUID_XmlAttributeAttribute;
									
								case AttributeEnum.IMWSDataMember:
									IMWSDataMember _credentialGUID_IMWSDataMember = new IMWSDataMember();
									return _credentialGUID_IMWSDataMember;
									
								default:
									break;
							}
							break;
						
					}
					break;
						
				case 3:
					switch (fieldId)
					{
						case 9835313:  // entityInfo
							switch (attributeName)
							{
								case AttributeEnum.XmlElementAttribute:
									XmlElementAttribute _entityInfo_XmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
									_entityInfo_XmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
									return _entityInfo_XmlElementAttribute;
									
								case AttributeEnum.IMWSDataMember:
									IMWSDataMember _entityInfo_IMWSDataMember = new IMWSDataMember();
									return _entityInfo_IMWSDataMember;
									
								default:
									break;
							}
							break;
							
						case 16304203:  // newName
							switch (attributeName)
							{
								case AttributeEnum.XmlAttributeAttribute:
									XmlAttributeAttribute _newName_XmlAttributeAttribute = new XmlAttributeAttribute();
									return _newName_XmlAttributeAttribute;
									
								case AttributeEnum.IMWSDataMember:
									IMWSDataMember _newName_IMWSDataMember = new IMWSDataMember();
									return _newName_IMWSDataMember;
									
								default:
									break;
							}
							break;
						
					}
					break;
						
				case 4:
					switch (fieldId)
					{
						case 13488114:  // status
							switch (attributeName)
							{
								case AttributeEnum.XmlAttributeAttribute:
									XmlAttributeAttribute _status_XmlAttributeAttribute = new XmlAttributeAttribute();
									return _status_XmlAttributeAttribute;
									
								case AttributeEnum.IMWSDataMember:
									IMWSDataMember _status_IMWSDataMember = new IMWSDataMember();
									return _status_IMWSDataMember;
									
								default:
									break;
							}
							break;
						
					}
					break;
						
				case 5:
					switch (fieldId)
					{
						case 13627015:  // flags
							switch (attributeName)
							{
								case AttributeEnum.XmlElementAttribute:
									XmlElementAttribute _flags_XmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
									_flags_XmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
									return _flags_XmlElementAttribute;
									
								case AttributeEnum.IMWSDataMember:
									IMWSDataMember _flags_IMWSDataMember = new IMWSDataMember();
									return _flags_IMWSDataMember;
									
								default:
									break;
							}
							break;
							
						case 12311315:  // globalConfigInfo
							switch (attributeName)
							{
								case AttributeEnum.XmlElementAttribute:
									XmlElementAttribute _globalConfigInfo_XmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
									_globalConfigInfo_XmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
									return _globalConfigInfo_XmlElementAttribute;
									
								case AttributeEnum.IMWSDataMember:
									IMWSDataMember _globalConfigInfo_IMWSDataMember = new IMWSDataMember();
									return _globalConfigInfo_IMWSDataMember;
									
								default:
									break;
							}
							break;
							
						case 15616285:  // azureADURL
							switch (attributeName)
							{
								case AttributeEnum.XmlAttributeAttribute:
									XmlAttributeAttribute _azureADURL_XmlAttributeAttribute = new XmlAttributeAttribute();
									return _azureADURL_XmlAttributeAttribute;
									
								case AttributeEnum.IMWSDataMember:
									IMWSDataMember _azureADURL_IMWSDataMember = new IMWSDataMember();
									return _azureADURL_IMWSDataMember;
									
								default:
									break;
							}
							break;
						
					}
					break;
						
				case 6:
					switch (fieldId)
					{
						case 4872226:  // workloadRegionDisplayName
							switch (attributeName)
							{
								case AttributeEnum.XmlAttributeAttribute:
									XmlAttributeAttribute _workloadRegionDisplayName_XmlAttributeAttribute = new XmlAttributeAttribute();
									return _workloadRegionDisplayName_XmlAttributeAttribute;
									
								case AttributeEnum.IMWSDataMember:
									IMWSDataMember _workloadRegionDisplayName_IMWSDataMember = new IMWSDataMember();
									return _workloadRegionDisplayName_IMWSDataMember;
									
								default:
									break;
							}
							break;
							
						case 148496:  // assocId
							switch (attributeName)
							{
								case AttributeEnum.XmlAttributeAttribute:
									XmlAttributeAttribute _assocId_XmlAttributeAttribute = new XmlAttributeAttribute();
									return _assocId_XmlAttributeAttribute;
									
								case AttributeEnum.IMWSDataMember:
									IMWSDataMember _assocId_IMWSDataMember = new IMWSDataMember();
									return _assocId_IMWSDataMember;
									
								default:
									break;
							}
							break;
						
					}
					break;
						
				case 7:
					switch (fieldId)
					{
						case 2199177:  // GUID
							switch (attributeName)
							{
								case AttributeEnum.XmlAttributeAttribute:
									XmlAttributeAttribute _GUID_XmlAttributeAttribute = new XmlAttributeAttribute();
									return _GUID_XmlAttributeAttribute;
									
								case AttributeEnum.IMWSDataMember:
									IMWSDataMember _GUID_IMWSDataMember = new IMWSDataMember();
									return _GUID_IMWSDataMember;
									
								default:
									break;
							}
							break;
						
					}
					break;
						
				case 8:
					switch (fieldId)
					{
						case 7464988:  // azureApplicationID
							switch (attributeName)
							{
								case AttributeEnum.XmlAttributeAttribute:
									XmlAttributeAttribute _azureApplicationID_XmlAttributeAttribute = new XmlAttributeAttribute();
									return _azureApplicationID_XmlAttributeAttribute;
									
								case AttributeEnum.IMWSDataMember:
									IMWSDataMember _azureApplicationID_IMWSDataMember = new IMWSDataMember();
									return _azureApplicationID_IMWSDataMember;
									
								default:
									break;
							}
							break;
						
					}
					break;
						
				case 9:
					switch (fieldId)
					{
						case 14201169:  // azureApplicationSecret
							switch (attributeName)
							{
								case AttributeEnum.XmlAttributeAttribute:
									XmlAttributeAttribute _azureApplicationSecret_XmlAttributeAttribute = new XmlAttributeAttribute();
									return _azureApplicationSecret_XmlAttributeAttribute;
									
								case AttributeEnum.IMWSDataMember:
									IMWSDataMember _azureApplicationSecret_IMWSDataMember = new IMWSDataMember();
									return _azureApplicationSecret_IMWSDataMember;
									
								default:
									break;
							}
							break;
						
					}
					break;
					
			}
			// Null means the field has no attribute of the requested kind or the id is unknown;
			// the result alone does not say which.
			return null;
		}
		#endregion
		
		#region Class Attribute workhorse
		/// <summary>
		/// Answers SerializableAttribute, XmlRootAttribute and IMWSDataContract requests to match
		/// the three attributes declared on the class. Each call creates a new object, and any
		/// other kind returns null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.SerializableAttribute:
					SerializableAttribute _SerializableAttribute = new System.SerializableAttribute();
					return _SerializableAttribute;
					
				case AttributeEnum.XmlRootAttribute:
					// Root name, empty namespace and IsNullable false copy the XmlRoot declaration
					// on the class; a rename has to change both places.
					XmlRootAttribute _XmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("App_AssociatedCredential");
					_XmlRootAttribute.Namespace = "";
					_XmlRootAttribute.IsNullable = false;
					return _XmlRootAttribute;
					
				case AttributeEnum.IMWSDataContract:
					IMWSDataContract _IMWSDataContract = new IMWSDataContract();
					return _IMWSDataContract;
					
				default:
					break;
			}
			return null;
		}
		#endregion
	}
}
