/*
 * Holds the reply to a stream-allocation request as sixteen optional fields, and exposes them both
 * as ordinary properties and through an interface keyed by numeric field IDs. Each property setter
 * stores its value and raises a matching Specified flag; the is…Set properties read that flag, and
 * getFieldValue returns it with the value, so callers can tell an assigned value from a default.
 * getNameToFieldId turns a field name into its ID. getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute and getElementInstance then switch on the ID's last decimal digit before
 * comparing the whole number. getClassDef, getAllFields and getClassAttribute describe the class
 * itself.
 */
namespace ResourceManagerDataContract {
    /// <summary>
    /// The XmlRoot here gives the root element name, an empty namespace and IsNullable false.
    /// getClassAttribute builds the same three class attributes again by hand, so a change to one
    /// must be made in the other.
    /// </summary>
    [System.SerializableAttribute]
    [System.Xml.Serialization.XmlRootAttribute("ResourceManager_RmAllocateStreamByAGCRet_t", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class RmAllocateStreamByAGCRet_t : CSMessageBase {
        /// <summary>
        /// Every write to this field in the class, including those from setFieldValue, goes through
        /// the numStreamsAllocated setter, so the value and its flag change together.
        /// </summary>
        private int numStreamsAllocatedField;
		
		/// <summary>
		/// Starts false and becomes true on the first assignment through the property, even when
		/// the value assigned is 0. Nothing in this class resets it. Because it is a public field,
		/// outside code can set or clear it directly, which changes what isnumStreamsAllocatedSet
		/// and getFieldValue report without touching the value.
		/// </summary>
		public bool numStreamsAllocatedFieldSpecified = false;
		
        private int failureCodeField;
		
		public bool failureCodeFieldSpecified = false;
		
        /// <summary>
        /// A bool defaults to false, so only markNewMediaStatusFieldSpecified tells an explicit
        /// false apart from a value never assigned.
        /// </summary>
        private bool markNewMediaStatusField;
		
		public bool markNewMediaStatusFieldSpecified = false;
		
        /// <summary>
        /// Null until assigned. Assigning null still raises archGroupNameFieldSpecified, so
        /// getFieldValue can report a null name as specified.
        /// </summary>
        private string archGroupNameField;
		
		public bool archGroupNameFieldSpecified = false;
		
        private string libNameField;
		
		public bool libNameFieldSpecified = false;
		
        private int libraryIdField;
		
		public bool libraryIdFieldSpecified = false;
		
        private string drvPoolNameField;
		
		public bool drvPoolNameFieldSpecified = false;
		
        private int maClientIdField;
		
		public bool maClientIdFieldSpecified = false;
		
        /// <summary>
        /// May be null. While it is null, getFieldValue hands out a new empty list and returns
        /// false, whatever copyInfoListFieldSpecified says.
        /// </summary>
        private System.Collections.Generic.List<CVRMCopyInfo_t> copyInfoListField;
		
		public bool copyInfoListFieldSpecified = false;
		
        private int drivePoolIdField;
		
		public bool drivePoolIdFieldSpecified = false;
		
        private int mediaAgentIdField;
		
		public bool mediaAgentIdFieldSpecified = false;
		
        /// <summary>
        /// Its items are long values. getElementInstance returns null for this list's ID, unlike
        /// the two lists of objects.
        /// </summary>
        private System.Collections.Generic.List<long> interruptJobsField;
		
		public bool interruptJobsFieldSpecified = false;
		
        private System.Collections.Generic.List<CopyReserveInfo_t> copyRsrvListField;
		
		public bool copyRsrvListFieldSpecified = false;
		
        private int failureTypeField;
		
		public bool failureTypeFieldSpecified = false;
		
        private int numIJobsField;
		
		public bool numIJobsFieldSpecified = false;
		
        private string mediaAgentNameField;
		
		public bool mediaAgentNameFieldSpecified = false;
        
        /// <summary>
        /// The scalar and string properties carry XmlAttribute, so XmlSerializer writes them as
        /// attributes of the root element. The three list properties use XmlElement instead.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
        public int numStreamsAllocated {
            get {
                return this.numStreamsAllocatedField;
            }
            set {
                this.numStreamsAllocatedField = value;
				// The flag is raised on every assignment, including one that stores the value
				// already held.
				numStreamsAllocatedFieldSpecified = true;
            }
        }
		
		/// <summary>
		/// A read-only view of the flag. The empty setter discards whatever is assigned, so
		/// isnumStreamsAllocatedSet = false leaves the flag unchanged; to clear it, write
		/// numStreamsAllocatedFieldSpecified directly.
		/// </summary>
		public bool isnumStreamsAllocatedSet {
            get { return this.numStreamsAllocatedFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
        public int failureCode {
            get {
                return this.failureCodeField;
            }
            set {
                this.failureCodeField = value;
				failureCodeFieldSpecified = true;
            }
        }
		
		public bool isfailureCodeSet {
            get { return this.failureCodeFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
        public bool markNewMediaStatus {
            get {
                return this.markNewMediaStatusField;
            }
            set {
                this.markNewMediaStatusField = value;
				markNewMediaStatusFieldSpecified = true;
            }
        }
		
		public bool ismarkNewMediaStatusSet {
            get { return this.markNewMediaStatusFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
        public string archGroupName {
            get {
                return this.archGroupNameField;
            }
            set {
                // A null string is stored as is and still marks the field specified.
                this.archGroupNameField = value;
				archGroupNameFieldSpecified = true;
            }
        }
		
		public bool isarchGroupNameSet {
            get { return this.archGroupNameFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
        public string libName {
            get {
                return this.libNameField;
            }
            set {
                this.libNameField = value;
				libNameFieldSpecified = true;
            }
        }
		
		public bool islibNameSet {
            get { return this.libNameFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
        public int libraryId {
            get {
                return this.libraryIdField;
            }
            set {
                this.libraryIdField = value;
				libraryIdFieldSpecified = true;
            }
        }
		
		public bool islibraryIdSet {
            get { return this.libraryIdFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
        public string drvPoolName {
            get {
                return this.drvPoolNameField;
            }
            set {
                this.drvPoolNameField = value;
				drvPoolNameFieldSpecified = true;
            }
        }
		
		public bool isdrvPoolNameSet {
            get { return this.drvPoolNameFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
        public int maClientId {
            get {
                return this.maClientIdField;
            }
            set {
                this.maClientIdField = value;
				maClientIdFieldSpecified = true;
            }
        }
		
		public bool ismaClientIdSet {
            get { return this.maClientIdFieldSpecified; }
            set {}
        }

        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each item as its own copyInfoList
        /// element, with no wrapping element, and Unqualified leaves those elements without a
        /// namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("copyInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ResourceManagerDataContract.CVRMCopyInfo_t")]
		[System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<CVRMCopyInfo_t> copyInfoList {
            get {
                return this.copyInfoListField;
            }
            set {
                // The caller's list reference is kept, not copied, so later changes to that list
                // show through this property. Assigning null still raises the flag.
                this.copyInfoListField = value;
				copyInfoListFieldSpecified = true;
            }
        }
		
		/// <summary>
		/// Can be true while copyInfoList is null, if null was assigned. In that case getFieldValue
		/// returns false.
		/// </summary>
		public bool iscopyInfoListSet {
            get { return this.copyInfoListFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
        public int drivePoolId {
            get {
                return this.drivePoolIdField;
            }
            set {
                this.drivePoolIdField = value;
				drivePoolIdFieldSpecified = true;
            }
        }
		
		public bool isdrivePoolIdSet {
            get { return this.drivePoolIdFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
        public int mediaAgentId {
            get {
                return this.mediaAgentIdField;
            }
            set {
                this.mediaAgentIdField = value;
				mediaAgentIdFieldSpecified = true;
            }
        }
		
		public bool ismediaAgentIdSet {
            get { return this.mediaAgentIdFieldSpecified; }
            set {}
        }

        /// <summary>
        /// ListAttribute names the item type as the string "long", matching the List&lt;long&gt;
        /// element type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("interruptJobs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("long")]
		[System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<long> interruptJobs {
            get {
                return this.interruptJobsField;
            }
            set {
                this.interruptJobsField = value;
				interruptJobsFieldSpecified = true;
            }
        }
		
		public bool isinterruptJobsSet {
            get { return this.interruptJobsFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Serialized like copyInfoList: each item becomes a separate copyRsrvList element under
        /// the root.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("copyRsrvList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ResourceManagerDataContract.CopyReserveInfo_t")]
		[System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<CopyReserveInfo_t> copyRsrvList {
            get {
                return this.copyRsrvListField;
            }
            set {
                this.copyRsrvListField = value;
				copyRsrvListFieldSpecified = true;
            }
        }
		
		public bool iscopyRsrvListSet {
            get { return this.copyRsrvListFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
        public int failureType {
            get {
                return this.failureTypeField;
            }
            set {
                this.failureTypeField = value;
				failureTypeFieldSpecified = true;
            }
        }
		
		public bool isfailureTypeSet {
            get { return this.failureTypeFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
        public int numIJobs {
            get {
                return this.numIJobsField;
            }
            set {
                this.numIJobsField = value;
				numIJobsFieldSpecified = true;
            }
        }
		
		public bool isnumIJobsSet {
            get { return this.numIJobsFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
        public string mediaAgentName {
            get {
                return this.mediaAgentNameField;
            }
            set {
                this.mediaAgentNameField = value;
				mediaAgentNameFieldSpecified = true;
            }
        }
		
		public bool ismediaAgentNameSet {
            get { return this.mediaAgentNameFieldSpecified; }
            set {}
        }
		
        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace name and a fixed
        /// class ID that is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RmAllocateStreamByAGCRet_t", "ResourceManagerDataContract", ((int)(520093800)));
        }
        
        /// <summary>
        /// Puts the field's current value in fieldValue and returns its Specified flag. The switch
        /// on fieldId % 10 narrows the search to IDs ending in that digit, then each candidate is
        /// compared in full. For example, 7634583 % 10 = 3 reaches case 3 and matches failureCode.
        /// An unknown ID leaves fieldValue untouched and returns false; this includes the 0 that
        /// getNameToFieldId gives for an unknown name, which reaches case 0 and matches nothing
        /// there.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // A negative fieldId gives a negative remainder in C# (-3 % 10 is -3), which matches
            // no case and ends in return false. Adding a field means placing its ID under its last
            // digit here and in every other ID switch below.
            switch(fieldId % 10) {
				// Case 0 holds three IDs (10149050, 973080 and 3241900). They are checked in turn,
				// and the first match returns.
				case 0:
					if((fieldId == 10149050)) {
						// The int is boxed into fieldValue as a copy, so changing the boxed value
						// does not change this message.
						fieldValue = this.numStreamsAllocated;
						return this.numStreamsAllocatedFieldSpecified;
					}
					if((fieldId == 973080)) {
						// A null list yields a new empty list and false, so callers of this method
						// never receive null for a list field. The empty list is not stored back,
						// so the next call builds another one.
						if((this.copyRsrvList == null)) {
							fieldValue = new System.Collections.Generic.List<CopyReserveInfo_t>();
							return false;
						}
						else {
							// The stored list itself is returned, so a caller that adds items
							// changes this message's list without the setter running, and the flag
							// stays as it was.
							fieldValue = this.copyRsrvList;
							return this.copyRsrvListFieldSpecified;
						}
					}
					if((fieldId == 3241900)) {
						fieldValue = this.mediaAgentName;
						return this.mediaAgentNameFieldSpecified;
					}
					break;
				case 1:
					if((fieldId == 2268281)) {
						fieldValue = this.numIJobs;
						return this.numIJobsFieldSpecified;
					}
					break;
				// Three IDs end in 2 (7465782, 15523452 and 8151012). Because they are distinct,
				// the order of these checks does not affect the result.
				case 2:
					if((fieldId == 7465782)) {
						fieldValue = this.libraryId;
						return this.libraryIdFieldSpecified;
					}
					if((fieldId == 15523452)) {
						fieldValue = this.mediaAgentId;
						return this.mediaAgentIdFieldSpecified;
					}
					if((fieldId == 8151012)) {
						fieldValue = this.failureType;
						return this.failureTypeFieldSpecified;
					}
					break;
				case 3:
					if((fieldId == 7634583)) {
						fieldValue = this.failureCode;
						return this.failureCodeFieldSpecified;
					}
					break;
				case 4:
					if((fieldId == 14141104)) {
						fieldValue = this.libName;
						return this.libNameFieldSpecified;
					}
					break;
				case 5:
					if((fieldId == 4641635)) {
						fieldValue = this.markNewMediaStatus;
						return this.markNewMediaStatusFieldSpecified;
					}
					break;
				case 6:
					if((fieldId == 3331066)) {
						fieldValue = this.maClientId;
						return this.maClientIdFieldSpecified;
					}
					break;
				// Case 7 holds one string field and two lists. Each list gets the same
				// null-to-empty substitution as copyRsrvList.
				case 7:
					if((fieldId == 4709007)) {
						fieldValue = this.drvPoolName;
						return this.drvPoolNameFieldSpecified;
					}
					if((fieldId == 13127937)) {
						if((this.copyInfoList == null)) {
							fieldValue = new System.Collections.Generic.List<CVRMCopyInfo_t>();
							return false;
						}
						else {
							fieldValue = this.copyInfoList;
							return this.copyInfoListFieldSpecified;
						}
					}
					if((fieldId == 4887897)) {
						// For interruptJobs the substitute is an empty List<long>, so the caller
						// always gets the list type that setFieldValue expects back.
						if((this.interruptJobs == null)) {
							fieldValue = new System.Collections.Generic.List<long>();
							return false;
						}
						else {
							fieldValue = this.interruptJobs;
							return this.interruptJobsFieldSpecified;
						}
					}
					break;
				case 8:
					if((fieldId == 1236468)) {
						fieldValue = this.archGroupName;
						return this.archGroupNameFieldSpecified;
					}
					break;
				case 9:
					if((fieldId == 9420929)) {
						fieldValue = this.drivePoolId;
						return this.drivePoolIdFieldSpecified;
					}
					break;
			}
			// Reached when the ID's digit bucket has no exact match.
			return false;
        }
        
        /// <summary>
        /// Assigns through the property setters, so the Specified flag is raised exactly as for a
        /// direct assignment. The casts are unchecked. An int or bool field given null throws. A
        /// boxed long throws too, since unboxing needs the exact type. A string field given a
        /// non-string throws InvalidCastException, while null is accepted. An unmatched ID does
        /// nothing and raises no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
				case 0:
					if((fieldId == 10149050)) {
						this.numStreamsAllocated = ((int)(fieldValue));
						// This break leaves the whole switch, not only the if, so no later ID in
						// the same case is tried.
						break;
					}
					if((fieldId == 973080)) {
						// The cast accepts null or a List<CopyReserveInfo_t>; a list with any
						// other element type throws InvalidCastException. The reference is stored,
						// not copied.
						this.copyRsrvList = ((System.Collections.Generic.List<CopyReserveInfo_t>)(fieldValue));
						break;
					}
					if((fieldId == 3241900)) {
						this.mediaAgentName = ((string)(fieldValue));
						break;
					}
					break;
				case 1:
					if((fieldId == 2268281)) {
						this.numIJobs = ((int)(fieldValue));
						break;
					}
					break;
				case 2:
					if((fieldId == 7465782)) {
						this.libraryId = ((int)(fieldValue));
						break;
					}
					if((fieldId == 15523452)) {
						this.mediaAgentId = ((int)(fieldValue));
						break;
					}
					if((fieldId == 8151012)) {
						this.failureType = ((int)(fieldValue));
						break;
					}
					break;
				case 3:
					if((fieldId == 7634583)) {
						this.failureCode = ((int)(fieldValue));
						break;
					}
					break;
				case 4:
					if((fieldId == 14141104)) {
						this.libName = ((string)(fieldValue));
						break;
					}
					break;
				case 5:
					if((fieldId == 4641635)) {
						// Requires a boxed bool. A boxed int such as 1 throws instead of being
						// read as true.
						this.markNewMediaStatus = ((bool)(fieldValue));
						break;
					}
					break;
				case 6:
					if((fieldId == 3331066)) {
						this.maClientId = ((int)(fieldValue));
						break;
					}
					break;
				case 7:
					if((fieldId == 4709007)) {
						this.drvPoolName = ((string)(fieldValue));
						break;
					}
					if((fieldId == 13127937)) {
						this.copyInfoList = ((System.Collections.Generic.List<CVRMCopyInfo_t>)(fieldValue));
						break;
					}
					if((fieldId == 4887897)) {
						// The value must be a List<long>; a List<int> throws, because generic list
						// casts do not convert element types.
						this.interruptJobs = ((System.Collections.Generic.List<long>)(fieldValue));
						break;
					}
					break;
				case 8:
					if((fieldId == 1236468)) {
						this.archGroupName = ((string)(fieldValue));
						break;
					}
					break;
				case 9:
					if((fieldId == 9420929)) {
						this.drivePoolId = ((int)(fieldValue));
						break;
					}
					break;
			}
        }
        
        /// <summary>
        /// Returns a new, default-constructed item for the two lists whose items are objects:
        /// copyRsrvList (973080, case 0) and copyInfoList (13127937, case 7). Every other ID
        /// returns null, including interruptJobs, whose items are long. Each call makes a new
        /// instance and never returns an item already in a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId %10) {
				case 0:
					if((fieldId == 973080)) {
						return new CopyReserveInfo_t();
					}
					break;
				case 7:
					if((fieldId == 13127937)) {
						return new CVRMCopyInfo_t();
					}
					break;
			}
			return null;
        }
        
        /// <summary>
        /// Maps a property name to its numeric ID by exact, case-sensitive string comparison. A
        /// differently cased name, an unknown name or null falls to default.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
				case "numStreamsAllocated":
					return 10149050;
				case "failureCode":
					return 7634583;
				case "markNewMediaStatus":
					return 4641635;
				case "archGroupName":
					return 1236468;
				case "libName":
					return 14141104;
				case "libraryId":
					return 7465782;
				case "drvPoolName":
					return 4709007;
				case "maClientId":
					return 3331066;
				case "copyInfoList":
					return 13127937;
				case "drivePoolId":
					return 9420929;
				case "mediaAgentId":
					return 15523452;
				case "interruptJobs":
					return 4887897;
				case "copyRsrvList":
					return 973080;
				case "failureType":
					return 8151012;
				case "numIJobs":
					return 2268281;
				case "mediaAgentName":
					return 3241900;
				default:
					// 0 serves as the not-found result, and no field here has ID 0, so the
					// ID-based methods treat it as unknown.
					return 0;
            }
        }
        
        /// <summary>
        /// Returns a new descriptor for the ID, or null for an unknown one. The arguments must
        /// match the entry in getAllFields for the same field. A change to a field's name, type or
        /// ID therefore has to be made there as well, and in getNameToFieldId, getFieldValue,
        /// setFieldValue and getFieldAttribute.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
				case 0:
					if((fieldId == 10149050)) {
						return new XmlManagedMsg.Fdef("numStreamsAllocated", XmlManagedMsg.PrimitiveType.INTEGER, ((uint)(10149050)), false, false);
					}
					if((fieldId == 973080)) {
						// The lists are typed by their items: the two object lists pass OBJECT
						// with true as the fourth argument, while every scalar and string field
						// passes false there.
						return new XmlManagedMsg.Fdef("copyRsrvList", XmlManagedMsg.PrimitiveType.OBJECT, ((uint)(973080)), true, false);
					}
					if((fieldId == 3241900)) {
						return new XmlManagedMsg.Fdef("mediaAgentName", XmlManagedMsg.PrimitiveType.STRING, ((uint)(3241900)), false, false);
					}
					break;
				case 1:
					if((fieldId == 2268281)) {
						return new XmlManagedMsg.Fdef("numIJobs", XmlManagedMsg.PrimitiveType.INTEGER, ((uint)(2268281)), false, false);
					}
					break;
				case 2:
					if((fieldId == 7465782)) {
						return new XmlManagedMsg.Fdef("libraryId", XmlManagedMsg.PrimitiveType.INTEGER, ((uint)(7465782)), false, false);
					}
					if((fieldId == 15523452)) {
						return new XmlManagedMsg.Fdef("mediaAgentId", XmlManagedMsg.PrimitiveType.INTEGER, ((uint)(15523452)), false, false);
					}
					if((fieldId == 8151012)) {
						return new XmlManagedMsg.Fdef("failureType", XmlManagedMsg.PrimitiveType.INTEGER, ((uint)(8151012)), false, false);
					}
					break;
				case 3:
					if((fieldId == 7634583)) {
						return new XmlManagedMsg.Fdef("failureCode", XmlManagedMsg.PrimitiveType.INTEGER, ((uint)(7634583)), false, false);
					}
					break;
				case 4:
					if((fieldId == 14141104)) {
						return new XmlManagedMsg.Fdef("libName", XmlManagedMsg.PrimitiveType.STRING, ((uint)(14141104)), false, false);
					}
					break;
				case 5:
					if((fieldId == 4641635)) {
						return new XmlManagedMsg.Fdef("markNewMediaStatus", XmlManagedMsg.PrimitiveType.BOOLEAN, ((uint)(4641635)), false, false);
					}
					break;
				case 6:
					if((fieldId == 3331066)) {
						return new XmlManagedMsg.Fdef("maClientId", XmlManagedMsg.PrimitiveType.INTEGER, ((uint)(3331066)), false, false);
					}
					break;
				case 7:
					if((fieldId == 4709007)) {
						return new XmlManagedMsg.Fdef("drvPoolName", XmlManagedMsg.PrimitiveType.STRING, ((uint)(4709007)), false, false);
					}
					if((fieldId == 13127937)) {
						return new XmlManagedMsg.Fdef("copyInfoList", XmlManagedMsg.PrimitiveType.OBJECT, ((uint)(13127937)), true, false);
					}
					if((fieldId == 4887897)) {
						// interruptJobs is described as INT64, the item type, rather than as a
						// list type; the fourth argument true marks it as one of the three lists.
						return new XmlManagedMsg.Fdef("interruptJobs", XmlManagedMsg.PrimitiveType.INT64, ((uint)(4887897)), true, false);
					}
					break;
				case 8:
					if((fieldId == 1236468)) {
						return new XmlManagedMsg.Fdef("archGroupName", XmlManagedMsg.PrimitiveType.STRING, ((uint)(1236468)), false, false);
					}
					break;
				case 9:
					if((fieldId == 9420929)) {
						return new XmlManagedMsg.Fdef("drivePoolId", XmlManagedMsg.PrimitiveType.INTEGER, ((uint)(9420929)), false, false);
					}
					break;
			}
			return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, so changing the returned list affects no later call. The
        /// thirteen scalar and string fields come first, in the order their properties are
        /// declared, followed by the three lists; that order differs from the property order, where
        /// the lists are interleaved.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
				new XmlManagedMsg.Fdef("numStreamsAllocated", XmlManagedMsg.PrimitiveType.INTEGER, ((uint)(10149050)), false, false), 
				new XmlManagedMsg.Fdef("failureCode", XmlManagedMsg.PrimitiveType.INTEGER, ((uint)(7634583)), false, false), 
				new XmlManagedMsg.Fdef("markNewMediaStatus", XmlManagedMsg.PrimitiveType.BOOLEAN, ((uint)(4641635)), false, false), 
				new XmlManagedMsg.Fdef("archGroupName", XmlManagedMsg.PrimitiveType.STRING, ((uint)(1236468)), false, false), 
				new XmlManagedMsg.Fdef("libName", XmlManagedMsg.PrimitiveType.STRING, ((uint)(14141104)), false, false), 
				new XmlManagedMsg.Fdef("libraryId", XmlManagedMsg.PrimitiveType.INTEGER, ((uint)(7465782)), false, false), 
				new XmlManagedMsg.Fdef("drvPoolName", XmlManagedMsg.PrimitiveType.STRING, ((uint)(4709007)), false, false), 
				new XmlManagedMsg.Fdef("maClientId", XmlManagedMsg.PrimitiveType.INTEGER, ((uint)(3331066)), false, false), 
				new XmlManagedMsg.Fdef("drivePoolId", XmlManagedMsg.PrimitiveType.INTEGER, ((uint)(9420929)), false, false), 
				new XmlManagedMsg.Fdef("mediaAgentId", XmlManagedMsg.PrimitiveType.INTEGER, ((uint)(15523452)), false, false), 
				new XmlManagedMsg.Fdef("failureType", XmlManagedMsg.PrimitiveType.INTEGER, ((uint)(8151012)), false, false), 
				new XmlManagedMsg.Fdef("numIJobs", XmlManagedMsg.PrimitiveType.INTEGER, ((uint)(2268281)), false, false), 
				new XmlManagedMsg.Fdef("mediaAgentName", XmlManagedMsg.PrimitiveType.STRING, ((uint)(3241900)), false, false), 
				new XmlManagedMsg.Fdef("copyInfoList", XmlManagedMsg.PrimitiveType.OBJECT, ((uint)(13127937)), true, false), 
				new XmlManagedMsg.Fdef("interruptJobs", XmlManagedMsg.PrimitiveType.INT64, ((uint)(4887897)), true, false), 
				new XmlManagedMsg.Fdef("copyRsrvList", XmlManagedMsg.PrimitiveType.OBJECT, ((uint)(973080)), true, false)
			};
        }
        
        /// <summary>
        /// Builds a new attribute object matching those declared on the corresponding property.
        /// Scalar and string fields answer XMLATTRIBUTE and IMWSDATAMEMBER; the three lists answer
        /// XMLELEMENT, CM_LISTATTRIBUTE and IMWSDATAMEMBER. Any other combination returns null: a
        /// list asked for XMLATTRIBUTE, a scalar asked for XMLELEMENT, or an unknown ID. The inner
        /// switch has no default, so control drops through to the outer break.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
				case 0:
					if((fieldId == 10149050)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if((fieldId == 973080)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLELEMENT:
								// Unqualified here matches the Form on the copyRsrvList property,
								// so items are written without a namespace.
								return new System.Xml.Serialization.XmlElementAttribute("copyRsrvList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.CM_LISTATTRIBUTE:
								return new XmlManagedMsg.ListAttribute("ResourceManagerMsg.CopyReserveInfo_t");
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if((fieldId == 3241900)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 1:
					if((fieldId == 2268281)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 2:
					if((fieldId == 7465782)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if((fieldId == 15523452)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if((fieldId == 8151012)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 3:
					if((fieldId == 7634583)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 4:
					if((fieldId == 14141104)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 5:
					if((fieldId == 4641635)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 6:
					if((fieldId == 3331066)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 7:
					if((fieldId == 4709007)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if((fieldId == 13127937)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLELEMENT:
								return new System.Xml.Serialization.XmlElementAttribute("copyInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.CM_LISTATTRIBUTE:
								return new XmlManagedMsg.ListAttribute("ResourceManagerMsg.CVRMCopyInfo_t");
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if((fieldId == 4887897)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLELEMENT:
								return new System.Xml.Serialization.XmlElementAttribute("interruptJobs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.CM_LISTATTRIBUTE:
								// For interruptJobs the list attribute names the primitive long,
								// as on the property.
								return new XmlManagedMsg.ListAttribute("long");
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 8:
					if((fieldId == 1236468)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 9:
					if((fieldId == 9420929)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
			}
			return null;
        }
        
        /// <summary>
        /// Returns a new instance of one of the three class-level attributes on request; any other
        /// AttributeEnum value returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XMLROOT:
					// An empty namespace and IsNullable false, as in the XmlRoot declared on the
					// class.
					return new System.Xml.Serialization.XmlRootAttribute("ResourceManager_RmAllocateStreamByAGCRet_t") { Namespace="", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
            }
        }
    }
}
