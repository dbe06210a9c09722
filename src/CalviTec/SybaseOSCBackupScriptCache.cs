namespace CalviTec
{


	/// <summary>
	/// Each property setter also sets its matching Specified flag, so XmlSerializer writes a value
	/// only when it was assigned or read from XML. The flags stay public because XmlSerializer
	/// looks for public "&lt;member&gt;Specified" members. Field ids must stay unique, and each id
	/// must appear in getFieldValue, setFieldValue, getFieldDef, getFieldAttribute,
	/// getNameToFieldId and getAllFields.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Ida_SybaseOSCBackupScriptCache",Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
	public class SybaseOSCBackupScriptCache : CSMessageBase
	{
        #region Fields

		private string charSetField;
		
		/// <remarks/>
		public bool charSetFieldSpecified;
		private string ntPasswdField;
		
		/// <remarks/>
		public bool ntPasswdFieldSpecified;
		private System.Collections.Generic.List<SybDatabase> databasesField;
		
		/// <remarks/>
		public bool databasesFieldSpecified;
		private string sybASEField;
		
		/// <remarks/>
		public bool sybASEFieldSpecified;
		private string saUserField;
		
		/// <remarks/>
		public bool saUserFieldSpecified;
		private string ntDomainField;
		
		/// <remarks/>
		public bool ntDomainFieldSpecified;
		private int maxPageSizeField;
		
		/// <remarks/>
		public bool maxPageSizeFieldSpecified;
		private string serverNameField;
		
		/// <remarks/>
		public bool serverNameFieldSpecified;
		private int pageSizeField;
		
		/// <remarks/>
		public bool pageSizeFieldSpecified;
		private int sybVersionField;
		
		/// <remarks/>
		public bool sybVersionFieldSpecified;
		private int conEncryptionTypeField;
		
		/// <remarks/>
		public bool conEncryptionTypeFieldSpecified;
		private string backupServerNetNameField;
		
		/// <remarks/>
		public bool backupServerNetNameFieldSpecified;
		private string sharedMemDirField;
		
		/// <remarks/>
		public bool sharedMemDirFieldSpecified;
		private string configFilePathField;
		
		/// <remarks/>
		public bool configFilePathFieldSpecified;
		private string unixUserField;
		
		/// <remarks/>
		public bool unixUserFieldSpecified;
		private string masterKeyPasswordField;
		
		/// <remarks/>
		public bool masterKeyPasswordFieldSpecified;
		private string serverNetNameField;
		
		/// <remarks/>
		public bool serverNetNameFieldSpecified;
		private string sybHomeField;
		
		/// <remarks/>
		public bool sybHomeFieldSpecified;
		private int logBackupStreamsField;
		
		/// <remarks/>
		public bool logBackupStreamsFieldSpecified;
		private string sybOCSField;
		
		/// <remarks/>
		public bool sybOCSFieldSpecified;
		private string sortOrderField;
		
		/// <remarks/>
		public bool sortOrderFieldSpecified;
		private string saPasswdField;
		
		/// <remarks/>
		public bool saPasswdFieldSpecified;
		private string subclientGUIDField;
		
		/// <remarks/>
		public bool subclientGUIDFieldSpecified;

        #endregion Fields
		
		#region Properties

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string charSet
		{
			get
			{
				return charSetField;
			}
			set
			{
				charSetField = value;
				// Setting the flag here is what lets an explicitly assigned default value, such as
				// an empty string, still be serialized.
				charSetFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Returns the Boolean value if the corresponding field was set
		/// or was detected in an xml string.
		/// </summary>
		public bool ischarSetSet
		{
			get
			{
				return charSetFieldSpecified;
			}
			// The set accessor is empty and ignores any value assigned to it, so the flag can only
			// go from false to true. It is never cleared except by writing the public Specified
			// field directly.
			set
			{
			// can not set to false
			}
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string ntPasswd
		{
			get
			{
				return ntPasswdField;
			}
			set
			{
				ntPasswdField = value;
				ntPasswdFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Returns the Boolean value if the corresponding field was set
		/// or was detected in an xml string.
		/// </summary>
		public bool isntPasswdSet
		{
			get
			{
				return ntPasswdFieldSpecified;
			}
			set
			{
			// can not set to false
			}
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("databases", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CalviTec.SybDatabase")]
		[System.Runtime.Serialization.DataMember]
		public System.Collections.Generic.List<SybDatabase> databases
		{
			get
			{
				return databasesField;
			}
			set
			{
				databasesField = value;
				databasesFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Returns the Boolean value if the corresponding field was set
		/// or was detected in an xml string.
		/// </summary>
		public bool isdatabasesSet
		{
			get
			{
				return databasesFieldSpecified;
			}
			set
			{
			// can not set to false
			}
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string sybASE
		{
			get
			{
				return sybASEField;
			}
			set
			{
				sybASEField = value;
				sybASEFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Returns the Boolean value if the corresponding field was set
		/// or was detected in an xml string.
		/// </summary>
		public bool issybASESet
		{
			get
			{
				return sybASEFieldSpecified;
			}
			set
			{
			// can not set to false
			}
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string saUser
		{
			get
			{
				return saUserField;
			}
			set
			{
				saUserField = value;
				saUserFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Returns the Boolean value if the corresponding field was set
		/// or was detected in an xml string.
		/// </summary>
		public bool issaUserSet
		{
			get
			{
				return saUserFieldSpecified;
			}
			set
			{
			// can not set to false
			}
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string ntDomain
		{
			get
			{
				return ntDomainField;
			}
			set
			{
				ntDomainField = value;
				ntDomainFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Returns the Boolean value if the corresponding field was set
		/// or was detected in an xml string.
		/// </summary>
		public bool isntDomainSet
		{
			get
			{
				return ntDomainFieldSpecified;
			}
			set
			{
			// can not set to false
			}
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public int maxPageSize
		{
			get
			{
				return maxPageSizeField;
			}
			set
			{
				maxPageSizeField = value;
				// The flag is needed for int fields because 0 cannot otherwise be told apart from
				// "never set". With the flag, an assigned 0 is still written and reported as set.
				maxPageSizeFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Returns the Boolean value if the corresponding field was set
		/// or was detected in an xml string.
		/// </summary>
		public bool ismaxPageSizeSet
		{
			get
			{
				return maxPageSizeFieldSpecified;
			}
			set
			{
			// can not set to false
			}
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string serverName
		{
			get
			{
				return serverNameField;
			}
			set
			{
				serverNameField = value;
				serverNameFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Returns the Boolean value if the corresponding field was set
		/// or was detected in an xml string.
		/// </summary>
		public bool isserverNameSet
		{
			get
			{
				return serverNameFieldSpecified;
			}
			set
			{
			// can not set to false
			}
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public int pageSize
		{
			get
			{
				return pageSizeField;
			}
			set
			{
				pageSizeField = value;
				pageSizeFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Returns the Boolean value if the corresponding field was set
		/// or was detected in an xml string.
		/// </summary>
		public bool ispageSizeSet
		{
			get
			{
				return pageSizeFieldSpecified;
			}
			set
			{
			// can not set to false
			}
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public int sybVersion
		{
			get
			{
				return sybVersionField;
			}
			set
			{
				sybVersionField = value;
				sybVersionFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Returns the Boolean value if the corresponding field was set
		/// or was detected in an xml string.
		/// </summary>
		public bool issybVersionSet
		{
			get
			{
				return sybVersionFieldSpecified;
			}
			set
			{
			// can not set to false
			}
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public int conEncryptionType
		{
			get
			{
				return conEncryptionTypeField;
			}
			set
			{
				conEncryptionTypeField = value;
				conEncryptionTypeFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Returns the Boolean value if the corresponding field was set
		/// or was detected in an xml string.
		/// </summary>
		public bool isconEncryptionTypeSet
		{
			get
			{
				return conEncryptionTypeFieldSpecified;
			}
			set
			{
			// can not set to false
			}
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string backupServerNetName
		{
			get
			{
				return backupServerNetNameField;
			}
			set
			{
				backupServerNetNameField = value;
				backupServerNetNameFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Returns the Boolean value if the corresponding field was set
		/// or was detected in an xml string.
		/// </summary>
		public bool isbackupServerNetNameSet
		{
			get
			{
				return backupServerNetNameFieldSpecified;
			}
			set
			{
			// can not set to false
			}
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string sharedMemDir
		{
			get
			{
				return sharedMemDirField;
			}
			set
			{
				sharedMemDirField = value;
				sharedMemDirFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Returns the Boolean value if the corresponding field was set
		/// or was detected in an xml string.
		/// </summary>
		public bool issharedMemDirSet
		{
			get
			{
				return sharedMemDirFieldSpecified;
			}
			set
			{
			// can not set to false
			}
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string configFilePath
		{
			get
			{
				return configFilePathField;
			}
			set
			{
				configFilePathField = value;
				configFilePathFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Returns the Boolean value if the corresponding field was set
		/// or was detected in an xml string.
		/// </summary>
		public bool isconfigFilePathSet
		{
			get
			{
				return configFilePathFieldSpecified;
			}
			set
			{
			// can not set to false
			}
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string unixUser
		{
			get
			{
				return unixUserField;
			}
			set
			{
				unixUserField = value;
				unixUserFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Returns the Boolean value if the corresponding field was set
		/// or was detected in an xml string.
		/// </summary>
		public bool isunixUserSet
		{
			get
			{
				return unixUserFieldSpecified;
			}
			set
			{
			// can not set to false
			}
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string masterKeyPassword
		{
			get
			{
				return masterKeyPasswordField;
			}
			set
			{
				masterKeyPasswordField = value;
				masterKeyPasswordFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Returns the Boolean value if the corresponding field was set
		/// or was detected in an xml string.
		/// </summary>
		public bool ismasterKeyPasswordSet
		{
			get
			{
				return masterKeyPasswordFieldSpecified;
			}
			set
			{
			// can not set to false
			}
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string serverNetName
		{
			get
			{
				return serverNetNameField;
			}
			set
			{
				serverNetNameField = value;
				serverNetNameFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Returns the Boolean value if the corresponding field was set
		/// or was detected in an xml string.
		/// </summary>
		public bool isserverNetNameSet
		{
			get
			{
				return serverNetNameFieldSpecified;
			}
			set
			{
			// can not set to false
			}
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string sybHome
		{
			get
			{
				return sybHomeField;
			}
			set
			{
				sybHomeField = value;
				sybHomeFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Returns the Boolean value if the corresponding field was set
		/// or was detected in an xml string.
		/// </summary>
		public bool issybHomeSet
		{
			get
			{
				return sybHomeFieldSpecified;
			}
			set
			{
			// can not set to false
			}
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public int logBackupStreams
		{
			get
			{
				return logBackupStreamsField;
			}
			set
			{
				logBackupStreamsField = value;
				logBackupStreamsFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Returns the Boolean value if the corresponding field was set
		/// or was detected in an xml string.
		/// </summary>
		public bool islogBackupStreamsSet
		{
			get
			{
				return logBackupStreamsFieldSpecified;
			}
			set
			{
			// can not set to false
			}
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string sybOCS
		{
			get
			{
				return sybOCSField;
			}
			set
			{
				sybOCSField = value;
				sybOCSFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Returns the Boolean value if the corresponding field was set
		/// or was detected in an xml string.
		/// </summary>
		public bool issybOCSSet
		{
			get
			{
				return sybOCSFieldSpecified;
			}
			set
			{
			// can not set to false
			}
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string sortOrder
		{
			get
			{
				return sortOrderField;
			}
			set
			{
				sortOrderField = value;
				sortOrderFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Returns the Boolean value if the corresponding field was set
		/// or was detected in an xml string.
		/// </summary>
		public bool issortOrderSet
		{
			get
			{
				return sortOrderFieldSpecified;
			}
			set
			{
			// can not set to false
			}
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string saPasswd
		{
			get
			{
				return saPasswdField;
			}
			set
			{
				saPasswdField = value;
				saPasswdFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Returns the Boolean value if the corresponding field was set
		/// or was detected in an xml string.
		/// </summary>
		public bool issaPasswdSet
		{
			get
			{
				return saPasswdFieldSpecified;
			}
			set
			{
			// can not set to false
			}
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string subclientGUID
		{
			get
			{
				return subclientGUIDField;
			}
			set
			{
				subclientGUIDField = value;
				subclientGUIDFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Returns the Boolean value if the corresponding field was set
		/// or was detected in an xml string.
		/// </summary>
		public bool issubclientGUIDSet
		{
			get
			{
				return subclientGUIDFieldSpecified;
			}
			set
			{
			// can not set to false
			}
		}

		#endregion Properties

        #region Methods

        ///<summary>
        /// Returns the Class Definition for 'SybaseOSCBackupScriptCache' object. 
        ///</summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
			// The name and namespace describe this class to the generic message layer. The number
			// is an identifier passed through unchanged.
			return new XmlManagedMsg.Cdef("SybaseOSCBackupScriptCache", "CalviTec", 379203085);
        }

		///<summary>
		///  Accessor method to get field values by indexed access. 
        ///</summary>
		///<param name="fieldId">Field id to be accessed</param>
		///<param name="fieldValue">The returned field value for the given Id is set to this output parameter</param>
		///<return>True if the field is found and 'fieldValue' has been set to the field value</return>		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The switch buckets ids by their last decimal digit so each lookup only compares
			// against a few ids. For example, 7937624 % 10 is 4, so the databases id is only
			// checked under case 4. A new field id must go under the case matching its own last
			// digit, or it will never be found.
			switch (fieldId % 10)
			{
				case 0:
					// Each branch always writes the current value into fieldValue, even when the
					// field was never set. The return value, not fieldValue, tells whether the
					// field is present. For an unset int field this is 0, and for an unset string
					// it is null.
					if (fieldId == 2606190) { fieldValue = this.serverName; return this.serverNameFieldSpecified; }
					if (fieldId == 3790640) { fieldValue = this.pageSize; return this.pageSizeFieldSpecified; }
					break;
				case 1:
					if (fieldId == 12359481) { fieldValue = this.saUser; return this.saUserFieldSpecified; }
					if (fieldId == 11679011) { fieldValue = this.configFilePath; return this.configFilePathFieldSpecified; }
					if (fieldId == 15780101) { fieldValue = this.serverNetName; return this.serverNetNameFieldSpecified; }
					break;
				case 2:
					if (fieldId == 2408452) { fieldValue = this.ntPasswd; return this.ntPasswdFieldSpecified; }
					if (fieldId == 6044852) { fieldValue = this.maxPageSize; return this.maxPageSizeFieldSpecified; }
					break;
				case 3:
					if (fieldId == 1308183) { fieldValue = this.sybASE; return this.sybASEFieldSpecified; }
					break;
				case 4:
					if (fieldId == 846124) { fieldValue = this.charSet; return this.charSetFieldSpecified; }
					// A null databases list gives the caller a new empty list instead of null and
					// reports the field as not set. The caller can iterate the result without a
					// null check. The empty list is not stored back, so databases stays null.
					if (fieldId == 7937624) {if (this.databases==null){fieldValue = new System.Collections.Generic.List<SybDatabase>(); return false;} fieldValue = this.databases; return this.databasesFieldSpecified; }
					if (fieldId == 12003964) { fieldValue = this.sybVersion; return this.sybVersionFieldSpecified; }
					if (fieldId == 2914904) { fieldValue = this.masterKeyPassword; return this.masterKeyPasswordFieldSpecified; }
					if (fieldId == 6779984) { fieldValue = this.sortOrder; return this.sortOrderFieldSpecified; }
					if (fieldId == 7617164) { fieldValue = this.saPasswd; return this.saPasswdFieldSpecified; }
					if (fieldId == 4756244) { fieldValue = this.subclientGUID; return this.subclientGUIDFieldSpecified; }
					break;
				case 5:
					if (fieldId == 15733565) { fieldValue = this.sharedMemDir; return this.sharedMemDirFieldSpecified; }
					if (fieldId == 1321155) { fieldValue = this.sybOCS; return this.sybOCSFieldSpecified; }
					break;
				case 6:
					if (fieldId == 7135786) { fieldValue = this.ntDomain; return this.ntDomainFieldSpecified; }
					break;
				case 7:
					if (fieldId == 9706367) { fieldValue = this.conEncryptionType; return this.conEncryptionTypeFieldSpecified; }
					if (fieldId == 552547) { fieldValue = this.backupServerNetName; return this.backupServerNetNameFieldSpecified; }
					if (fieldId == 13055347) { fieldValue = this.unixUser; return this.unixUserFieldSpecified; }
					if (fieldId == 7236027) { fieldValue = this.sybHome; return this.sybHomeFieldSpecified; }
					break;
				case 9:
					if (fieldId == 16457709) { fieldValue = this.logBackupStreams; return this.logBackupStreamsFieldSpecified; }
					break;
			}
			// An unknown id, or an id whose last digit has no case (such as 8), leaves fieldValue
			// untouched and returns false.
			return false;
		}

		///<summary>
		///  Accessor method to set field values by indexed access. 
        ///</summary>
		///<param name="fieldId">Field id to be accessed</param>
		///<param name="fieldValue">Value to be set using the field id</param>		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Uses the same last-digit bucketing as getFieldValue, so a new field id must be added
			// under the same case in both methods.
			switch (fieldId % 10)
			{
				case 0:
					// Assigning through the property marks the field as specified, even when
					// fieldValue is null. A null here therefore counts as set.
					if (fieldId == 2606190) { this.serverName = (string)fieldValue; return; }
					// The cast to int unboxes fieldValue. A null value, or a boxed type other than
					// int such as long or string, throws instead of being converted.
					if (fieldId == 3790640) { this.pageSize = (int)fieldValue; return; }
					break;
				case 1:
					if (fieldId == 12359481) { this.saUser = (string)fieldValue; return; }
					if (fieldId == 11679011) { this.configFilePath = (string)fieldValue; return; }
					if (fieldId == 15780101) { this.serverNetName = (string)fieldValue; return; }
					break;
				case 2:
					if (fieldId == 2408452) { this.ntPasswd = (string)fieldValue; return; }
					if (fieldId == 6044852) { this.maxPageSize = (int)fieldValue; return; }
					break;
				case 3:
					if (fieldId == 1308183) { this.sybASE = (string)fieldValue; return; }
					break;
				case 4:
					if (fieldId == 846124) { this.charSet = (string)fieldValue; return; }
					// The list reference is stored as given, not copied, so later changes to the
					// caller's list show up in this message.
					if (fieldId == 7937624) { this.databases = (System.Collections.Generic.List<SybDatabase>)fieldValue; return; }
					if (fieldId == 12003964) { this.sybVersion = (int)fieldValue; return; }
					if (fieldId == 2914904) { this.masterKeyPassword = (string)fieldValue; return; }
					if (fieldId == 6779984) { this.sortOrder = (string)fieldValue; return; }
					if (fieldId == 7617164) { this.saPasswd = (string)fieldValue; return; }
					if (fieldId == 4756244) { this.subclientGUID = (string)fieldValue; return; }
					break;
				case 5:
					if (fieldId == 15733565) { this.sharedMemDir = (string)fieldValue; return; }
					if (fieldId == 1321155) { this.sybOCS = (string)fieldValue; return; }
					break;
				case 6:
					if (fieldId == 7135786) { this.ntDomain = (string)fieldValue; return; }
					break;
				case 7:
					if (fieldId == 9706367) { this.conEncryptionType = (int)fieldValue; return; }
					if (fieldId == 552547) { this.backupServerNetName = (string)fieldValue; return; }
					if (fieldId == 13055347) { this.unixUser = (string)fieldValue; return; }
					if (fieldId == 7236027) { this.sybHome = (string)fieldValue; return; }
					break;
				case 9:
					// An unknown id falls through every case and is ignored without any error or
					// signal to the caller.
					if (fieldId == 16457709) { this.logBackupStreams = (int)fieldValue; return; }
					break;
			}
		}	

		/// <summary>
		/// Gets an instance of a field type. This method is used to facilitate handling of
		/// List{} type.
		/// </summary>
		/// <param name="fieldId">The field is of List{} type for which an instance is to be gotten</param>
		public override object getElementInstance(int fieldId)
		{
			// Only the databases field is a list, so only its bucket (last digit 4) needs
			// checking. Every other id returns null.
			if (fieldId % 10 == 4) 
			{ 
				if (fieldId == 7937624)
				{ 
					// Returns a fresh empty element for the generic reader to fill before it adds
					// the element to the databases list.
					return new SybDatabase();
				}
			}
			return null;
		}

		/// <summary>
        /// Method to Map Field Name to Field Id.
       	/// </summary>
		/// <param name="fieldName">FieldName as a string to map</param>
		/// <returns>
	    /// If the Field Name is found it returns the corresponding Field Id else returns 0
		/// </returns>
		public override int getNameToFieldId(string fieldName)
		{
			int fieldId;
			// Names match the property names exactly and are case sensitive. "ServerName" maps to
			// 0, not to the serverName id.
			switch(fieldName)
			{
				case "charSet":
					fieldId = 846124;
					break;
				case "ntPasswd":
					fieldId = 2408452;
					break;
				case "databases":
					fieldId = 7937624;
					break;
				case "sybASE":
					fieldId = 1308183;
					break;
				case "saUser":
					fieldId = 12359481;
					break;
				case "ntDomain":
					fieldId = 7135786;
					break;
				case "maxPageSize":
					fieldId = 6044852;
					break;
				case "serverName":
					fieldId = 2606190;
					break;
				case "pageSize":
					fieldId = 3790640;
					break;
				case "sybVersion":
					fieldId = 12003964;
					break;
				case "conEncryptionType":
					fieldId = 9706367;
					break;
				case "backupServerNetName":
					fieldId = 552547;
					break;
				case "sharedMemDir":
					fieldId = 15733565;
					break;
				case "configFilePath":
					fieldId = 11679011;
					break;
				case "unixUser":
					fieldId = 13055347;
					break;
				case "masterKeyPassword":
					fieldId = 2914904;
					break;
				case "serverNetName":
					fieldId = 15780101;
					break;
				case "sybHome":
					fieldId = 7236027;
					break;
				case "logBackupStreams":
					fieldId = 16457709;
					break;
				case "sybOCS":
					fieldId = 1321155;
					break;
				case "sortOrder":
					fieldId = 6779984;
					break;
				case "saPasswd":
					fieldId = 7617164;
					break;
				case "subclientGUID":
					fieldId = 4756244;
					break;
				default:
					// 0 is the "not found" result. It never matches any field id used in this
					// class, so passing it to the other accessors finds nothing.
					fieldId=0;
					break;
			}
			return fieldId;
		}

		/// <summary>
        /// Method to Get Field Definition for a given Id. 
        /// </summary>
		/// <param name="fieldId">field index to retrieve field definition</param>
		/// <returns>
		/// Returns a Field Definition belonging to the Field Id given as a parameter
		/// </returns>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			// Uses the same last-digit bucketing as the accessors. The name, type and id here must
			// agree with getNameToFieldId and getAllFields, or name and id lookups will disagree.
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 2606190) { return new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType._string, 2606190, false, false); }
					if (fieldId == 3790640) { return new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType._int, 3790640, false, false); }
					break;
				case 1:
					if (fieldId == 12359481) { return new XmlManagedMsg.Fdef("saUser", XmlManagedMsg.PrimitiveType._string, 12359481, false, false); }
					if (fieldId == 11679011) { return new XmlManagedMsg.Fdef("configFilePath", XmlManagedMsg.PrimitiveType._string, 11679011, false, false); }
					if (fieldId == 15780101) { return new XmlManagedMsg.Fdef("serverNetName", XmlManagedMsg.PrimitiveType._string, 15780101, false, false); }
					break;
				case 2:
					if (fieldId == 2408452) { return new XmlManagedMsg.Fdef("ntPasswd", XmlManagedMsg.PrimitiveType._string, 2408452, false, false); }
					if (fieldId == 6044852) { return new XmlManagedMsg.Fdef("maxPageSize", XmlManagedMsg.PrimitiveType._int, 6044852, false, false); }
					break;
				case 3:
					if (fieldId == 1308183) { return new XmlManagedMsg.Fdef("sybASE", XmlManagedMsg.PrimitiveType._string, 1308183, false, false); }
					break;
				case 4:
					if (fieldId == 846124) { return new XmlManagedMsg.Fdef("charSet", XmlManagedMsg.PrimitiveType._string, 846124, false, false); }
					// databases is the only field described as a list, and the only one whose
					// fourth argument is true. Scalar fields all pass false for both flags.
					if (fieldId == 7937624) { return new XmlManagedMsg.Fdef("databases", XmlManagedMsg.PrimitiveType._list, 7937624, true, false); }
					if (fieldId == 12003964) { return new XmlManagedMsg.Fdef("sybVersion", XmlManagedMsg.PrimitiveType._int, 12003964, false, false); }
					if (fieldId == 2914904) { return new XmlManagedMsg.Fdef("masterKeyPassword", XmlManagedMsg.PrimitiveType._string, 2914904, false, false); }
					if (fieldId == 6779984) { return new XmlManagedMsg.Fdef("sortOrder", XmlManagedMsg.PrimitiveType._string, 6779984, false, false); }
					if (fieldId == 7617164) { return new XmlManagedMsg.Fdef("saPasswd", XmlManagedMsg.PrimitiveType._string, 7617164, false, false); }
					if (fieldId == 4756244) { return new XmlManagedMsg.Fdef("subclientGUID", XmlManagedMsg.PrimitiveType._string, 4756244, false, false); }
					break;
				case 5:
					if (fieldId == 15733565) { return new XmlManagedMsg.Fdef("sharedMemDir", XmlManagedMsg.PrimitiveType._string, 15733565, false, false); }
					if (fieldId == 1321155) { return new XmlManagedMsg.Fdef("sybOCS", XmlManagedMsg.PrimitiveType._string, 1321155, false, false); }
					break;
				case 6:
					if (fieldId == 7135786) { return new XmlManagedMsg.Fdef("ntDomain", XmlManagedMsg.PrimitiveType._string, 7135786, false, false); }
					break;
				case 7:
					if (fieldId == 9706367) { return new XmlManagedMsg.Fdef("conEncryptionType", XmlManagedMsg.PrimitiveType._int, 9706367, false, false); }
					if (fieldId == 552547) { return new XmlManagedMsg.Fdef("backupServerNetName", XmlManagedMsg.PrimitiveType._string, 552547, false, false); }
					if (fieldId == 13055347) { return new XmlManagedMsg.Fdef("unixUser", XmlManagedMsg.PrimitiveType._string, 13055347, false, false); }
					if (fieldId == 7236027) { return new XmlManagedMsg.Fdef("sybHome", XmlManagedMsg.PrimitiveType._string, 7236027, false, false); }
					break;
				case 9:
					if (fieldId == 16457709) { return new XmlManagedMsg.Fdef("logBackupStreams", XmlManagedMsg.PrimitiveType._int, 16457709, false, false); }
					break;
			}
			// Returns null for an unknown id, so callers must check before using the definition.
			return null;
		}

		/// <summary>
        /// Method to Get All Fields of a message object. This method is used by Plugins to display Field Name instead of Field Id 
        /// </summary>
		/// <returns>A vector containing the Field Names of all the fields supported in a message object</returns> 
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Lists every field once, with databases last. The order differs from the switch
			// buckets, so callers must not rely on a position matching a field id.
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
			{new XmlManagedMsg.Fdef("charSet", XmlManagedMsg.PrimitiveType._string, 846124, false, false), 
			new XmlManagedMsg.Fdef("ntPasswd", XmlManagedMsg.PrimitiveType._string, 2408452, false, false), 
			new XmlManagedMsg.Fdef("sybASE", XmlManagedMsg.PrimitiveType._string, 1308183, false, false), 
			new XmlManagedMsg.Fdef("saUser", XmlManagedMsg.PrimitiveType._string, 12359481, false, false), 
			new XmlManagedMsg.Fdef("ntDomain", XmlManagedMsg.PrimitiveType._string, 7135786, false, false), 
			new XmlManagedMsg.Fdef("maxPageSize", XmlManagedMsg.PrimitiveType._int, 6044852, false, false), 
			new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType._string, 2606190, false, false), 
			new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType._int, 3790640, false, false), 
			new XmlManagedMsg.Fdef("sybVersion", XmlManagedMsg.PrimitiveType._int, 12003964, false, false), 
			new XmlManagedMsg.Fdef("conEncryptionType", XmlManagedMsg.PrimitiveType._int, 9706367, false, false), 
			new XmlManagedMsg.Fdef("backupServerNetName", XmlManagedMsg.PrimitiveType._string, 552547, false, false), 
			new XmlManagedMsg.Fdef("sharedMemDir", XmlManagedMsg.PrimitiveType._string, 15733565, false, false), 
			new XmlManagedMsg.Fdef("configFilePath", XmlManagedMsg.PrimitiveType._string, 11679011, false, false), 
			new XmlManagedMsg.Fdef("unixUser", XmlManagedMsg.PrimitiveType._string, 13055347, false, false), 
			new XmlManagedMsg.Fdef("masterKeyPassword", XmlManagedMsg.PrimitiveType._string, 2914904, false, false), 
			new XmlManagedMsg.Fdef("serverNetName", XmlManagedMsg.PrimitiveType._string, 15780101, false, false), 
			new XmlManagedMsg.Fdef("sybHome", XmlManagedMsg.PrimitiveType._string, 7236027, false, false), 
			new XmlManagedMsg.Fdef("logBackupStreams", XmlManagedMsg.PrimitiveType._int, 16457709, false, false), 
			new XmlManagedMsg.Fdef("sybOCS", XmlManagedMsg.PrimitiveType._string, 1321155, false, false), 
			new XmlManagedMsg.Fdef("sortOrder", XmlManagedMsg.PrimitiveType._string, 6779984, false, false), 
			new XmlManagedMsg.Fdef("saPasswd", XmlManagedMsg.PrimitiveType._string, 7617164, false, false), 
			new XmlManagedMsg.Fdef("subclientGUID", XmlManagedMsg.PrimitiveType._string, 4756244, false, false), 
			new XmlManagedMsg.Fdef("databases", XmlManagedMsg.PrimitiveType._list, 7937624, true, false), 
			};
		}

		/// <summary>
		/// Gets the attribute corresponding to a given member variable and attribute name.
		/// This method is used in code generation to identify optional members in a message
		/// class
		/// </summary>
		/// <param name="fieldId">The field identifier</param>
		/// <param name="attributeName">The attribute to retrieve (e.g. XmlElementAttribute)</param>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// Uses the same last-digit bucketing as the accessors.
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 2606190)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
						}
						// Scalar fields answer only for the XML-attribute and data-member kinds.
						// Any other kind, including xmlElement or list, returns null for them.
						return null;
					}
					if (fieldId == 3790640)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 1:
					if (fieldId == 12359481)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					if (fieldId == 11679011)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					if (fieldId == 15780101)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 2:
					if (fieldId == 2408452)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					if (fieldId == 6044852)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 3:
					if (fieldId == 1308183)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 4:
					if (fieldId == 846124)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					if (fieldId == 7937624)
					{
						switch (attributeName)
						{
							// databases is serialized as repeated unqualified "databases" child
							// elements rather than as an attribute, matching the
							// XmlElementAttribute on the property.
							case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute("databases") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.list: return new XmlManagedMsg.ListAttribute("IdaMsg.SybDatabase");
							case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
						}
						// A kind other than xmlElement, list or dataMember returns null for
						// databases, including xmlAttribute.
						return null;
					}
					if (fieldId == 12003964)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					if (fieldId == 2914904)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					if (fieldId == 6779984)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					if (fieldId == 7617164)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					if (fieldId == 4756244)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 5:
					if (fieldId == 15733565)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					if (fieldId == 1321155)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 6:
					if (fieldId == 7135786)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 7:
					if (fieldId == 9706367)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					if (fieldId == 552547)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					if (fieldId == 13055347)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					if (fieldId == 7236027)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 9:
					if (fieldId == 16457709)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
			}
			// An unknown field id returns null, whatever attribute kind is asked for.
			return null;
		}

		/// <summary>
		/// Gets the attribute corresponding to a given class and attribute name.
		/// This method is used in code generation to identify optional members in a message
		/// class
		/// </summary>
		/// <param name="attributeName">The attribute to retrieve (e.g. XmlElementAttribute)</param>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.serializable: return new System.SerializableAttribute();
				// The root element name and settings mirror the XmlRootAttribute on the class. If
				// one changes, both must change, or generic handling will disagree with
				// XmlSerializer.
				case XmlManagedMsg.AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Ida_SybaseOSCBackupScriptCache") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.dataContract: return new XmlManagedMsg.IMWSDataContract();
			}
			// Any other attribute kind has no class-level attribute and returns null.
			return null;
		}
        #endregion Methods
    }
}
