/*
 * Carries one runbook resource as a serializable message: its post-recovery scripts, runbook and
 * backup-set entities, guest credentials, type, priority, vendor, power state, validation results,
 * names, OS type, link and hypervisor id. Each value sits in a private backing field paired with a
 * public bool flag that the property setter turns on, so callers can tell an assigned value from a
 * default. The CSMessageBase overrides at the end expose the same values through integer field
 * ids. getNameToFieldId turns a property name into an id, getFieldValue and setFieldValue read and
 * write by id, and getFieldDef, getAllFields, getFieldAttribute and getClassAttribute describe the
 * fields and the class. Each id must match across every one of those switches for a field to
 * round-trip.
 */
namespace AppDataContract
{
	using System;
	using System.Collections.Generic;
	
	
	
	
	using System.Xml.Serialization;
	using System.Xml;
	using XmlManagedMsg;
	
	/// <summary>
	/// The class-level attributes here are returned again by getClassAttribute, with the same root
	/// name, empty namespace and IsNullable false. Changing one without the other lets the two
	/// attribute sources disagree.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_RunbookResourceInfo", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract]
	public  class RunbookResourceInfo : CSMessageBase
	{
				
		
		/// <summary>
		/// Backing list for the scripts; it stays null until assigned, and getFieldValue hands out
		/// an empty list in place of null.
		/// </summary>
		private List<RunbookScript> customPostRecoveryVMScriptsField;
		
		/// <summary>
		/// Public flag paired with the field above. The property setter sets it true, and nothing
		/// in this class sets it back to false, so only a direct write to this field can clear it.
		/// The same field-and-flag pair repeats for every value below.
		/// </summary>
		public bool customPostRecoveryVMScriptsFieldSpecified;
				
		
		/// <summary>
		/// Null until assigned; for null, getFieldValue returns a freshly constructed RunbookEntity
		/// together with false.
		/// </summary>
		private CvEntitiesDataContract.RunbookEntity runbookInstanceField;
		
		public bool runbookInstanceFieldSpecified;
				
		
		private CvEntitiesDataContract.BackupSetEntity backupSetField;
		
		public bool backupSetFieldSpecified;
				
		
		private CvEntitiesDataContract.CredentialEntity guestCredentialInfoField;
		
		public bool guestCredentialInfoFieldSpecified;
				
		
		/// <summary>
		/// Holds the enum's default until assigned, so getFieldValue returns that default paired
		/// with a false flag.
		/// </summary>
		private RunbookType typeField;
		
		public bool typeFieldSpecified;
				
		
		/// <summary>
		/// Starts at 0 with its flag false, so an unassigned priority is reported as 0 with false
		/// rather than as a real zero.
		/// </summary>
		private int priorityField;
		
		public bool priorityFieldSpecified;
				
		
		private CommonDataContract.VSVendor sourceVendorField;
		
		public bool sourceVendorFieldSpecified;
				
		
		/// <summary>
		/// The only backing field with an explicit initializer. It starts at NOT_DEPLOYED while its
		/// flag stays false, so getFieldValue for powerStatus returns NOT_DEPLOYED with false until
		/// the property is assigned.
		/// </summary>
		private ResourcePowerState powerStatusField = ResourcePowerState.NOT_DEPLOYED;
		
		public bool powerStatusFieldSpecified;
				
		
		private List<ResourceValidationResult> validationResultsField;
		
		public bool validationResultsFieldSpecified;
				
		
		/// <summary>
		/// String fields get no null substitute in getFieldValue, so an unassigned destinationName
		/// comes back as null with false.
		/// </summary>
		private string destinationNameField;
		
		public bool destinationNameFieldSpecified;
				
		
		private OS_TYPE osTypeField;
		
		public bool osTypeFieldSpecified;
				
		
		private string sourceNameField;
		
		public bool sourceNameFieldSpecified;
				
		
		private string resourceLinkField;
		
		public bool resourceLinkFieldSpecified;
				
		
		/// <summary>
		/// Starts at 0 like priority; only the paired flag separates an assigned 0 from an
		/// unassigned one.
		/// </summary>
		private int sourceHypervisorIdField;
		
		public bool sourceHypervisorIdFieldSpecified;
		
		
		/// <summary>
		/// Each script is written as its own unqualified customPostRecoveryVMScripts element, and
		/// the ListAttribute names the item type within AppDataContract.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("customPostRecoveryVMScripts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		          [XmlManagedMsg.ListAttribute("AppDataContract.RunbookScript")]
		          [System.Runtime.Serialization.DataMember]
		public List<RunbookScript> customPostRecoveryVMScripts
		{
			get 
			{
			    return this.customPostRecoveryVMScriptsField;
			}
			set
			{
			    this.customPostRecoveryVMScriptsField = value;
			    // The flag is set even when value is null, so assigning null counts as set.
			    // getFieldValue still returns an empty list with false in that case, because its
			    // null check runs before the flag is read.
			    this.customPostRecoveryVMScriptsFieldSpecified = true;
			}
		}
		          
		
		/// <summary>
		/// Read-only view of the flag. The getter returns it and the setter discards any incoming
		/// value, so deserializing this property cannot change whether the scripts are marked set.
		/// </summary>
		public bool iscustomPostRecoveryVMScriptsSet
		{
			get 
			{
			    return this.customPostRecoveryVMScriptsFieldSpecified;
			}
			set
			{
			    // setter required for deserialization
			}
		}
		
		
		
	          /// <summary>
	          /// Serialized as a single unqualified child element; with no name given, the element
	          /// takes the property name.
	          /// </summary>
	          [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		          [System.Runtime.Serialization.DataMember]
		public CvEntitiesDataContract.RunbookEntity runbookInstance
		{
			get 
			{
			    return this.runbookInstanceField;
			}
			set
			{
			    this.runbookInstanceField = value;
			    // Same rule as the scripts list: assigning null marks the entity set, yet
			    // getFieldValue still reports a new empty RunbookEntity with false.
			    this.runbookInstanceFieldSpecified = true;
			}
		}
		          
		
		public bool isrunbookInstanceSet
		{
			get 
			{
			    return this.runbookInstanceFieldSpecified;
			}
			set
			{
			    // setter required for deserialization
			}
		}
		
		
		
	          [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		          [System.Runtime.Serialization.DataMember]
		public CvEntitiesDataContract.BackupSetEntity backupSet
		{
			get 
			{
			    return this.backupSetField;
			}
			set
			{
			    this.backupSetField = value;
			    this.backupSetFieldSpecified = true;
			}
		}
		          
		
		public bool isbackupSetSet
		{
			get 
			{
			    return this.backupSetFieldSpecified;
			}
			set
			{
			    // setter required for deserialization
			}
		}
		
		
		
	          /// <summary>
	          /// Serialized like runbookInstance; a null credential is replaced by a new empty
	          /// CredentialEntity in getFieldValue.
	          /// </summary>
	          [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		          [System.Runtime.Serialization.DataMember]
		public CvEntitiesDataContract.CredentialEntity guestCredentialInfo
		{
			get 
			{
			    return this.guestCredentialInfoField;
			}
			set
			{
			    this.guestCredentialInfoField = value;
			    this.guestCredentialInfoFieldSpecified = true;
			}
		}
		          
		
		public bool isguestCredentialInfoSet
		{
			get 
			{
			    return this.guestCredentialInfoFieldSpecified;
			}
			set
			{
			    // setter required for deserialization
			}
		}
		
		
		         
	          /// <summary>
	          /// Written as an XML attribute rather than a child element; getFieldAttribute returns
	          /// an XmlAttributeAttribute for the same field id.
	          /// </summary>
	          [System.Xml.Serialization.XmlAttribute()]
				          [System.Runtime.Serialization.DataMember]
		public RunbookType type
		{
			get 
			{
			    return this.typeField;
			}
			set
			{
			    this.typeField = value;
			    this.typeFieldSpecified = true;
			}
		}
		          			
		public bool istypeSet
		{
			get 
			{
			    return this.typeFieldSpecified;
			}
			set
			{
			    // setter required for deserialization
			}
		}
		
		
		         
	          /// <summary>
	          /// Serialized as an XML attribute holding the integer value.
	          /// </summary>
	          [System.Xml.Serialization.XmlAttribute()]
				          [System.Runtime.Serialization.DataMember]
		public int priority
		{
			get 
			{
			    return this.priorityField;
			}
			set
			{
			    this.priorityField = value;
			    // Assigning 0 still sets the flag, so an explicit zero can be told apart from a
			    // priority that was never assigned.
			    this.priorityFieldSpecified = true;
			}
		}
		          			
		public bool isprioritySet
		{
			get 
			{
			    return this.priorityFieldSpecified;
			}
			set
			{
			    // setter required for deserialization
			}
		}
		
		
		         
	          [System.Xml.Serialization.XmlAttribute()]
				          [System.Runtime.Serialization.DataMember]
		public CommonDataContract.VSVendor sourceVendor
		{
			get 
			{
			    return this.sourceVendorField;
			}
			set
			{
			    this.sourceVendorField = value;
			    this.sourceVendorFieldSpecified = true;
			}
		}
		          			
		public bool issourceVendorSet
		{
			get 
			{
			    return this.sourceVendorFieldSpecified;
			}
			set
			{
			    // setter required for deserialization
			}
		}
		
		
		         
	          /// <summary>
	          /// Serialized as an XML attribute holding the enum value.
	          /// </summary>
	          [System.Xml.Serialization.XmlAttribute()]
				          [System.Runtime.Serialization.DataMember]
		public ResourcePowerState powerStatus
		{
			get 
			{
			    return this.powerStatusField;
			}
			set
			{
			    this.powerStatusField = value;
			    // Any assignment turns the flag on, including NOT_DEPLOYED. After powerStatus =
			    // NOT_DEPLOYED, getFieldValue returns the same value as before, but now with true.
			    this.powerStatusFieldSpecified = true;
			}
		}
		          			
		public bool ispowerStatusSet
		{
			get 
			{
			    return this.powerStatusFieldSpecified;
			}
			set
			{
			    // setter required for deserialization
			}
		}
		
		
		
	          /// <summary>
	          /// Each result is written as its own unqualified validationResults element, with
	          /// ResourceValidationResult as the list item type.
	          /// </summary>
	          [System.Xml.Serialization.XmlElementAttribute("validationResults", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		          [XmlManagedMsg.ListAttribute("AppDataContract.ResourceValidationResult")]
		          [System.Runtime.Serialization.DataMember]
		public List<ResourceValidationResult> validationResults
		{
			get 
			{
			    return this.validationResultsField;
			}
			set
			{
			    this.validationResultsField = value;
			    this.validationResultsFieldSpecified = true;
			}
		}
		          
		
		public bool isvalidationResultsSet
		{
			get 
			{
			    return this.validationResultsFieldSpecified;
			}
			set
			{
			    // setter required for deserialization
			}
		}
		
		
		         
	          /// <summary>
	          /// Serialized as an XML attribute, as are the other string fields below.
	          /// </summary>
	          [System.Xml.Serialization.XmlAttribute()]
				          [System.Runtime.Serialization.DataMember]
		public string destinationName
		{
			get 
			{
			    return this.destinationNameField;
			}
			set
			{
			    this.destinationNameField = value;
			    // Assigning null leaves the string null but marks it set, so getFieldValue then
			    // returns null with true.
			    this.destinationNameFieldSpecified = true;
			}
		}
		          			
		public bool isdestinationNameSet
		{
			get 
			{
			    return this.destinationNameFieldSpecified;
			}
			set
			{
			    // setter required for deserialization
			}
		}
		
		
		         
	          /// <summary>
	          /// Enum written as an XML attribute; before assignment it holds the enum default with
	          /// the flag false.
	          /// </summary>
	          [System.Xml.Serialization.XmlAttribute()]
				          [System.Runtime.Serialization.DataMember]
		public OS_TYPE osType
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
		          			
		public bool isosTypeSet
		{
			get 
			{
			    return this.osTypeFieldSpecified;
			}
			set
			{
			    // setter required for deserialization
			}
		}
		
		
		         
	          /// <summary>
	          /// String attribute with the same null and flag behavior as destinationName.
	          /// </summary>
	          [System.Xml.Serialization.XmlAttribute()]
				          [System.Runtime.Serialization.DataMember]
		public string sourceName
		{
			get 
			{
			    return this.sourceNameField;
			}
			set
			{
			    this.sourceNameField = value;
			    this.sourceNameFieldSpecified = true;
			}
		}
		          			
		public bool issourceNameSet
		{
			get 
			{
			    return this.sourceNameFieldSpecified;
			}
			set
			{
			    // setter required for deserialization
			}
		}
		
		
		         
	          /// <summary>
	          /// String attribute; getFieldValue returns it as is, including null.
	          /// </summary>
	          [System.Xml.Serialization.XmlAttribute()]
				          [System.Runtime.Serialization.DataMember]
		public string resourceLink
		{
			get 
			{
			    return this.resourceLinkField;
			}
			set
			{
			    this.resourceLinkField = value;
			    this.resourceLinkFieldSpecified = true;
			}
		}
		          			
		public bool isresourceLinkSet
		{
			get 
			{
			    return this.resourceLinkFieldSpecified;
			}
			set
			{
			    // setter required for deserialization
			}
		}
		
		
		         
	          /// <summary>
	          /// Integer attribute; like priority, an unassigned value reads as 0 with false.
	          /// </summary>
	          [System.Xml.Serialization.XmlAttribute()]
				          [System.Runtime.Serialization.DataMember]
		public int sourceHypervisorId
		{
			get 
			{
			    return this.sourceHypervisorIdField;
			}
			set
			{
			    this.sourceHypervisorIdField = value;
			    this.sourceHypervisorIdFieldSpecified = true;
			}
		}
		          			
		public bool issourceHypervisorIdSet
		{
			get 
			{
			    return this.sourceHypervisorIdFieldSpecified;
			}
			set
			{
			    // setter required for deserialization
			}
		}
		





       /// <summary>
       /// Builds a new Cdef on each call from the class name, namespace and a fixed number, which
       /// is passed through unchanged.
       /// </summary>
       public override Cdef getClassDef()
       {
             return new Cdef(
                   "RunbookResourceInfo",
                   "AppDataContract",
                   503475152);
       }

       /// <summary>
       /// Looks up a field by id, writes its current value into fieldValue and returns whether it
       /// counts as set. For example, getFieldValue(8944036, ref v) on a new instance gives v = 0
       /// and false; after priority = 5 it gives v = 5 and true.
       /// </summary>
       public override bool getFieldValue(int fieldId,
                                          ref Object fieldValue)
       {
             switch(fieldId)
             {
               // Value-typed fields (enums and ints) always produce a boxed value, which is the
               // type default when never assigned, and return the flag as is.
               case 3575610:
                   fieldValue = this.type;
                   return this.typeFieldSpecified;
               case 15393451:
                   // Reference-typed complex fields never yield null. For null, a new empty
                   // instance is returned with false; otherwise the stored object itself is
                   // returned with its flag.
                   if (this.customPostRecoveryVMScripts == null)
                   {
                        fieldValue = new List<RunbookScript>();
                        return false;
                   }
                   else
                   {
                        fieldValue = this.customPostRecoveryVMScripts;
                        return this.customPostRecoveryVMScriptsFieldSpecified;
                   }
               case 15563945:
                   if (this.runbookInstance == null)
                   {
                        fieldValue = new CvEntitiesDataContract.RunbookEntity();
                        return false;
                   }
                   else
                   {
                        fieldValue = this.runbookInstance;
                        return this.runbookInstanceFieldSpecified;
                   }
               case 13164352:
                   if (this.backupSet == null)
                   {
                        fieldValue = new CvEntitiesDataContract.BackupSetEntity();
                        return false;
                   }
                   else
                   {
                        fieldValue = this.backupSet;
                        return this.backupSetFieldSpecified;
                   }
               case 7642525:
                   if (this.guestCredentialInfo == null)
                   {
                        fieldValue = new CvEntitiesDataContract.CredentialEntity();
                        return false;
                   }
                   else
                   {
                        fieldValue = this.guestCredentialInfo;
                        return this.guestCredentialInfoFieldSpecified;
                   }
               case 8944036:
                   fieldValue = this.priority;
                   return this.priorityFieldSpecified;
               case 7223619:
                   fieldValue = this.sourceVendor;
                   return this.sourceVendorFieldSpecified;
               case 4566359:
                   fieldValue = this.powerStatus;
                   return this.powerStatusFieldSpecified;
               case 6930749:
                   if (this.validationResults == null)
                   {
                        fieldValue = new List<ResourceValidationResult>();
                        return false;
                   }
                   else
                   {
                        fieldValue = this.validationResults;
                        return this.validationResultsFieldSpecified;
                   }
               case 15629241:
                   // Strings are returned without a null check, so a caller can receive null here.
                   fieldValue = this.destinationName;
                   return this.destinationNameFieldSpecified;
               case 15105854:
                   fieldValue = this.osType;
                   return this.osTypeFieldSpecified;
               case 12439878:
                   fieldValue = this.sourceName;
                   return this.sourceNameFieldSpecified;
               case 1257768:
                   fieldValue = this.resourceLink;
                   return this.resourceLinkFieldSpecified;
               case 5324365:
                   fieldValue = this.sourceHypervisorId;
                   return this.sourceHypervisorIdFieldSpecified;
               // For an unknown id, fieldValue keeps whatever the caller passed in and the result
               // is false.
               default:
                    return false;
             }
       }

       /// <summary>
       /// Writes by id through the public property, so every successful call also sets that field's
       /// flag. The cast must match the field's type exactly, or it throws InvalidCastException. An
       /// unknown id is ignored without error.
       /// </summary>
       public override void setFieldValue(int fieldId,
                                          Object fieldValue)
       {
             switch(fieldId)
             {
               case 3575610:
                   // Passing null for an enum or int field throws NullReferenceException during
                   // unboxing, because these casts cannot produce null.
                   this.type = (RunbookType)fieldValue;
                   return;
               case 15393451:
                   // Null is accepted for the list and entity cases; it clears the field but still
                   // marks it set.
                   this.customPostRecoveryVMScripts = (List<RunbookScript>)fieldValue;
                   return;
               case 15563945:
                   this.runbookInstance = (CvEntitiesDataContract.RunbookEntity)fieldValue;
                   return;
               case 13164352:
                   this.backupSet = (CvEntitiesDataContract.BackupSetEntity)fieldValue;
                   return;
               case 7642525:
                   this.guestCredentialInfo = (CvEntitiesDataContract.CredentialEntity)fieldValue;
                   return;
               case 8944036:
                   // The cast unboxes, so the object must hold a boxed int; a boxed long or short
                   // throws InvalidCastException.
                   this.priority = (int)fieldValue;
                   return;
               case 7223619:
                   this.sourceVendor = (CommonDataContract.VSVendor)fieldValue;
                   return;
               case 4566359:
                   this.powerStatus = (ResourcePowerState)fieldValue;
                   return;
               case 6930749:
                   this.validationResults = (List<ResourceValidationResult>)fieldValue;
                   return;
               case 15629241:
                   this.destinationName = (string)fieldValue;
                   return;
               case 15105854:
                   this.osType = (OS_TYPE)fieldValue;
                   return;
               case 12439878:
                   this.sourceName = (string)fieldValue;
                   return;
               case 1257768:
                   this.resourceLink = (string)fieldValue;
                   return;
               case 5324365:
                   this.sourceHypervisorId = (int)fieldValue;
                   return;
             }
       }

       /// <summary>
       /// Supplies a new blank item for the two list fields, RunbookScript for the scripts and
       /// ResourceValidationResult for the results.
       /// </summary>
       public override Object getElementInstance(int fieldId)
       {
             switch(fieldId)
             {
               case 15393451:
                   return new RunbookScript();
               case 6930749:
                   return new ResourceValidationResult();
             }
             // Non-list ids, and unknown ids, get null.
             return null;
       }

       /// <summary>
       /// Maps a property name to its field id using a case-sensitive match on the exact property
       /// spelling. For example, "priority" gives 8944036, while "Priority" falls to the default.
       /// </summary>
       public override int getNameToFieldId(String fieldName)
       {
           switch(fieldName)
           {
              case "customPostRecoveryVMScripts":
                      return 15393451;
              case "runbookInstance":
                      return 15563945;
              case "backupSet":
                      return 13164352;
              case "guestCredentialInfo":
                      return 7642525;
              case "type":
                      return 3575610;
              case "priority":
                      return 8944036;
              case "sourceVendor":
                      return 7223619;
              case "powerStatus":
                      return 4566359;
              case "validationResults":
                      return 6930749;
              case "destinationName":
                      return 15629241;
              case "osType":
                      return 15105854;
              case "sourceName":
                      return 12439878;
              case "resourceLink":
                      return 1257768;
              case "sourceHypervisorId":
                      return 5324365;
              default:
                   // No field uses 0 as its id, so a 0 passed on reaches the default branches:
                   // getFieldValue returns false, setFieldValue does nothing and getFieldDef
                   // returns null.
                   return 0;
           }
       }

       /// <summary>
       /// Returns a new Fdef carrying the name, primitive type and id. The fourth argument is true
       /// only for the two List fields, and the fifth is true only for the CTYPE_ENUM fields.
       /// </summary>
       public override Fdef getFieldDef(int fieldId)
       {
             switch(fieldId)
             {
             case 3575610:
                 // Enum fields report CTYPE_ENUM with the last argument true; type, sourceVendor,
                 // powerStatus and osType follow this pattern.
                 return new Fdef("type", PrimitiveType.CTYPE_ENUM,3575610, false, true);
             case 8944036:
                 return new Fdef("priority", PrimitiveType.CTYPE_INT,8944036, false, false);
             case 7223619:
                 return new Fdef("sourceVendor", PrimitiveType.CTYPE_ENUM,7223619, false, true);
             case 4566359:
                 return new Fdef("powerStatus", PrimitiveType.CTYPE_ENUM,4566359, false, true);
             case 15629241:
                 return new Fdef("destinationName", PrimitiveType.CTYPE_STRING,15629241, false, false);
             case 15105854:
                 return new Fdef("osType", PrimitiveType.CTYPE_ENUM,15105854, false, true);
             case 12439878:
                 return new Fdef("sourceName", PrimitiveType.CTYPE_STRING,12439878, false, false);
             case 1257768:
                 return new Fdef("resourceLink", PrimitiveType.CTYPE_STRING,1257768, false, false);
             case 5324365:
                 return new Fdef("sourceHypervisorId", PrimitiveType.CTYPE_INT,5324365, false, false);
             case 15393451:
                 // The two list fields are CTYPE_COMPLEX with the fourth argument true. The three
                 // single entities are CTYPE_COMPLEX with both flags false.
                 return new Fdef("customPostRecoveryVMScripts", PrimitiveType.CTYPE_COMPLEX,15393451, true, false);
             case 15563945:
                 return new Fdef("runbookInstance", PrimitiveType.CTYPE_COMPLEX,15563945, false, false);
             case 13164352:
                 return new Fdef("backupSet", PrimitiveType.CTYPE_COMPLEX,13164352, false, false);
             case 7642525:
                 return new Fdef("guestCredentialInfo", PrimitiveType.CTYPE_COMPLEX,7642525, false, false);
             case 6930749:
                 return new Fdef("validationResults", PrimitiveType.CTYPE_COMPLEX,6930749, true, false);
             }
             // Unknown ids return null rather than throwing.
             return null;
       }

       public override System.Collections.Generic.List<Fdef> getAllFields(
      )
       {
             // Builds a fresh list of 14 definitions on each call, so callers can change it
             // without affecting later calls. The entries match getFieldDef one for one: the nine
             // attribute fields come first, then the five complex fields.
             return new System.Collections.Generic.List<Fdef>
             { 
                 new Fdef("type", 
                      PrimitiveType.CTYPE_ENUM,
                      3575610,
                      false,
                      true),
                 new Fdef("priority", 
                      PrimitiveType.CTYPE_INT,
                      8944036,
                      false,
                      false),
                 new Fdef("sourceVendor", 
                      PrimitiveType.CTYPE_ENUM,
                      7223619,
                      false,
                      true),
                 new Fdef("powerStatus", 
                      PrimitiveType.CTYPE_ENUM,
                      4566359,
                      false,
                      true),
                 new Fdef("destinationName", 
                      PrimitiveType.CTYPE_STRING,
                      15629241,
                      false,
                      false),
                 new Fdef("osType", 
                      PrimitiveType.CTYPE_ENUM,
                      15105854,
                      false,
                      true),
                 new Fdef("sourceName", 
                      PrimitiveType.CTYPE_STRING,
                      12439878,
                      false,
                      false),
                 new Fdef("resourceLink", 
                      PrimitiveType.CTYPE_STRING,
                      1257768,
                      false,
                      false),
                 new Fdef("sourceHypervisorId", 
                      PrimitiveType.CTYPE_INT,
                      5324365,
                      false,
                      false),
                 new Fdef("customPostRecoveryVMScripts", 
                      PrimitiveType.CTYPE_COMPLEX,
                      15393451,
                      true,
                      false),
                 new Fdef("runbookInstance", 
                      PrimitiveType.CTYPE_COMPLEX,
                      15563945,
                      false,
                      false),
                 new Fdef("backupSet", 
                      PrimitiveType.CTYPE_COMPLEX,
                      13164352,
                      false,
                      false),
                 new Fdef("guestCredentialInfo", 
                      PrimitiveType.CTYPE_COMPLEX,
                      7642525,
                      false,
                      false),
                 new Fdef("validationResults", 
                      PrimitiveType.CTYPE_COMPLEX,
                      6930749,
                      true,
                      false),
             };
       }

       /// <summary>
       /// Returns a new attribute object that matches how a field is declared, or null when that
       /// field has no attribute of the requested kind.
       /// </summary>
       public override System.Attribute getFieldAttribute(
           int fieldId,
           XmlManagedMsg.AttributeEnum attributeName
       )
       {
             switch(fieldId)
             {
               case 3575610:
                      switch(attributeName)
                      {
                            // Scalar fields answer only xmlAttribute and IMWSDataMember. Asking
                            // for xmlElement or list on them returns null.
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                      }
               case 8944036:
                      switch(attributeName)
                      {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                      }
               case 7223619:
                      switch(attributeName)
                      {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                      }
               case 4566359:
                      switch(attributeName)
                      {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                      }
               case 15629241:
                      switch(attributeName)
                      {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                      }
               case 15105854:
                      switch(attributeName)
                      {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                      }
               case 12439878:
                      switch(attributeName)
                      {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                      }
               case 1257768:
                      switch(attributeName)
                      {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                      }
               case 5324365:
                      switch(attributeName)
                      {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                      }
               case 15393451:
                      switch(attributeName)
                      {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                // List fields answer three kinds: an unqualified element named
                                // after the property, a ListAttribute carrying the item type
                                // string shown, and IMWSDataMember.
                                return new System.Xml.Serialization.XmlElementAttribute("customPostRecoveryVMScripts") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.list:
                                return new ListAttribute("AppMsg.RunbookScript");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                      }
               case 15563945:
                      switch(attributeName)
                      {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                // Single complex fields return an unnamed unqualified
                                // XmlElementAttribute, so the XML name falls back to the member
                                // name. They have no list attribute.
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                      }
               case 13164352:
                      switch(attributeName)
                      {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                      }
               case 7642525:
                      switch(attributeName)
                      {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                      }
               case 6930749:
                      switch(attributeName)
                      {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("validationResults") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.list:
                                return new ListAttribute("AppMsg.ResourceValidationResult");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                      }
             }
             // Unknown ids return null.
             return null;
       }

       /// <summary>
       /// Reports the class-level attribute of the requested kind, recreated on each call.
       /// </summary>
       public override System.Attribute getClassAttribute(
           XmlManagedMsg.AttributeEnum attributeName
       )
       {
             switch(attributeName)
             {
               case XmlManagedMsg.AttributeEnum.Serializable:
                   return new System.SerializableAttribute();
               case XmlManagedMsg.AttributeEnum.xmlRoot:
                   // Same root element name, empty namespace and IsNullable false as the XmlRoot
                   // declared on the class.
                   return new System.Xml.Serialization.XmlRootAttribute("App_RunbookResourceInfo"){ 
                       Namespace = "", 
                       IsNullable = false};
               case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                       return new IMWSDataContract();
         }
         // Any other attribute kind returns null.
         return null;
       }
   }
}
