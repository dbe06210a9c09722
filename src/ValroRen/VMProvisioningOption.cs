/*
 * Holds the options of a VM provisioning request as one message that XmlSerializer and
 * DataContract attributes can write, and that CSMessageBase code can also walk field by field
 * through numeric ids. Each option has a private backing field, a public bool Specified flag, a
 * property whose setter stores the value and raises the flag, and an is...Set property that reads
 * the flag back. The id methods (getFieldValue, setFieldValue, getElementInstance, getFieldDef,
 * getFieldAttribute) first pick a bucket by fieldId % 10 and then match the exact id.
 * getNameToFieldId supplies those ids from the property names. The flags are the state shared by
 * both paths: setFieldValue assigns through the properties, so it raises flags, and getFieldValue
 * returns them as its result.
 */
namespace ValroRen {
	//----- VMProvisioningOption -----//
	[global::System.SerializableAttribute(),
	 global::System.Xml.Serialization.XmlRootAttribute("TMMsg_VMProvisioningOption", Namespace="", IsNullable=false), 
	 global::System.Runtime.Serialization.DataContractAttribute()] 
	public class VMProvisioningOption : CSMessageBase { 


	// Fields
		private CalviTec.VMNetworkOpReq networkOptionField ;

		/// <summary>
		/// Each ...Specified flag starts false and is raised by its property setter on any
		/// assignment, including null or a default value. Nothing in this class lowers a flag
		/// again, so only a direct write to the public field clears it.
		/// </summary>
		public bool networkOptionFieldSpecified ;

		/// <summary>
		/// Id 448644, bucket 4, written as an XML attribute. As an int it defaults to 0, so only
		/// the flag tells an unset 0 from an explicit 0.
		/// </summary>
		private int delayMinsField ;

		public bool delayMinsFieldSpecified ;

		/// <summary>
		/// Id 11867894, bucket 4. This list field and the other list fields start null. The class
		/// never allocates them. The setter stores the caller's list reference, so later changes
		/// the caller makes to that list show up in this message.
		/// </summary>
		private System.Collections.Generic.List< CalviTec.VMSnapOpReq> vmSnapOptionField ;

		public bool vmSnapOptionFieldSpecified ;

		/// <summary>
		/// Id 9677943, bucket 3, written as an XML attribute.
		/// </summary>
		private bool invokeWorkflowperJobField ;

		public bool invokeWorkflowperJobFieldSpecified ;

		/// <summary>
		/// Id 1824703, bucket 3, written as an element.
		/// </summary>
		private CvEntitiesDataContract.WorkflowEntity workflowField ;

		public bool workflowFieldSpecified ;

		/// <summary>
		/// Id 7176136, bucket 6. getElementInstance supplies new CloudDBServiceReq items for it.
		/// </summary>
		private System.Collections.Generic.List< CalviTec.CloudDBServiceReq> cloudDBOptionField ;

		public bool cloudDBOptionFieldSpecified ;

		/// <summary>
		/// Id 6923427, bucket 7. getElementInstance supplies new VirtualServerRestoreOption items
		/// for it.
		/// </summary>
		private System.Collections.Generic.List< ValroRen.VirtualServerRestoreOption> restoreOptionField ;

		public bool restoreOptionFieldSpecified ;

		/// <summary>
		/// Id 14345329, the only id in bucket 9.
		/// </summary>
		private System.Collections.Generic.List< CalviTec.VMOpTaskReq> vmTaskOptionField ;

		public bool vmTaskOptionFieldSpecified ;

		/// <summary>
		/// Id 7291844, bucket 4, written as an XML attribute.
		/// </summary>
		private bool liveMountTraditionalSnapField ;

		public bool liveMountTraditionalSnapFieldSpecified ;

		/// <summary>
		/// Id 3138914, bucket 4. getElementInstance supplies new LiveMountResp items for it.
		/// </summary>
		private System.Collections.Generic.List< CalviTec.LiveMountResp> liveMountOptionField ;

		public bool liveMountOptionFieldSpecified ;

		/// <summary>
		/// Id 10915336, bucket 6. The items are strings, so getElementInstance returns null for
		/// this id.
		/// </summary>
		private System.Collections.Generic.List< string > usersField ;

		public bool usersFieldSpecified ;

		/// <summary>
		/// Id 6962053, bucket 3. Unlike the entity and list fields, getFieldValue hands this string
		/// back even when it is null. So a null assigned through the property reads back as null
		/// with a true result.
		/// </summary>
		private string vmNamePrefixSuffixField ;

		public bool vmNamePrefixSuffixFieldSpecified ;

		/// <summary>
		/// Id 7939177, bucket 7. getElementInstance supplies new ClientEntity items for it.
		/// </summary>
		private System.Collections.Generic.List< CvEntitiesDataContract.ClientEntity> cachedIPsForClientsField ;

		public bool cachedIPsForClientsFieldSpecified ;

		/// <summary>
		/// Id 10502737, bucket 7. getElementInstance supplies new VMOpReq items for it.
		/// </summary>
		private System.Collections.Generic.List< CalviTec.VMOpReq> virtualMachineOptionField ;

		public bool virtualMachineOptionFieldSpecified ;

		/// <summary>
		/// Id 5174367, bucket 7. The initializer sets the value but not the flag.
		/// </summary>
		private CalviTec.VMNameEditType vmNamePrefixSuffixTypeField= CalviTec.VMNameEditType.SUFFIX;

		public bool vmNamePrefixSuffixTypeFieldSpecified ;

		/// <summary>
		/// Id 8040846, bucket 6, written as an element.
		/// </summary>
		private CvEntitiesDataContract.VirtualAppEntity vAppEntityField ;

		public bool vAppEntityFieldSpecified ;

		/// <summary>
		/// Id 5802798, the only id in bucket 8, written as an XML attribute.
		/// </summary>
		private long parentJobIdField ;

		public bool parentJobIdFieldSpecified ;

		/// <summary>
		/// Id 13071472, the only id in bucket 2. getFieldValue returns it without a null check.
		/// </summary>
		private string ixtetecServerMangledNameField ;

		public bool ixtetecServerMangledNameFieldSpecified ;

		/// <summary>
		/// Id 8113473, bucket 3. The existing comment in getFieldValue gives its boxing rule.
		/// </summary>
		private ValroRen.VMOperationType operationTypeField ;

		public bool operationTypeFieldSpecified ;

		/// <summary>
		/// Id 10885564, bucket 4, written as an element.
		/// </summary>
		private CvEntitiesDataContract.GenericEntity validationEntityField ;

		public bool validationEntityFieldSpecified ;

		/// <summary>
		/// Id 4162370, the only id in bucket 0.
		/// </summary>
		private ValroRen.VSAVirtualLabOption configField ;

		public bool configFieldSpecified ;

		/// <summary>
		/// Id 2573081, the only id in bucket 1. The items are ulong, so getElementInstance returns
		/// null for this id.
		/// </summary>
		private System.Collections.Generic.List< ulong> archiveFileIdField ;

		public bool archiveFileIdFieldSpecified ;

	// Properties


		[global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] 
		[global::System.Runtime.Serialization.DataMember()]
		public CalviTec.VMNetworkOpReq networkOption { 
			get { return this.networkOptionField;}
			// Stores the reference and raises the flag together. Assigning null still marks the
			// option as specified.
			set { this.networkOptionField = value;
			      networkOptionFieldSpecified =true; } 
		}
	
		/// <summary>
		/// The empty setter discards any assignment. The flag changes only through the
		/// networkOption setter or the public field.
		/// </summary>
		public bool isnetworkOptionSet {
			get { return this.networkOptionFieldSpecified;  }
			set {}
		}

		/// <summary>
		/// Scalar and string options are attributes, not elements. getFieldAttribute mirrors this
		/// by returning XmlAttributeAttribute for id 448644.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute] 
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public int delayMins { 
			get { return this.delayMinsField;}
			set { this.delayMinsField = value;
			      delayMinsFieldSpecified =true;} 
		}
	
		public bool isdelayMinsSet {
			get { return this.delayMinsFieldSpecified;  }
			set {}
		}

		/// <summary>
		/// Each item is written as a repeated vmSnapOption element. getFieldAttribute builds its
		/// own ListAttribute for this id from a separately written type-name string. Changing the
		/// one here does not change that one.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("vmSnapOption", Form=System.Xml.Schema.XmlSchemaForm.Unqualified) ]
		[XmlManagedMsg.ListAttribute("CalviTec.VMSnapOpReq")]
		[global::System.Runtime.Serialization.DataMember()]
		public System.Collections.Generic.List< CalviTec.VMSnapOpReq> vmSnapOption { 
			// Returns the stored list itself. Adding items through this getter changes the message
			// but does not raise vmSnapOptionFieldSpecified. Only assigning a list does.
			get { return this.vmSnapOptionField;}
			set { this.vmSnapOptionField = value;
			      vmSnapOptionFieldSpecified = true;} 
		}
	
		public bool isvmSnapOptionSet {
			get { return this.vmSnapOptionFieldSpecified;  }
			set {}
		}

		[global::System.Xml.Serialization.XmlAttributeAttribute] 
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public bool invokeWorkflowperJob { 
			get { return this.invokeWorkflowperJobField;}
			set { this.invokeWorkflowperJobField = value;
			      invokeWorkflowperJobFieldSpecified = true; } 
		}
	
		public bool isinvokeWorkflowperJobSet {
			get { return this.invokeWorkflowperJobFieldSpecified;  }
			set {}
		}

		[global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] 
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public CvEntitiesDataContract.WorkflowEntity workflow { 
			get { return this.workflowField;}
			set { this.workflowField = value;
			      workflowFieldSpecified =true; } 
		}
	
		public bool isworkflowSet {
			get { return this.workflowFieldSpecified;  }
			set {}
		}

		[global::System.Xml.Serialization.XmlElementAttribute("cloudDBOption", Form=System.Xml.Schema.XmlSchemaForm.Unqualified) ]
		[XmlManagedMsg.ListAttribute("CalviTec.CloudDBServiceReq")]
		[global::System.Runtime.Serialization.DataMember()]
		public System.Collections.Generic.List< CalviTec.CloudDBServiceReq> cloudDBOption { 
			get { return this.cloudDBOptionField;}
			set { this.cloudDBOptionField = value;
			      cloudDBOptionFieldSpecified = true;	} 
		}
	
		public bool iscloudDBOptionSet {
			get { return this.cloudDBOptionFieldSpecified;  }
			set {}
		}

		[global::System.Xml.Serialization.XmlElementAttribute("restoreOption", Form=System.Xml.Schema.XmlSchemaForm.Unqualified) ]
		[XmlManagedMsg.ListAttribute("ValroRen.VirtualServerRestoreOption")]
		[global::System.Runtime.Serialization.DataMember()]
		public System.Collections.Generic.List< ValroRen.VirtualServerRestoreOption> restoreOption { 
			get { return this.restoreOptionField;}
			set { this.restoreOptionField = value;
			      restoreOptionFieldSpecified= true;} 
		}
	
		public bool isrestoreOptionSet {
			get { return this.restoreOptionFieldSpecified;  }
			set {}
		}

		[global::System.Xml.Serialization.XmlElementAttribute("vmTaskOption", Form=System.Xml.Schema.XmlSchemaForm.Unqualified) ]
		[XmlManagedMsg.ListAttribute("CalviTec.VMOpTaskReq")]
		[global::System.Runtime.Serialization.DataMember()]
		public System.Collections.Generic.List< CalviTec.VMOpTaskReq> vmTaskOption { 
			get { return this.vmTaskOptionField;}
			set { this.vmTaskOptionField = value;
			      vmTaskOptionFieldSpecified = true;} 
		}
	
		public bool isvmTaskOptionSet {
			get { return this.vmTaskOptionFieldSpecified;  }
			set {}
		}

		[global::System.Xml.Serialization.XmlAttributeAttribute] 
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public bool liveMountTraditionalSnap { 
			get { return this.liveMountTraditionalSnapField;}
			set { this.liveMountTraditionalSnapField = value;
			      liveMountTraditionalSnapFieldSpecified = true; } 
		}
	
		public bool isliveMountTraditionalSnapSet {
			get { return this.liveMountTraditionalSnapFieldSpecified;  }
			set {}
		}

		[global::System.Xml.Serialization.XmlElementAttribute("liveMountOption", Form=System.Xml.Schema.XmlSchemaForm.Unqualified) ]
		[XmlManagedMsg.ListAttribute("CalviTec.LiveMountResp")]
		[global::System.Runtime.Serialization.DataMember()]
		public System.Collections.Generic.List< CalviTec.LiveMountResp> liveMountOption { 
			get { return this.liveMountOptionField;}
			set { this.liveMountOptionField = value;
			      liveMountOptionFieldSpecified = true;} 
		}
	
		public bool isliveMountOptionSet {
			get { return this.liveMountOptionFieldSpecified;  }
			set {}
		}

		/// <summary>
		/// Strings in the list are not checked here for null, empty or duplicate entries.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified) ]
		[XmlManagedMsg.ListAttribute("String")]
		[global::System.Runtime.Serialization.DataMember()]
		public System.Collections.Generic.List< string > users { 
			get { return this.usersField;}
			set { this.usersField = value;
			      usersFieldSpecified = true;} 
		}
	
		public bool isusersSet {
			get { return this.usersFieldSpecified;  }
			set {}
		}

		[global::System.Xml.Serialization.XmlAttributeAttribute] 
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string vmNamePrefixSuffix { 
			get { return this.vmNamePrefixSuffixField;}
			set { this.vmNamePrefixSuffixField = value;
			      vmNamePrefixSuffixFieldSpecified = true;} 
		}
	
		public bool isvmNamePrefixSuffixSet {
			get { return this.vmNamePrefixSuffixFieldSpecified;  }
			set {}
		}

		[global::System.Xml.Serialization.XmlElementAttribute("cachedIPsForClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified) ]
		[XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
		[global::System.Runtime.Serialization.DataMember()]
		public System.Collections.Generic.List< CvEntitiesDataContract.ClientEntity> cachedIPsForClients { 
			get { return this.cachedIPsForClientsField;}
			set { this.cachedIPsForClientsField = value;
			      cachedIPsForClientsFieldSpecified = true;} 
		}
	
		public bool iscachedIPsForClientsSet {
			get { return this.cachedIPsForClientsFieldSpecified;  }
			set {}
		}

		[global::System.Xml.Serialization.XmlElementAttribute("virtualMachineOption", Form=System.Xml.Schema.XmlSchemaForm.Unqualified) ]
		[XmlManagedMsg.ListAttribute("CalviTec.VMOpReq")]
		[global::System.Runtime.Serialization.DataMember()]
		public System.Collections.Generic.List< CalviTec.VMOpReq> virtualMachineOption { 
			get { return this.virtualMachineOptionField;}
			set { this.virtualMachineOptionField = value;
			      virtualMachineOptionFieldSpecified = true;} 
		}
	
		public bool isvirtualMachineOptionSet {
			get { return this.virtualMachineOptionFieldSpecified;  }
			set {}
		}

		/// <summary>
		/// The enum type and the SUFFIX default come from CalviTec.VMNameEditType. Only the
		/// value is held here.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute] 
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public CalviTec.VMNameEditType vmNamePrefixSuffixType { 
			get { return this.vmNamePrefixSuffixTypeField;}
			set { this.vmNamePrefixSuffixTypeField = value;
			      vmNamePrefixSuffixTypeFieldSpecified = true; } 
		}
	
		public bool isvmNamePrefixSuffixTypeSet {
			get { return this.vmNamePrefixSuffixTypeFieldSpecified;  }
			set {}
		}

		[global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] 
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public CvEntitiesDataContract.VirtualAppEntity vAppEntity { 
			get { return this.vAppEntityField;}
			set { this.vAppEntityField = value;
			      vAppEntityFieldSpecified =true; } 
		}
	
		public bool isvAppEntitySet {
			get { return this.vAppEntityFieldSpecified;  }
			set {}
		}

		[global::System.Xml.Serialization.XmlAttributeAttribute] 
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public long parentJobId { 
			get { return this.parentJobIdField;}
			set { this.parentJobIdField = value;
			      parentJobIdFieldSpecified=true;} 
		}
	
		public bool isparentJobIdSet {
			get { return this.parentJobIdFieldSpecified;  }
			set {}
		}

		[global::System.Xml.Serialization.XmlAttributeAttribute] 
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string ixtetecServerMangledName { 
			get { return this.ixtetecServerMangledNameField;}
			set { this.ixtetecServerMangledNameField = value;
			      ixtetecServerMangledNameFieldSpecified = true;} 
		}
	
		/// <summary>
		/// Reports ixtetecServerMangledNameFieldSpecified, the flag that the
		/// ixtetecServerMangledName setter raises.
		/// </summary>
		public bool isfbrServerMangledNameSet {
			get { return this.ixtetecServerMangledNameFieldSpecified;  }
			set {}
		}

		/// <summary>
		/// operationType and vmNamePrefixSuffixType are the only two fields whose Fdef entries
		/// carry true in the fifth argument. Both are enum-typed.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute] 
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public ValroRen.VMOperationType operationType { 
			get { return this.operationTypeField;}
			set { this.operationTypeField = value;
			      operationTypeFieldSpecified = true; } 
		}
	
		public bool isoperationTypeSet {
			get { return this.operationTypeFieldSpecified;  }
			set {}
		}

		[global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] 
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public CvEntitiesDataContract.GenericEntity validationEntity { 
			get { return this.validationEntityField;}
			set { this.validationEntityField = value;
			      validationEntityFieldSpecified =true; } 
		}
	
		public bool isvalidationEntitySet {
			get { return this.validationEntityFieldSpecified;  }
			set {}
		}

		[global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] 
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public ValroRen.VSAVirtualLabOption config { 
			get { return this.configField;}
			set { this.configField = value;
			      configFieldSpecified =true; } 
		}
	
		public bool isconfigSet {
			get { return this.configFieldSpecified;  }
			set {}
		}

		[global::System.Xml.Serialization.XmlElementAttribute("archiveFileId", Form=System.Xml.Schema.XmlSchemaForm.Unqualified) ]
		[XmlManagedMsg.ListAttribute("ulong")]
		[global::System.Runtime.Serialization.DataMember()]
		public System.Collections.Generic.List< ulong> archiveFileId { 
			get { return this.archiveFileIdField;}
			set { this.archiveFileIdField = value;
			      archiveFileIdFieldSpecified = true;	} 
		}
	
		public bool isarchiveFileIdSet {
			get { return this.archiveFileIdFieldSpecified;  }
			set {}
		}


        /// <summary>
        /// Describes the class to the XmlManagedMsg layer by name, namespace and a fixed number. A
        /// new Cdef is built on each call, and the number is used as given.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("VMProvisioningOption", "ValroRen", 206031065);
		}

        /// <summary>
        /// Passes the value out through fieldValue and returns whether the field counts as set. For
        /// example, 7939177 % 10 = 7 selects bucket 7, and case 7939177 there yields
        /// cachedIPsForClients. Unknown ids and unmatched ids inside a bucket return false and
        /// leave fieldValue untouched. So do negative ids, because C# gives them a negative
        /// remainder.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) { 
				case 0:
					switch (fieldId) {
						case 4162370:
                            // Every entity and list field follows this pattern. If the value is
                            // null, fieldValue gets a fresh empty instance and the result is false
                            // even if the flag is true, so callers receive a non-null object.
                            if (this.config == null) {
                                fieldValue = new ValroRen.VSAVirtualLabOption(); 
							    return false;
						    }
						    // A non-null value is returned as the live reference, not a copy. The
						    // result is the flag, which is false here only if the public flag was
						    // lowered after assignment.
						    fieldValue = this.config;					
						    return this.configFieldSpecified;
						default: return false;
					}
				case 1:
					switch (fieldId) {
						case 2573081:
                            if (this.archiveFileId == null) {
                                fieldValue = new System.Collections.Generic.List< ulong>(); 
							    return false;
						    }
						    fieldValue = this.archiveFileId;					
						    return this.archiveFileIdFieldSpecified;
						default: return false;
					}
				case 2:
					switch (fieldId) {
						case 13071472:
						    // The two string fields skip the null check. A null string goes out as
						    // null, and the flag is the result.
						    fieldValue = this.ixtetecServerMangledName;					
						    return this.ixtetecServerMangledNameFieldSpecified;
						default: return false;
					}
				case 3:
					switch (fieldId) {
						case 9677943:
						    // Value types are boxed into fieldValue and returned even when their
						    // flag is false.
						    fieldValue = this.invokeWorkflowperJob;					
						    return this.invokeWorkflowperJobFieldSpecified;
						case 1824703:
                            if (this.workflow == null) {
                                fieldValue = new CvEntitiesDataContract.WorkflowEntity(); 
							    return false;
						    }
						    fieldValue = this.workflow;					
						    return this.workflowFieldSpecified;
						case 6962053:
						    fieldValue = this.vmNamePrefixSuffix;					
						    return this.vmNamePrefixSuffixFieldSpecified;
						case 8113473:
						    // The enum is boxed as ValroRen.VMOperationType.
						    // setFieldValue expects that same boxed type back for this id.
						    fieldValue = this.operationType;					
						    return this.operationTypeFieldSpecified;
						default: return false;
					}
				case 4:
					switch (fieldId) {
						case 448644:
						    // On a new object this yields a boxed 0 and false. After delayMins = 0
						    // it yields the same boxed 0 and true, so the flag is the only
						    // difference.
						    fieldValue = this.delayMins;					
						    return this.delayMinsFieldSpecified;
						case 11867894:
                            if (this.vmSnapOption == null) {
                                fieldValue = new System.Collections.Generic.List< CalviTec.VMSnapOpReq>(); 
							    return false;
						    }
						    fieldValue = this.vmSnapOption;					
						    return this.vmSnapOptionFieldSpecified;
						case 7291844:
						    fieldValue = this.liveMountTraditionalSnap;					
						    return this.liveMountTraditionalSnapFieldSpecified;
						case 3138914:
                            if (this.liveMountOption == null) {
                                fieldValue = new System.Collections.Generic.List< CalviTec.LiveMountResp>(); 
							    return false;
						    }
						    fieldValue = this.liveMountOption;					
						    return this.liveMountOptionFieldSpecified;
						case 10885564:
                            if (this.validationEntity == null) {
                                fieldValue = new CvEntitiesDataContract.GenericEntity(); 
							    return false;
						    }
						    fieldValue = this.validationEntity;					
						    return this.validationEntityFieldSpecified;
						default: return false;
					}
				case 6:
					switch (fieldId) {
						case 7176136:
                            if (this.cloudDBOption == null) {
                                fieldValue = new System.Collections.Generic.List< CalviTec.CloudDBServiceReq>(); 
							    return false;
						    }
						    fieldValue = this.cloudDBOption;					
						    return this.cloudDBOptionFieldSpecified;
						case 10915336:
                            if (this.users == null) {
                                fieldValue = new System.Collections.Generic.List< string>(); 
							    return false;
						    }
						    fieldValue = this.users;					
						    return this.usersFieldSpecified;
						case 8040846:
                            if (this.vAppEntity == null) {
                                fieldValue = new CvEntitiesDataContract.VirtualAppEntity(); 
							    return false;
						    }
						    fieldValue = this.vAppEntity;					
						    return this.vAppEntityFieldSpecified;
						default: return false;
					}
				case 7:
					switch (fieldId) {
						case 8647747:
                            if (this.networkOption == null) {
                                fieldValue = new CalviTec.VMNetworkOpReq(); 
							    return false;
						    }
						    fieldValue = this.networkOption;					
						    return this.networkOptionFieldSpecified;
						case 6923427:
                            if (this.restoreOption == null) {
                                fieldValue = new System.Collections.Generic.List< ValroRen.VirtualServerRestoreOption>(); 
							    return false;
						    }
						    fieldValue = this.restoreOption;					
						    return this.restoreOptionFieldSpecified;
						case 7939177:
                            if (this.cachedIPsForClients == null) {
                                fieldValue = new System.Collections.Generic.List< CvEntitiesDataContract.ClientEntity>(); 
							    return false;
						    }
						    fieldValue = this.cachedIPsForClients;					
						    return this.cachedIPsForClientsFieldSpecified;
						case 10502737:
                            if (this.virtualMachineOption == null) {
                                fieldValue = new System.Collections.Generic.List< CalviTec.VMOpReq>(); 
							    return false;
						    }
						    fieldValue = this.virtualMachineOption;					
						    return this.virtualMachineOptionFieldSpecified;
						case 5174367:
						    // On a new object this yields SUFFIX from the field initializer
						    // together with false, until a setter runs.
						    fieldValue = this.vmNamePrefixSuffixType;					
						    return this.vmNamePrefixSuffixTypeFieldSpecified;
						default: return false;
					}
				case 8:
					switch (fieldId) {
						case 5802798:
						    fieldValue = this.parentJobId;					
						    return this.parentJobIdFieldSpecified;
						default: return false;
					}
				case 9:
					switch (fieldId) {
						case 14345329:
                            if (this.vmTaskOption == null) {
                                fieldValue = new System.Collections.Generic.List< CalviTec.VMOpTaskReq>(); 
							    return false;
						    }
						    fieldValue = this.vmTaskOption;					
						    return this.vmTaskOptionFieldSpecified;
						default: return false;
					}
					// No id ends in 5, so ids in bucket 5 land here together with negative ids.
					default: return false;
            }
        }

        /// <summary>
        /// Assigns through the properties, so each matched id also raises that field's flag. The
        /// casts are unboxing or reference casts. A value of the wrong runtime type throws
        /// InvalidCastException. A null for the bool, int, long or enum fields throws
        /// NullReferenceException. A null for a reference field is stored and marks that field as
        /// set. Unknown ids meet no default case and are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) { 
				case 0:
					switch (fieldId) {
						case 4162370:
							this.config = (ValroRen.VSAVirtualLabOption) fieldValue;
							break;
					}	
					break; 
				case 1:
					switch (fieldId) {
						case 2573081:
							this.archiveFileId = (System.Collections.Generic.List< ulong>) fieldValue;
							break;
					}	
					break; 
				case 2:
					switch (fieldId) {
						case 13071472:
							this.ixtetecServerMangledName = (string) fieldValue;
							break;
					}	
					break; 
				case 3:
					switch (fieldId) {
						case 9677943:
							this.invokeWorkflowperJob = (bool) fieldValue;
							break;
						case 1824703:
							this.workflow = (CvEntitiesDataContract.WorkflowEntity) fieldValue;
							break;
						case 6962053:
							this.vmNamePrefixSuffix = (string) fieldValue;
							break;
						case 8113473:
							// Gets back the boxed enum that getFieldValue hands out for this id.
							this.operationType = (ValroRen.VMOperationType) fieldValue;
							break;
					}	
					break; 
				case 4:
					switch (fieldId) {
						case 448644:
							// The unboxing needs exactly a boxed int. A boxed long or short for
							// delayMins throws InvalidCastException.
							this.delayMins = (int) fieldValue;
							break;
						case 11867894:
							this.vmSnapOption = (System.Collections.Generic.List< CalviTec.VMSnapOpReq>) fieldValue;
							break;
						case 7291844:
							this.liveMountTraditionalSnap = (bool) fieldValue;
							break;
						case 3138914:
							this.liveMountOption = (System.Collections.Generic.List< CalviTec.LiveMountResp>) fieldValue;
							break;
						case 10885564:
							this.validationEntity = (CvEntitiesDataContract.GenericEntity) fieldValue;
							break;
					}	
					break; 
				case 6:
					switch (fieldId) {
						case 7176136:
							this.cloudDBOption = (System.Collections.Generic.List< CalviTec.CloudDBServiceReq>) fieldValue;
							break;
						case 10915336:
							// The list is stored by reference and is not copied or checked item by
							// item.
							this.users = (System.Collections.Generic.List< string>) fieldValue;
							break;
						case 8040846:
							this.vAppEntity = (CvEntitiesDataContract.VirtualAppEntity) fieldValue;
							break;
					}	
					break; 
				case 7:
					switch (fieldId) {
						case 8647747:
							this.networkOption = (CalviTec.VMNetworkOpReq) fieldValue;
							break;
						case 6923427:
							this.restoreOption = (System.Collections.Generic.List< ValroRen.VirtualServerRestoreOption>) fieldValue;
							break;
						case 7939177:
							this.cachedIPsForClients = (System.Collections.Generic.List< CvEntitiesDataContract.ClientEntity>) fieldValue;
							break;
						case 10502737:
							this.virtualMachineOption = (System.Collections.Generic.List< CalviTec.VMOpReq>) fieldValue;
							break;
						case 5174367:
							// After this runs, getFieldValue reports true even when the value
							// assigned is SUFFIX.
							this.vmNamePrefixSuffixType = (CalviTec.VMNameEditType) fieldValue;
							break;
					}	
					break; 
				case 8:
					switch (fieldId) {
						case 5802798:
							// Needs a boxed long, because unboxing does not widen. A boxed int
							// such as 5 throws InvalidCastException.
							this.parentJobId = (long) fieldValue;
							break;
					}	
					break; 
				case 9:
					switch (fieldId) {
						case 14345329:
							this.vmTaskOption = (System.Collections.Generic.List< CalviTec.VMOpTaskReq>) fieldValue;
							break;
					}	
					break; 
            }
        }

        /// <summary>
        /// Returns a new, empty item for the seven list fields with class-typed items, using the
        /// same bucket-then-id dispatch. Non-list ids, the ulong and string list ids, and unknown
        /// ids reach the final return null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) { 
				case 4:
					switch (fieldId) {
						case 11867894:
							// Each call builds a separate object. Nothing is cached, and nothing
							// is added to the list.
							return new CalviTec.VMSnapOpReq();
						case 3138914:
							return new CalviTec.LiveMountResp();
					}
					break; 
				case 6:
					switch (fieldId) {
						case 7176136:
							return new CalviTec.CloudDBServiceReq();
					}
					break; 
				case 7:
					switch (fieldId) {
						case 6923427:
							return new ValroRen.VirtualServerRestoreOption();
						case 7939177:
							return new CvEntitiesDataContract.ClientEntity();
						case 10502737:
							return new CalviTec.VMOpReq();
					}
					break; 
				case 9:
					switch (fieldId) {
						case 14345329:
							return new CalviTec.VMOpTaskReq();
					}
					break; 
            }
            // Reached for buckets with no case here (0, 1, 2, 3, 5, 8 and negative remainders) and
            // for unmatched ids in buckets 4, 6, 7 and 9.
            return null;
        }

        /// <summary>
        /// Maps a property name to the id that the other methods switch on. The match is exact and
        /// case-sensitive: "delayMins" gives 448644, but "DelayMins" gives 0. The property names
        /// also serve as the XML element and attribute names, so an XML name can be passed here as
        /// it is.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
				case "networkOption": return 8647747;
				case "delayMins": return 448644;
				case "vmSnapOption": return 11867894;
				case "invokeWorkflowperJob": return 9677943;
				case "workflow": return 1824703;
				case "cloudDBOption": return 7176136;
				case "restoreOption": return 6923427;
				case "vmTaskOption": return 14345329;
				case "liveMountTraditionalSnap": return 7291844;
				case "liveMountOption": return 3138914;
				case "users": return 10915336;
				case "vmNamePrefixSuffix": return 6962053;
				case "cachedIPsForClients": return 7939177;
				case "virtualMachineOption": return 10502737;
				case "vmNamePrefixSuffixType": return 5174367;
				case "vAppEntity": return 8040846;
				case "parentJobId": return 5802798;
				case "ixtetecServerMangledName": return 13071472;
				case "operationType": return 8113473;
				case "validationEntity": return 10885564;
				case "config": return 4162370;
				case "archiveFileId": return 2573081;
			}
			// 0 is not any field's id. Passed on to the other methods, it falls into bucket 0,
			// misses 4162370, and gives false, null or no change.
			return 0;
        }

        /// <summary>
        /// Builds a new Fdef for one id from the property name, a type code, the id again as uint,
        /// and two flags. Unknown ids give null. The arguments repeat the entries of getAllFields
        /// one for one, but each method spells them out separately, so changing one does not change
        /// the other.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) { 
				case 0:
					switch (fieldId) {
						case 4162370:
							// The fourth argument is true for exactly the nine List-typed fields.
							// The fifth is true for exactly the two enum-typed fields. The type
							// codes are cast from integers and used as given.
							return new XmlManagedMsg.Fdef("config", (XmlManagedMsg.PrimitiveType)13, (uint)4162370, false, false);
						default: return null;
					}
				case 1:
					switch (fieldId) {
						case 2573081:
							return new XmlManagedMsg.Fdef("archiveFileId", (XmlManagedMsg.PrimitiveType)4, (uint)2573081, true, false);
						default: return null;
					}
				case 2:
					switch (fieldId) {
						case 13071472:
							return new XmlManagedMsg.Fdef("ixtetecServerMangledName", (XmlManagedMsg.PrimitiveType)8, (uint)13071472, false, false);
						default: return null;
					}
				case 3:
					switch (fieldId) {
						case 9677943:
							return new XmlManagedMsg.Fdef("invokeWorkflowperJob", (XmlManagedMsg.PrimitiveType)11, (uint)9677943, false, false);
						case 1824703:
							return new XmlManagedMsg.Fdef("workflow", (XmlManagedMsg.PrimitiveType)13, (uint)1824703, false, false);
						case 6962053:
							return new XmlManagedMsg.Fdef("vmNamePrefixSuffix", (XmlManagedMsg.PrimitiveType)8, (uint)6962053, false, false);
						case 8113473:
							return new XmlManagedMsg.Fdef("operationType", (XmlManagedMsg.PrimitiveType)17, (uint)8113473, false, true);
						default: return null;
					}
				case 4:
					switch (fieldId) {
						case 448644:
							return new XmlManagedMsg.Fdef("delayMins", (XmlManagedMsg.PrimitiveType)1, (uint)448644, false, false);
						case 11867894:
							return new XmlManagedMsg.Fdef("vmSnapOption", (XmlManagedMsg.PrimitiveType)13, (uint)11867894, true, false);
						case 7291844:
							return new XmlManagedMsg.Fdef("liveMountTraditionalSnap", (XmlManagedMsg.PrimitiveType)11, (uint)7291844, false, false);
						case 3138914:
							return new XmlManagedMsg.Fdef("liveMountOption", (XmlManagedMsg.PrimitiveType)13, (uint)3138914, true, false);
						case 10885564:
							return new XmlManagedMsg.Fdef("validationEntity", (XmlManagedMsg.PrimitiveType)13, (uint)10885564, false, false);
						default: return null;
					}
				case 6:
					switch (fieldId) {
						case 7176136:
							return new XmlManagedMsg.Fdef("cloudDBOption", (XmlManagedMsg.PrimitiveType)13, (uint)7176136, true, false);
						case 10915336:
							return new XmlManagedMsg.Fdef("users", (XmlManagedMsg.PrimitiveType)9, (uint)10915336, true, false);
						case 8040846:
							return new XmlManagedMsg.Fdef("vAppEntity", (XmlManagedMsg.PrimitiveType)13, (uint)8040846, false, false);
						default: return null;
					}
				case 7:
					switch (fieldId) {
						case 8647747:
							return new XmlManagedMsg.Fdef("networkOption", (XmlManagedMsg.PrimitiveType)13, (uint)8647747, false, false);
						case 6923427:
							return new XmlManagedMsg.Fdef("restoreOption", (XmlManagedMsg.PrimitiveType)13, (uint)6923427, true, false);
						case 7939177:
							return new XmlManagedMsg.Fdef("cachedIPsForClients", (XmlManagedMsg.PrimitiveType)13, (uint)7939177, true, false);
						case 10502737:
							return new XmlManagedMsg.Fdef("virtualMachineOption", (XmlManagedMsg.PrimitiveType)13, (uint)10502737, true, false);
						case 5174367:
							return new XmlManagedMsg.Fdef("vmNamePrefixSuffixType", (XmlManagedMsg.PrimitiveType)17, (uint)5174367, false, true);
						default: return null;
					}
				case 8:
					switch (fieldId) {
						case 5802798:
							return new XmlManagedMsg.Fdef("parentJobId", (XmlManagedMsg.PrimitiveType)5, (uint)5802798, false, false);
						default: return null;
					}
				case 9:
					switch (fieldId) {
						case 14345329:
							return new XmlManagedMsg.Fdef("vmTaskOption", (XmlManagedMsg.PrimitiveType)13, (uint)14345329, true, false);
						default: return null;
					}
				default: return null;
            }
        }

        /// <summary>
        /// Returns a new list on each call, so one caller's changes never reach another. It holds
        /// all 22 fields: the eight fields written as XML attributes come first, then the fourteen
        /// element fields. This order differs from the declaration order, and code that walks
        /// fields by position sees it.
        /// </summary>
        public override System.Collections.Generic.List< XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List< XmlManagedMsg.Fdef> { 
                new XmlManagedMsg.Fdef("delayMins",(XmlManagedMsg.PrimitiveType)1, (uint)448644, false, false), 
                new XmlManagedMsg.Fdef("invokeWorkflowperJob",(XmlManagedMsg.PrimitiveType)11, (uint)9677943, false, false), 
                new XmlManagedMsg.Fdef("liveMountTraditionalSnap",(XmlManagedMsg.PrimitiveType)11, (uint)7291844, false, false), 
                new XmlManagedMsg.Fdef("vmNamePrefixSuffix",(XmlManagedMsg.PrimitiveType)8, (uint)6962053, false, false), 
                new XmlManagedMsg.Fdef("vmNamePrefixSuffixType",(XmlManagedMsg.PrimitiveType)17, (uint)5174367, false, true), 
                new XmlManagedMsg.Fdef("parentJobId",(XmlManagedMsg.PrimitiveType)5, (uint)5802798, false, false), 
                new XmlManagedMsg.Fdef("ixtetecServerMangledName",(XmlManagedMsg.PrimitiveType)8, (uint)13071472, false, false), 
                new XmlManagedMsg.Fdef("operationType",(XmlManagedMsg.PrimitiveType)17, (uint)8113473, false, true), 
                new XmlManagedMsg.Fdef("networkOption",(XmlManagedMsg.PrimitiveType)13, (uint)8647747, false, false), 
                new XmlManagedMsg.Fdef("vmSnapOption",(XmlManagedMsg.PrimitiveType)13, (uint)11867894, true, false), 
                new XmlManagedMsg.Fdef("workflow",(XmlManagedMsg.PrimitiveType)13, (uint)1824703, false, false), 
                new XmlManagedMsg.Fdef("cloudDBOption",(XmlManagedMsg.PrimitiveType)13, (uint)7176136, true, false), 
                new XmlManagedMsg.Fdef("restoreOption",(XmlManagedMsg.PrimitiveType)13, (uint)6923427, true, false), 
                new XmlManagedMsg.Fdef("vmTaskOption",(XmlManagedMsg.PrimitiveType)13, (uint)14345329, true, false), 
                new XmlManagedMsg.Fdef("liveMountOption",(XmlManagedMsg.PrimitiveType)13, (uint)3138914, true, false), 
                new XmlManagedMsg.Fdef("users",(XmlManagedMsg.PrimitiveType)9, (uint)10915336, true, false), 
                new XmlManagedMsg.Fdef("cachedIPsForClients",(XmlManagedMsg.PrimitiveType)13, (uint)7939177, true, false), 
                new XmlManagedMsg.Fdef("virtualMachineOption",(XmlManagedMsg.PrimitiveType)13, (uint)10502737, true, false), 
                new XmlManagedMsg.Fdef("vAppEntity",(XmlManagedMsg.PrimitiveType)13, (uint)8040846, false, false), 
                new XmlManagedMsg.Fdef("validationEntity",(XmlManagedMsg.PrimitiveType)13, (uint)10885564, false, false), 
                new XmlManagedMsg.Fdef("config",(XmlManagedMsg.PrimitiveType)13, (uint)4162370, false, false), 
                new XmlManagedMsg.Fdef("archiveFileId",(XmlManagedMsg.PrimitiveType)4, (uint)2573081, true, false)
			}; }

        /// <summary>
        /// Rebuilds, for each id and attribute kind, the attributes that the matching property
        /// carries. The DataMember kind is answered with XmlManagedMsg.IMWSDataMember rather than
        /// the System attribute on the property. A kind the field does not carry gives null. For
        /// example, asking for XmlAttributeAttribute on networkOption (8647747) gives null, because
        /// that field is an element.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) { 
				case 0:
					switch (fieldId) {
						case 4162370:
							switch (attributeName) { 
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
									return new global::System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.DataMemberAttribute: 
									return new XmlManagedMsg.IMWSDataMember();
								default: 
									return null; 
							} 
					}  
					// An id that falls in this bucket but matches no case breaks out here and
					// reaches the final return null.
					break; 
				case 1:
					switch (fieldId) {
						case 2573081:
							switch (attributeName) { 
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
									// List fields name their element explicitly here, while single
									// entities such as config use the unnamed form.
									return new global::System.Xml.Serialization.XmlElementAttribute("archiveFileId") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.ListAttribute: 
									return new XmlManagedMsg.ListAttribute("ulong");
								case XmlManagedMsg.AttributeEnum.DataMemberAttribute: 
									return new XmlManagedMsg.IMWSDataMember();
								default: 
									return null; 
							} 
					}  
					break; 
				case 2:
					switch (fieldId) {
						case 13071472:
							switch (attributeName) { 
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
									return new global::System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMemberAttribute: 
									return new XmlManagedMsg.IMWSDataMember();
								default: 
									return null; 
							} 
					}  
					break; 
				case 3:
					switch (fieldId) {
						case 9677943:
							switch (attributeName) { 
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
									return new global::System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMemberAttribute: 
									return new XmlManagedMsg.IMWSDataMember();
								default: 
									return null; 
							} 
						case 1824703:
							switch (attributeName) { 
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
									return new global::System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.DataMemberAttribute: 
									return new XmlManagedMsg.IMWSDataMember();
								default: 
									return null; 
							} 
						case 6962053:
							switch (attributeName) { 
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
									return new global::System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMemberAttribute: 
									return new XmlManagedMsg.IMWSDataMember();
								default: 
									return null; 
							} 
						case 8113473:
							switch (attributeName) { 
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
									return new global::System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMemberAttribute: 
									return new XmlManagedMsg.IMWSDataMember();
								default: 
									return null; 
							} 
					}  
					break; 
				case 4:
					switch (fieldId) {
						case 448644:
							switch (attributeName) { 
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
									return new global::System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMemberAttribute: 
									return new XmlManagedMsg.IMWSDataMember();
								default: 
									return null; 
							} 
						case 11867894:
							switch (attributeName) { 
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
									return new global::System.Xml.Serialization.XmlElementAttribute("vmSnapOption") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.ListAttribute: 
									// This type-name string is written independently of the
									// property's ListAttribute, which names CalviTec.VMSnapOpReq.
									// Code reading the attribute through this method sees the
									// string here.
									return new XmlManagedMsg.ListAttribute("IdaMsg.VMSnapOpReq");
								case XmlManagedMsg.AttributeEnum.DataMemberAttribute: 
									return new XmlManagedMsg.IMWSDataMember();
								default: 
									return null; 
							} 
						case 7291844:
							switch (attributeName) { 
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
									return new global::System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMemberAttribute: 
									return new XmlManagedMsg.IMWSDataMember();
								default: 
									return null; 
							} 
						case 3138914:
							switch (attributeName) { 
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
									return new global::System.Xml.Serialization.XmlElementAttribute("liveMountOption") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.ListAttribute: 
									return new XmlManagedMsg.ListAttribute("IdaMsg.LiveMountResp");
								case XmlManagedMsg.AttributeEnum.DataMemberAttribute: 
									return new XmlManagedMsg.IMWSDataMember();
								default: 
									return null; 
							} 
						case 10885564:
							switch (attributeName) { 
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
									return new global::System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.DataMemberAttribute: 
									return new XmlManagedMsg.IMWSDataMember();
								default: 
									return null; 
							} 
					}  
					break; 
				case 6:
					switch (fieldId) {
						case 7176136:
							switch (attributeName) { 
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
									return new global::System.Xml.Serialization.XmlElementAttribute("cloudDBOption") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.ListAttribute: 
									return new XmlManagedMsg.ListAttribute("IdaMsg.CloudDBServiceReq");
								case XmlManagedMsg.AttributeEnum.DataMemberAttribute: 
									return new XmlManagedMsg.IMWSDataMember();
								default: 
									return null; 
							} 
						case 10915336:
							switch (attributeName) { 
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
									return new global::System.Xml.Serialization.XmlElementAttribute("users") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.ListAttribute: 
									return new XmlManagedMsg.ListAttribute("String");
								case XmlManagedMsg.AttributeEnum.DataMemberAttribute: 
									return new XmlManagedMsg.IMWSDataMember();
								default: 
									return null; 
							} 
						case 8040846:
							switch (attributeName) { 
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
									return new global::System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.DataMemberAttribute: 
									return new XmlManagedMsg.IMWSDataMember();
								default: 
									return null; 
							} 
					}  
					break; 
				case 7:
					switch (fieldId) {
						case 8647747:
							switch (attributeName) { 
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
									return new global::System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.DataMemberAttribute: 
									return new XmlManagedMsg.IMWSDataMember();
								default: 
									return null; 
							} 
						case 6923427:
							switch (attributeName) { 
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
									return new global::System.Xml.Serialization.XmlElementAttribute("restoreOption") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.ListAttribute: 
									// As with the other list ids, the name given here is this
									// method's own string. It is not taken from the property's
									// attribute.
									return new XmlManagedMsg.ListAttribute("TMMsgMsg.VirtualServerRestoreOption");
								case XmlManagedMsg.AttributeEnum.DataMemberAttribute: 
									return new XmlManagedMsg.IMWSDataMember();
								default: 
									return null; 
							} 
						case 7939177:
							switch (attributeName) { 
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
									return new global::System.Xml.Serialization.XmlElementAttribute("cachedIPsForClients") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.ListAttribute: 
									return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
								case XmlManagedMsg.AttributeEnum.DataMemberAttribute: 
									return new XmlManagedMsg.IMWSDataMember();
								default: 
									return null; 
							} 
						case 10502737:
							switch (attributeName) { 
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
									return new global::System.Xml.Serialization.XmlElementAttribute("virtualMachineOption") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.ListAttribute: 
									return new XmlManagedMsg.ListAttribute("IdaMsg.VMOpReq");
								case XmlManagedMsg.AttributeEnum.DataMemberAttribute: 
									return new XmlManagedMsg.IMWSDataMember();
								default: 
									return null; 
							} 
						case 5174367:
							switch (attributeName) { 
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
									return new global::System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMemberAttribute: 
									return new XmlManagedMsg.IMWSDataMember();
								default: 
									return null; 
							} 
					}  
					break; 
				case 8:
					switch (fieldId) {
						case 5802798:
							switch (attributeName) { 
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
									return new global::System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMemberAttribute: 
									return new XmlManagedMsg.IMWSDataMember();
								default: 
									return null; 
							} 
					}  
					break; 
				case 9:
					switch (fieldId) {
						case 14345329:
							switch (attributeName) { 
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
									return new global::System.Xml.Serialization.XmlElementAttribute("vmTaskOption") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.ListAttribute: 
									return new XmlManagedMsg.ListAttribute("IdaMsg.VMOpTaskReq");
								case XmlManagedMsg.AttributeEnum.DataMemberAttribute: 
									return new XmlManagedMsg.IMWSDataMember();
								default: 
									return null; 
							} 
					}  
					break; 
				// Ids ending in 5, and negative ids, return here directly without reaching a
				// bucket.
				default: return null;
            } 
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes on request as new objects. XmlRootAttribute matches
        /// the declaration's root name, empty namespace and IsNullable false. DataContract is
        /// answered with IMWSDataContract. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new global::System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new global::System.Xml.Serialization.XmlRootAttribute("TMMsg_VMProvisioningOption") { Namespace="", IsNullable=false };
				case XmlManagedMsg.AttributeEnum.DataContractAttribute:
					return new XmlManagedMsg.IMWSDataContract();
					default: return null;
            }
        }



	} 
} 
