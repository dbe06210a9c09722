/*
 * Defines three message classes: installer options for an IBMi client, and the request and
 * response for adding an application type remotely. Each class exposes its members as XML and
 * data-contract properties and also through integer field ids. Every property setter stores the
 * value and sets a matching public Specified flag, so a reader can tell an assigned value from a
 * field default. The overrides share one lookup scheme: getNameToFieldId turns a name into an id,
 * and getFieldDef, getFieldValue, setFieldValue and getFieldAttribute switch on the id's last
 * decimal digit before comparing the full id. Each method hard-codes ids, names and types
 * separately, so they must be changed together.
 */
using System.Xml.Serialization;
namespace WeldaBex {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using WeldaBex;
    
    
    /// <summary>
    /// Holds twelve installer settings under the root element NorviRo_IBMiInstallerOptions with an
    /// empty namespace. Eleven of them are XML attributes and ibmiClient is an unqualified child
    /// element. Several fields start with non-default values, yet every Specified flag starts
    /// false. So getFieldValue reports those initial values as not set until something assigns
    /// through the property or through setFieldValue.
    /// </summary>
    [System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("NorviRo_IBMiInstallerOptions", Namespace="", IsNullable=false)]	
	[DataContract]
	public class IBMiInstallerOptions : CSMessageBase {
        
        /// <summary>
        /// Starts at 5. The getter returns it even while jobProirityFieldSpecified is false, so the
        /// value alone cannot show whether it was supplied.
        /// </summary>
        private int jobProirityField = 5;
        
        private string jobQueueField = "QSYS/QPWFSERVER";
        
        /// <summary>
        /// Public and writable, so code can set it back to false after an assignment to mark the
        /// field as not set again without touching the stored value; getFieldValue then returns the
        /// value with false.
        /// </summary>
        public bool jobProirityFieldSpecified;

        public bool jobQueueFieldSpecified;
        
        /// <summary>
        /// Has no initializer, so it starts false. An explicit false assigned through the property
        /// differs from this start state only in that createJobQueueFieldSpecified becomes true.
        /// </summary>
        private bool createJobQueueField;
        public bool createJobQueueFieldSpecified;
        
        /// <summary>
        /// Starts at 9401 and is returned by the port getter until something replaces it.
        /// </summary>
        private int portField = 9401;
        
        public bool portFieldSpecified;
        
        private bool cleanUpField;
        public bool cleanUpFieldSpecified;
        
        private string dataDirectoryField = "/var/pelvevel";
        
        public bool dataDirectoryFieldSpecified;
        
        /// <summary>
        /// Starts null. getFieldValue never hands this null to a caller and substitutes a new empty
        /// ClientEntity instead.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity ibmiClientField;
        public bool ibmiClientFieldSpecified;
        
        /// <summary>
        /// Starts true, unlike createJobQueue, cleanUp and createUserProfile. A reader that ignores
        /// startServicesFieldSpecified therefore sees startServices as true by default.
        /// </summary>
        private bool startServicesField = true;
        
        public bool startServicesFieldSpecified;

        private string subsysDescriptionField = "QSYS/QSERVER";
        
        public bool subsysDescriptionFieldSpecified;
        
        private bool createUserProfileField;

        public bool createUserProfileFieldSpecified;

        private int runPriorityField = 50;
        
        public bool runPriorityFieldSpecified;
        
        /// <summary>
        /// Has no initializer, so until assigned, getFieldValue returns null for it together with
        /// false.
        /// </summary>
        private string userProfileField;
        
        public bool userProfileFieldSpecified;
        
        /// <summary>
        /// The setter stores the value and marks it specified in one step, and every property in
        /// these classes follows this pattern. Assigning a value equal to the initial one still
        /// sets the flag, so it means "assigned", not "changed".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public int jobProirity {
            get {
                return this.jobProirityField;
            }
            set {
                this.jobProirityField = value;
				this.jobProirityFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so assigning to isjobProiritySet is discarded and the getter
        /// always mirrors jobProirityFieldSpecified. The other isXSet members behave the same way.
        /// </summary>
        public bool isjobProiritySet { get { return jobProirityFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string jobQueue {
            get {
                return this.jobQueueField;
            }
            set {
                this.jobQueueField = value;
				this.jobQueueFieldSpecified = true;
            }
        }
        public bool isjobQueueSet { get { return jobQueueFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public bool createJobQueue {
            get {
                return this.createJobQueueField;
            }
            set {
                this.createJobQueueField = value;
				this.createJobQueueFieldSpecified = true;
            }
        }
        public bool iscreateJobQueueSet { get { return createJobQueueFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public int port {
            get {
                return this.portField;
            }
            set {
                this.portField = value;
				this.portFieldSpecified = true;
            }
        }
        public bool isportSet { get { return portFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public bool cleanUp {
            get {
                return this.cleanUpField;
            }
            set {
                this.cleanUpField = value;
				this.cleanUpFieldSpecified = true;
            }
        }
        public bool iscleanUpSet { get { return cleanUpFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string dataDirectory {
            get {
                return this.dataDirectoryField;
            }
            set {
                this.dataDirectoryField = value;
				this.dataDirectoryFieldSpecified = true;
            }
        }
        public bool isdataDirectorySet { get { return dataDirectoryFieldSpecified; } set { } }
        
        /// <summary>
        /// This is the only member of the class written as a child element rather than an
        /// attribute. getFieldAttribute mirrors that by answering XmlElementAttribute, not
        /// XmlAttribute, for its id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public CvEntitiesDataContract.ClientEntity ibmiClient {
            get {
                return this.ibmiClientField;
            }
            set {
                this.ibmiClientField = value;
				this.ibmiClientFieldSpecified = true;
            }
        }
        public bool isibmiClientSet { get { return ibmiClientFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public bool startServices {
            get {
                return this.startServicesField;
            }
            set {
                this.startServicesField = value;
				this.startServicesFieldSpecified = true;
            }
        }
        public bool isstartServicesSet { get { return startServicesFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string subsysDescription {
            get {
                return this.subsysDescriptionField;
            }
            set {
               this.subsysDescriptionField = value;
				this.subsysDescriptionFieldSpecified = true;
            }
        }
        public bool issubsysDescriptionSet { get { return subsysDescriptionFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public bool createUserProfile {
            get {
                return this.createUserProfileField;
            }
            set {
                this.createUserProfileField = value;
				this.createUserProfileFieldSpecified = true;
            }
        }
        public bool iscreateUserProfileSet { get { return createUserProfileFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public int runPriority {
            get {
                return this.runPriorityField;
            }
            set {
                this.runPriorityField = value;
				this.runPriorityFieldSpecified = true;
            }
        }
        public bool isrunPrioritySet { get { return runPriorityFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string userProfile {
            get {
                return this.userProfileField;
            }
            set {
                this.userProfileField = value;
				this.userProfileFieldSpecified = true;
            }
        }
        public bool isuserProfileSet { get { return userProfileFieldSpecified; } set { } }
		/// <summary>
		/// Builds a new Cdef on every call that pairs the class name with the string WeldaBex and a
		/// fixed numeric id.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return (new XmlManagedMsg.Cdef("IBMiInstallerOptions", "WeldaBex", 139233451));
		}
	
		/// <summary>
		/// Finds a field in two steps: fieldId % 10 picks a case, then the full id is compared. For
		/// example, 3446913 gives remainder 3, fails the 521013 check and reaches the port branch.
		/// The bool returned is the field's Specified flag, not whether the id was found. An
		/// unknown id returns false and leaves fieldValue as the caller passed it, so the result
		/// alone cannot separate an unknown id from an unset field.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// A negative id gives a negative remainder in C#. That matches no case and falls to
			// default, which returns false.
			switch (fieldId % 10) {
				// Case 0 holds three ids ending in 0. The id 0, which getNameToFieldId returns for
				// unknown names, also lands here, fails all three comparisons and returns false.
				case 0: {
					if (fieldId == 1135300) {
						// Value-typed fields are boxed into fieldValue, so the caller gets a copy,
						// and changing it does not change cleanUpField.
						fieldValue = cleanUp;
						return(cleanUpFieldSpecified);
					}
					else if (fieldId == 9464670) {
						fieldValue = userProfile;
						return(userProfileFieldSpecified);
					}
					else if (fieldId == 16032880) {
						fieldValue = createJobQueue;
						return(createJobQueueFieldSpecified);
					}
					else {
						return(false);
					}
				}
				case 2: {
					if (fieldId == 16210772) {
						fieldValue = jobQueue;
						return(jobQueueFieldSpecified);
					}
					else {
						return(false);
					}
				}
				case 3: {
					if (fieldId == 521013) {
						fieldValue = jobProirity;
						return(jobProirityFieldSpecified);
					}
					else if (fieldId == 3446913) {
						fieldValue = port;
						return(portFieldSpecified);
					}
					else if (fieldId == 15984943) {
						fieldValue = subsysDescription;
						return(subsysDescriptionFieldSpecified);
					}
					else {
						return(false);
					}
				}
				case 4: {
					if (fieldId == 11484354) {
						fieldValue = createUserProfile;
						return(createUserProfileFieldSpecified);
					}
					else {
						return(false);
					}
				}
				case 5: {
					if (fieldId == 3333455) {
						fieldValue = runPriority;
						return(runPriorityFieldSpecified);
					}
					else {
						return(false);
					}
				}
				case 6: {
					if (fieldId == 13154016) {
						fieldValue = startServices;
						return(startServicesFieldSpecified);
					}
					else {
						return(false);
					}
				}
				// 1584288 % 10 = 8, so ibmiClient is the only field that reaches this case.
				case 8: {
					if (fieldId == 1584288) {
						// When the reference is null, the caller gets a new empty ClientEntity and
						// false, whatever ibmiClientFieldSpecified says. So an explicit null
						// assignment also reads back as not set, while the caller still receives a
						// non-null object.
						if (ibmiClient == null) {
							fieldValue = new CvEntitiesDataContract.ClientEntity();
							return(false);
						}
						else {
							fieldValue = ibmiClient;
							return(ibmiClientFieldSpecified);
						}
					}
					else {
						return(false);
					}
				}
				case 9: {
					if (fieldId == 347619) {
						fieldValue = dataDirectory;
						return(dataDirectoryFieldSpecified);
					}
					else {
						return(false);
					}
				}
				default: {
					return(false);
				}
			}
		}
		
		/// <summary>
		/// Writes through the public properties, so each matched id also marks its field specified.
		/// Value-typed fields are unboxed with a direct cast, so a null or differently typed
		/// fieldValue, such as a boxed long for port, throws instead of converting. Unknown ids
		/// return without any change.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 0: {
					if (fieldId == 1135300) {
						cleanUp = ((bool)(fieldValue));
						return;
					}
					else if (fieldId == 9464670) {
						// A null string is accepted and stored, and userProfileFieldSpecified
						// still becomes true.
						userProfile = ((string)(fieldValue));
						return;
					}
					else if (fieldId == 16032880) {
						createJobQueue = ((bool)(fieldValue));
						return;
					}
					else {
						return;
					}
				}
				case 2: {
					if (fieldId == 16210772) {
						jobQueue = ((string)(fieldValue));
						return;
					}
					else {
						return;
					}
				}
				case 3: {
					if (fieldId == 521013) {
						// The value must be a boxed int exactly; a boxed short or long throws
						// InvalidCastException here.
						jobProirity = ((int)(fieldValue));
						return;
					}
					else if (fieldId == 3446913) {
						port = ((int)(fieldValue));
						return;
					}
					else if (fieldId == 15984943) {
						subsysDescription = ((string)(fieldValue));
						return;
					}
					else {
						return;
					}
				}
				case 4: {
					if (fieldId == 11484354) {
						createUserProfile = ((bool)(fieldValue));
						return;
					}
					else {
						return;
					}
				}
				case 5: {
					if (fieldId == 3333455) {
						runPriority = ((int)(fieldValue));
						return;
					}
					else {
						return;
					}
				}
				case 6: {
					if (fieldId == 13154016) {
						startServices = ((bool)(fieldValue));
						return;
					}
					else {
						return;
					}
				}
				case 8: {
					if (fieldId == 1584288) {
						// The reference is stored as given, so later changes made to that
						// ClientEntity object show through this message.
						ibmiClient = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
						return;
					}
					else {
						return;
					}
				}
				case 9: {
					if (fieldId == 347619) {
						dataDirectory = ((string)(fieldValue));
						return;
					}
					else {
						return;
					}
				}
				default: {
					return;
				}
			}
		}
		
		/// <summary>
		/// Has only a default branch, so it returns null for every id, ibmiClient included.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				default: {
					break;
				}
			}
			return(null);
		}
		
		/// <summary>
		/// Maps exact, case-sensitive member names to ids, the reverse of the name each Fdef
		/// carries. Spelling must match the property as it stands, as with jobProirity. Any other
		/// string, null included, returns 0, which matches no field in the id-based methods.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "cleanUp": {
					return(1135300);
				}
				case "userProfile": {
					return(9464670);
				}
				case "createJobQueue": {
					return(16032880);
				}
				case "jobQueue": {
					return(16210772);
				}
				case "jobProirity": {
					return(521013);
				}
				case "port": {
					return(3446913);
				}
				case "subsysDescription": {
					return(15984943);
				}
				case "createUserProfile": {
					return(11484354);
				}
				case "runPriority": {
					return(3333455);
				}
				case "startServices": {
					return(13154016);
				}
				case "ibmiClient": {
					return(1584288);
				}
				case "dataDirectory": {
					return(347619);
				}
				default: {
					return(0);
				}
			}
		}
		
		/// <summary>
		/// Creates a new Fdef per call carrying the name, primitive type and id, using the same
		/// last-digit dispatch as getFieldValue. Unknown ids give null, so callers have to check
		/// the result before using it.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0: {
					if (fieldId == 1135300) {
						return(new XmlManagedMsg.Fdef("cleanUp", XmlManagedMsg.PrimitiveType.BOOL, 1135300, false, false));
					}
					else if (fieldId == 9464670) {
						return(new XmlManagedMsg.Fdef("userProfile", XmlManagedMsg.PrimitiveType.STR, 9464670, false, false));
					}
					else if (fieldId == 16032880) {
						return(new XmlManagedMsg.Fdef("createJobQueue", XmlManagedMsg.PrimitiveType.BOOL, 16032880, false, false));
					}
					else {
						return(null);
					}
				}
				case 2: {
					if (fieldId == 16210772) {
						return(new XmlManagedMsg.Fdef("jobQueue", XmlManagedMsg.PrimitiveType.STR, 16210772, false, false));
					}
					else {
						return(null);
					}
				}
				case 3: {
					if (fieldId == 521013) {
						return(new XmlManagedMsg.Fdef("jobProirity", XmlManagedMsg.PrimitiveType.INT, 521013, false, false));
					}
					else if (fieldId == 3446913) {
						return(new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.INT, 3446913, false, false));
					}
					else if (fieldId == 15984943) {
						return(new XmlManagedMsg.Fdef("subsysDescription", XmlManagedMsg.PrimitiveType.STR, 15984943, false, false));
					}
					else {
						return(null);
					}
				}
				case 4: {
					if (fieldId == 11484354) {
						return(new XmlManagedMsg.Fdef("createUserProfile", XmlManagedMsg.PrimitiveType.BOOL, 11484354, false, false));
					}
					else {
						return(null);
					}
				}
				case 5: {
					if (fieldId == 3333455) {
						return(new XmlManagedMsg.Fdef("runPriority", XmlManagedMsg.PrimitiveType.INT, 3333455, false, false));
					}
					else {
						return(null);
					}
				}
				case 6: {
					if (fieldId == 13154016) {
						return(new XmlManagedMsg.Fdef("startServices", XmlManagedMsg.PrimitiveType.BOOL, 13154016, false, false));
					}
					else {
						return(null);
					}
				}
				case 8: {
					if (fieldId == 1584288) {
						// ibmiClient is the only field typed CLASS. The other fields map bool to
						// BOOL, int to INT and string to STR.
						return(new XmlManagedMsg.Fdef("ibmiClient", XmlManagedMsg.PrimitiveType.CLASS, 1584288, false, false));
					}
					else {
						return(null);
					}
				}
				case 9: {
					if (fieldId == 347619) {
						return(new XmlManagedMsg.Fdef("dataDirectory", XmlManagedMsg.PrimitiveType.STR, 347619, false, false));
					}
					else {
						return(null);
					}
				}
				default: {
					return(null);
				}
			}
		}
		
		/// <summary>
		/// Returns a new list of twelve Fdefs on every call, so a caller can change it without
		/// affecting later calls. The order differs from the field declarations: ibmiClient comes
		/// last, after all attribute members.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {new XmlManagedMsg.Fdef("jobProirity", XmlManagedMsg.PrimitiveType.INT, 521013, false, false), new XmlManagedMsg.Fdef("jobQueue", XmlManagedMsg.PrimitiveType.STR, 16210772, false, false), new XmlManagedMsg.Fdef("createJobQueue", XmlManagedMsg.PrimitiveType.BOOL, 16032880, false, false), new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.INT, 3446913, false, false), new XmlManagedMsg.Fdef("cleanUp", XmlManagedMsg.PrimitiveType.BOOL, 1135300, false, false), new XmlManagedMsg.Fdef("dataDirectory", XmlManagedMsg.PrimitiveType.STR, 347619, false, false), new XmlManagedMsg.Fdef("startServices", XmlManagedMsg.PrimitiveType.BOOL, 13154016, false, false), new XmlManagedMsg.Fdef("subsysDescription", XmlManagedMsg.PrimitiveType.STR, 15984943, false, false), new XmlManagedMsg.Fdef("createUserProfile", XmlManagedMsg.PrimitiveType.BOOL, 11484354, false, false), new XmlManagedMsg.Fdef("runPriority", XmlManagedMsg.PrimitiveType.INT, 3333455, false, false), new XmlManagedMsg.Fdef("userProfile", XmlManagedMsg.PrimitiveType.STR, 9464670, false, false), new XmlManagedMsg.Fdef("ibmiClient", XmlManagedMsg.PrimitiveType.CLASS, 1584288, false, false)};
		}
		
		/// <summary>
		/// Recreates, per field id, the serialization attribute the property carries. It returns
		/// XmlAttributeAttribute for the eleven attribute members, an unqualified
		/// XmlElementAttribute for ibmiClient, and IMWSDataMember when asked for
		/// DataMemberAttribute. Asking an attribute member for XmlElementAttribute, asking
		/// ibmiClient for XmlAttribute, or passing an unknown id all return null. Each call returns
		/// a new attribute object.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0: {
					if (fieldId == 1135300) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: {
								return(new System.Xml.Serialization.XmlAttributeAttribute());
							}
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute: {
								return(new XmlManagedMsg.IMWSDataMember());
							}
							default: {
								return(null);
							}
						}
					}
					else if (fieldId == 9464670) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: {
								return(new System.Xml.Serialization.XmlAttributeAttribute());
							}
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute: {
								return(new XmlManagedMsg.IMWSDataMember());
							}
							default: {
								return(null);
							}
						}
					}
					else if (fieldId == 16032880) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: {
								return(new System.Xml.Serialization.XmlAttributeAttribute());
							}
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute: {
								return(new XmlManagedMsg.IMWSDataMember());
							}
							default: {
								return(null);
							}
						}
					}
					else {
						return(null);
					}
				}
				case 2: {
					if (fieldId == 16210772) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: {
								return(new System.Xml.Serialization.XmlAttributeAttribute());
							}
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute: {
								return(new XmlManagedMsg.IMWSDataMember());
							}
							default: {
								return(null);
							}
						}
					}
					else {
						return(null);
					}
				}
				case 3: {
					if (fieldId == 521013) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: {
								return(new System.Xml.Serialization.XmlAttributeAttribute());
							}
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute: {
								return(new XmlManagedMsg.IMWSDataMember());
							}
							default: {
								return(null);
							}
						}
					}
					else if (fieldId == 3446913) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: {
								return(new System.Xml.Serialization.XmlAttributeAttribute());
							}
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute: {
								return(new XmlManagedMsg.IMWSDataMember());
							}
							default: {
								return(null);
							}
						}
					}
					else if (fieldId == 15984943) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: {
								return(new System.Xml.Serialization.XmlAttributeAttribute());
							}
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute: {
								return(new XmlManagedMsg.IMWSDataMember());
							}
							default: {
								return(null);
							}
						}
					}
					else {
						return(null);
					}
				}
				case 4: {
					if (fieldId == 11484354) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: {
								return(new System.Xml.Serialization.XmlAttributeAttribute());
							}
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute: {
								return(new XmlManagedMsg.IMWSDataMember());
							}
							default: {
								return(null);
							}
						}
					}
					else {
						return(null);
					}
				}
				case 5: {
					if (fieldId == 3333455) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: {
								return(new System.Xml.Serialization.XmlAttributeAttribute());
							}
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute: {
								return(new XmlManagedMsg.IMWSDataMember());
							}
							default: {
								return(null);
							}
						}
					}
					else {
						return(null);
					}
				}
				case 6: {
					if (fieldId == 13154016) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: {
								return(new System.Xml.Serialization.XmlAttributeAttribute());
							}
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute: {
								return(new XmlManagedMsg.IMWSDataMember());
							}
							default: {
								return(null);
							}
						}
					}
					else {
						return(null);
					}
				}
				case 8: {
					if (fieldId == 1584288) {
						switch (attributeName) {
							// The unqualified form here matches the Form set on the ibmiClient
							// property declaration.
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
								return(new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
							}
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute: {
								return(new XmlManagedMsg.IMWSDataMember());
							}
							default: {
								return(null);
							}
						}
					}
					else {
						return(null);
					}
				}
				case 9: {
					if (fieldId == 347619) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: {
								return(new System.Xml.Serialization.XmlAttributeAttribute());
							}
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute: {
								return(new XmlManagedMsg.IMWSDataMember());
							}
							default: {
								return(null);
							}
						}
					}
					else {
						return(null);
					}
				}
				default: {
					return(null);
				}
			}
		}
		
		/// <summary>
		/// Returns new objects matching the class-level attributes: SerializableAttribute, an
		/// XmlRootAttribute with the same root name, an empty namespace and IsNullable false, and
		/// IMWSDataContract for the DataContract request. Any other enum value breaks out of the
		/// switch and yields null. The root name string here must stay equal to the one on the
		/// class declaration.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.SerializableAttribute : {
					return(new System.SerializableAttribute());
				}
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
					return(new System.Xml.Serialization.XmlRootAttribute("NorviRo_IBMiInstallerOptions"){Namespace="", IsNullable=false});
				}
				case XmlManagedMsg.AttributeEnum.DataContractAttribute: {
					return(new XmlManagedMsg.IMWSDataContract());
				}
				default: {
					break;
				}
			}
			return(null);
		}
	}
	
	/// <summary>
	/// Request message with two optional child elements, a Components object and an IDAEntity. Both
	/// are written as unqualified XML elements under the root NorviRo_AddApplicationTypeRemoteReq.
	/// Both fields start null with their Specified flags false, and the class uses the same
	/// id-based lookup as IBMiInstallerOptions.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("NorviRo_AddApplicationTypeRemoteReq", Namespace="", IsNullable=false)]
	[DataContract]
	public class AddApplicationTypeRemoteReq : CSMessageBase {
        
        private Components componentsField;
        
        /// <summary>
        /// Set to true by the components setter, including when null is assigned.
        /// </summary>
        public bool componentsFieldSpecified;
        
        private CvEntitiesDataContract.IDAEntity idaEntityField;
        
        public bool idaEntityFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public Components components {
            get {
                return this.componentsField;
            }
            set {
                this.componentsField = value;
				this.componentsFieldSpecified = true;
            }
        }
        public bool iscomponentsSet { get { return componentsFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public CvEntitiesDataContract.IDAEntity idaEntity {
            get {
                return this.idaEntityField;
            }
            set {
                this.idaEntityField = value;
				this.idaEntityFieldSpecified = true;
            }
        }
        public bool isidaEntitySet { get { return idaEntityFieldSpecified; } set { } }
		/// <summary>
		/// Builds a new Cdef per call naming this request class, the WeldaBex string and its own
		/// fixed id.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return (new XmlManagedMsg.Cdef("AddApplicationTypeRemoteReq", "WeldaBex", 134441615));
		}
	
		/// <summary>
		/// With two ids, each remainder holds one field: 5538582 % 10 = 2 selects components and
		/// 4608553 % 10 = 3 selects idaEntity. A null member yields a new empty object and false,
		/// so for a known id the caller always gets a non-null instance. Any other id returns false
		/// and leaves fieldValue unchanged.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 2: {
					if (fieldId == 5538582) {
						if (components == null) {
							fieldValue = new Components();
							return(false);
						}
						else {
							fieldValue = components;
							return(componentsFieldSpecified);
						}
					}
					else {
						return(false);
					}
				}
				case 3: {
					if (fieldId == 4608553) {
						if (idaEntity == null) {
							fieldValue = new CvEntitiesDataContract.IDAEntity();
							return(false);
						}
						else {
							fieldValue = idaEntity;
							return(idaEntityFieldSpecified);
						}
					}
					else {
						return(false);
					}
				}
				default: {
					return(false);
				}
			}
		}
		
		/// <summary>
		/// Reference casts accept null, so passing null clears the member but still marks it
		/// specified. An object of another type throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 2: {
					if (fieldId == 5538582) {
						components = ((Components)(fieldValue));
						return;
					}
					else {
						return;
					}
				}
				case 3: {
					if (fieldId == 4608553) {
						idaEntity = ((CvEntitiesDataContract.IDAEntity)(fieldValue));
						return;
					}
					else {
						return;
					}
				}
				default: {
					return;
				}
			}
		}
		
		/// <summary>
		/// Returns null for every id.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				default: {
					break;
				}
			}
			return(null);
		}
		
		/// <summary>
		/// Only the exact names components and idaEntity map to ids; every other name gives 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "components": {
					return(5538582);
				}
				case "idaEntity": {
					return(4608553);
				}
				default: {
					return(0);
				}
			}
		}
		
		/// <summary>
		/// Both fields are described as CLASS. Ids outside the two known ones return null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 2: {
					if (fieldId == 5538582) {
						return(new XmlManagedMsg.Fdef("components", XmlManagedMsg.PrimitiveType.CLASS, 5538582, false, false));
					}
					else {
						return(null);
					}
				}
				case 3: {
					if (fieldId == 4608553) {
						return(new XmlManagedMsg.Fdef("idaEntity", XmlManagedMsg.PrimitiveType.CLASS, 4608553, false, false));
					}
					else {
						return(null);
					}
				}
				default: {
					return(null);
				}
			}
		}
		
		/// <summary>
		/// Returns a new two-entry list per call, components first and idaEntity second.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {new XmlManagedMsg.Fdef("components", XmlManagedMsg.PrimitiveType.CLASS, 5538582, false, false), new XmlManagedMsg.Fdef("idaEntity", XmlManagedMsg.PrimitiveType.CLASS, 4608553, false, false)};
		}
		
		/// <summary>
		/// Both members are elements, so only XmlElementAttribute and DataMemberAttribute requests
		/// return objects. XmlAttribute requests and unknown ids return null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 2: {
					if (fieldId == 5538582) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
								return(new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
							}
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute: {
								return(new XmlManagedMsg.IMWSDataMember());
							}
							default: {
								return(null);
							}
						}
					}
					else {
						return(null);
					}
				}
				case 3: {
					if (fieldId == 4608553) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
								return(new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
							}
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute: {
								return(new XmlManagedMsg.IMWSDataMember());
							}
							default: {
								return(null);
							}
						}
					}
					else {
						return(null);
					}
				}
				default: {
					return(null);
				}
			}
		}
		
		/// <summary>
		/// Mirrors the class attributes with the root name NorviRo_AddApplicationTypeRemoteReq.
		/// Unlisted enum values give null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.SerializableAttribute : {
					return(new System.SerializableAttribute());
				}
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
					return(new System.Xml.Serialization.XmlRootAttribute("NorviRo_AddApplicationTypeRemoteReq"){Namespace="", IsNullable=false});
				}
				case XmlManagedMsg.AttributeEnum.DataContractAttribute: {
					return(new XmlManagedMsg.IMWSDataContract());
				}
				default: {
					break;
				}
			}
			return(null);
		}
	}
	
	/// <summary>
	/// Response message whose only content is an optional error of type GenericResp, written as an
	/// unqualified child element under the root NorviRo_AddApplicationTypeRemoteResp.
	/// errorFieldSpecified stays false until error is assigned.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("NorviRo_AddApplicationTypeRemoteResp", Namespace="", IsNullable=false)]
	[DataContract]
	public class AddApplicationTypeRemoteResp : CSMessageBase {
        
        private AppDataContract.GenericResp errorField;
        
        public bool errorFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public AppDataContract.GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
				this.errorFieldSpecified = true;
            }
        }
        public bool iserrorSet { get { return errorFieldSpecified; } set { } }
		/// <summary>
		/// Builds a new Cdef per call naming this response class, the WeldaBex string and its own
		/// fixed id.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return (new XmlManagedMsg.Cdef("AddApplicationTypeRemoteResp", "WeldaBex", 141158399));
		}
	
		/// <summary>
		/// The single id 12898824 ends in 4, so only case 4 exists. Every other remainder returns
		/// false without touching fieldValue.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 4: {
					if (fieldId == 12898824) {
						// A null error yields a new empty GenericResp and false, even after an
						// explicit null assignment has set errorFieldSpecified.
						if (error == null) {
							fieldValue = new AppDataContract.GenericResp();
							return(false);
						}
						else {
							fieldValue = error;
							return(errorFieldSpecified);
						}
					}
					else {
						return(false);
					}
				}
				default: {
					return(false);
				}
			}
		}
		
		/// <summary>
		/// Assigns through the error property, so a matched id marks the field specified even for
		/// null. A non-GenericResp object throws InvalidCastException, and other ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 4: {
					if (fieldId == 12898824) {
						error = ((AppDataContract.GenericResp)(fieldValue));
						return;
					}
					else {
						return;
					}
				}
				default: {
					return;
				}
			}
		}
		
		/// <summary>
		/// Returns null for every id.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				default: {
					break;
				}
			}
			return(null);
		}
		
		/// <summary>
		/// Only the exact name error maps to an id; anything else returns 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "error": {
					return(12898824);
				}
				default: {
					return(0);
				}
			}
		}
		
		/// <summary>
		/// Describes error as a CLASS field. Any other id returns null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 4: {
					if (fieldId == 12898824) {
						return(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CLASS, 12898824, false, false));
					}
					else {
						return(null);
					}
				}
				default: {
					return(null);
				}
			}
		}
		
		/// <summary>
		/// Returns a new one-entry list per call.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CLASS, 12898824, false, false)};
		}
		
		/// <summary>
		/// error is an element, so XmlAttribute requests and unknown ids return null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 4: {
					if (fieldId == 12898824) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
								return(new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
							}
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute: {
								return(new XmlManagedMsg.IMWSDataMember());
							}
							default: {
								return(null);
							}
						}
					}
					else {
						return(null);
					}
				}
				default: {
					return(null);
				}
			}
		}
		
		/// <summary>
		/// Mirrors the class attributes with the root name NorviRo_AddApplicationTypeRemoteResp.
		/// Other enum values return null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.SerializableAttribute : {
					return(new System.SerializableAttribute());
				}
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
					return(new System.Xml.Serialization.XmlRootAttribute("NorviRo_AddApplicationTypeRemoteResp"){Namespace="", IsNullable=false});
				}
				case XmlManagedMsg.AttributeEnum.DataContractAttribute: {
					return(new XmlManagedMsg.IMWSDataContract());
				}
				default: {
					break;
				}
			}
			return(null);
		}
	}
}
