/*
 * Holds the fourteen values of a cloud message and gives two ways to reach them: typed properties
 * that carry XmlSerializer and DataContract attributes, and CSMessageBase overrides that address
 * each value by a numeric field id. Every property setter raises a public Specified flag, and
 * getFieldValue returns that flag, so a caller can tell an assigned value from a default one.
 * getNameToFieldId turns a member name into its id, which the other id-based methods then take.
 * The same ids, names and field kinds are repeated in getFieldValue, setFieldValue, getFieldDef,
 * getAllFields and getFieldAttribute, so adding or renaming a field means changing every one of
 * them.
 */
namespace AppDataContract {
    /// <summary>
    /// As an XML root the class is written as element App_CloudInfo with an empty namespace and is
    /// not nullable; getClassAttribute at the end builds these same three class attributes as
    /// objects, so a change here has to be made there too.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CloudInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloudInfo : CSMessageBase {
        
        /// <summary>
        /// Each value lives in a private field paired with a public Specified flag that starts
        /// false; only the property setters set a flag to true, and nothing in the class sets one
        /// back to false, though callers can clear the public field directly.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity indexServerClientField;
        public bool indexServerClientFieldSpecified = false;
        
        private ContentAnalyzerInfo caInfoField;
        public bool caInfoFieldSpecified = false;
        
        /// <summary>
        /// opType, type and status are enum fields, so before any assignment they hold the enum's
        /// default value; getFieldValue still returns that value, and only the false flag shows it
        /// was never set.
        /// </summary>
        private CommonDataContract.OperationType opTypeField;
        public bool opTypeFieldSpecified = false;
        
        private CvEntitiesDataContract.StoragePolicyEntity storagePolicyField;
        public bool storagePolicyFieldSpecified = false;
        
        private CloudServerType typeField;
        public bool typeFieldSpecified = false;
        
        private CvEntitiesDataContract.PlanEntity planInfoField;
        public bool planInfoFieldSpecified = false;
        
        private CvEntitiesDataContract.SearchCloudEntity cloudInfoEntityField;
        public bool cloudInfoEntityFieldSpecified = false;
        
        /// <summary>
        /// The two list fields start null; the setter stores the caller's list reference itself, so
        /// later changes made through that reference appear in this object.
        /// </summary>
        private System.Collections.Generic.List<NameValueMap> cloudMetaInfosField;
        public bool cloudMetaInfosFieldSpecified = false;
        
        /// <summary>
        /// This is the only field with an initializer: it reads true before any assignment while
        /// its flag stays false, so on a new object getFieldValue yields true and returns false.
        /// </summary>
        private bool configureNodesField = true;
        public bool configureNodesFieldSpecified = false;
        
        private System.Collections.Generic.List<CloudNodeInfo> cloudNodesField;
        public bool cloudNodesFieldSpecified = false;
        
        private SolrCloudInfo solrCloudInfoField;
        public bool solrCloudInfoFieldSpecified = false;
        
        private SolrCloudPoolInfo solrCloudPoolInfoField;
        public bool solrCloudPoolInfoFieldSpecified = false;
        
        private CvEntitiesDataContract.RegionEntity regionField;
        public bool regionFieldSpecified = false;
        
        private OperationStatus statusField;
        public bool statusFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity indexServerClient {
            get {
                return this.indexServerClientField;
            }
            // Any assignment sets the flag, null included, so clearing a member through the
            // property still marks it as specified.
            set {
                this.indexServerClientField = value;
                this.indexServerClientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the flag: the setter is empty, so assigning to isindexServerClientSet
        /// has no effect. The flag changes only through the property setter or the public field.
        /// Each is…Set property below behaves the same way.
        /// </summary>
        public bool isindexServerClientSet {
            get {
                return this.indexServerClientFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ContentAnalyzerInfo caInfo {
            get {
                return this.caInfoField;
            }
            set {
                this.caInfoField = value;
                this.caInfoFieldSpecified = true;
            }
        }
        
        public bool iscaInfoSet {
            get {
                return this.caInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Enum and bool members carry XmlAttribute and are written as attributes of the root
        /// element; the object and list members are written as unqualified child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.OperationType opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }
        
        public bool isopTypeSet {
            get {
                return this.opTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.StoragePolicyEntity storagePolicy {
            get {
                return this.storagePolicyField;
            }
            set {
                this.storagePolicyField = value;
                this.storagePolicyFieldSpecified = true;
            }
        }
        
        public bool isstoragePolicySet {
            get {
                return this.storagePolicyFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudServerType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.PlanEntity planInfo {
            get {
                return this.planInfoField;
            }
            set {
                this.planInfoField = value;
                this.planInfoFieldSpecified = true;
            }
        }
        
        public bool isplanInfoSet {
            get {
                return this.planInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SearchCloudEntity cloudInfoEntity {
            get {
                return this.cloudInfoEntityField;
            }
            set {
                this.cloudInfoEntityField = value;
                this.cloudInfoEntityFieldSpecified = true;
            }
        }
        
        public bool iscloudInfoEntitySet {
            get {
                return this.cloudInfoEntityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// With XmlElement on a List, each NameValueMap is written as its own cloudMetaInfos
        /// element directly under the parent, with no wrapping element around the items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cloudMetaInfos", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.NameValueMap")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<NameValueMap> cloudMetaInfos {
            get {
                return this.cloudMetaInfosField;
            }
            set {
                this.cloudMetaInfosField = value;
                this.cloudMetaInfosFieldSpecified = true;
            }
        }
        
        public bool iscloudMetaInfosSet {
            get {
                return this.cloudMetaInfosFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Because the field starts true, reading this before assignment gives true, and assigning
        /// true afterwards changes only the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool configureNodes {
            get {
                return this.configureNodesField;
            }
            set {
                this.configureNodesField = value;
                this.configureNodesFieldSpecified = true;
            }
        }
        
        public bool isconfigureNodesSet {
            get {
                return this.configureNodesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each CloudNodeInfo is written as a repeated cloudNodes element in the same way as
        /// cloudMetaInfos.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cloudNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.CloudNodeInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CloudNodeInfo> cloudNodes {
            get {
                return this.cloudNodesField;
            }
            set {
                this.cloudNodesField = value;
                this.cloudNodesFieldSpecified = true;
            }
        }
        
        public bool iscloudNodesSet {
            get {
                return this.cloudNodesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SolrCloudInfo solrCloudInfo {
            get {
                return this.solrCloudInfoField;
            }
            set {
                this.solrCloudInfoField = value;
                this.solrCloudInfoFieldSpecified = true;
            }
        }
        
        public bool issolrCloudInfoSet {
            get {
                return this.solrCloudInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SolrCloudPoolInfo solrCloudPoolInfo {
            get {
                return this.solrCloudPoolInfoField;
            }
            set {
                this.solrCloudPoolInfoField = value;
                this.solrCloudPoolInfoFieldSpecified = true;
            }
        }
        
        public bool issolrCloudPoolInfoSet {
            get {
                return this.solrCloudPoolInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.RegionEntity region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        
        public bool isregionSet {
            get {
                return this.regionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OperationStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }


		/// <summary>
		/// Builds a new descriptor on each call from the class name, the namespace and this class's
		/// fixed numeric id.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef ( "CloudInfo", "AppDataContract", 503755875 );
		}


		/// <summary>
		/// Copies the member with the given id into fieldValue and returns its Specified flag. The
		/// switch on fieldId % 10 narrows the candidates by last digit before the exact comparison:
		/// 14820064 % 10 is 4, so it is tested only against indexServerClient, region and status. A
		/// new id has to go under the case for its own last digit.
		/// </summary>
		public override bool getFieldValue( int fieldId, ref object fieldValue )
		{
			switch ( fieldId % 10 ) {
			case 0:
				// Value fields are returned whether or not they were set, so the returned flag is
				// the only sign of an assignment.
				if ( fieldId == 3575610 ) { // type
					fieldValue = type;
					return typeFieldSpecified;
				}
				else if ( fieldId == 11056710 ) { // cloudInfoEntity
					// A null object member gives a new empty instance and false, even when the
					// flag is true because null was assigned; for object and list fields the
					// caller therefore never receives null from this method.
					if (cloudInfoEntity == null) {
						fieldValue = new CvEntitiesDataContract.SearchCloudEntity ();
						return false;
					} 
					fieldValue = cloudInfoEntity;
					return cloudInfoEntityFieldSpecified;
				}
				break;
			case 1:
				if ( fieldId == 12335291 ) { // opType
					fieldValue = opType;
					return opTypeFieldSpecified;
				}
				break;
			case 3:
				if ( fieldId == 4520573 ) { // solrCloudPoolInfo
					if (solrCloudPoolInfo == null) {
						fieldValue = new SolrCloudPoolInfo ();
						return false;
					} 
					fieldValue = solrCloudPoolInfo;
					return solrCloudPoolInfoFieldSpecified;
				}
				break;
			case 4:
				if ( fieldId == 14820064 ) { // indexServerClient
					if (indexServerClient == null) {
						fieldValue = new CvEntitiesDataContract.ClientEntity ();
						return false;
					} 
					fieldValue = indexServerClient;
					return indexServerClientFieldSpecified;
				}
				else if ( fieldId == 4728564 ) { // region
					if (region == null) {
						fieldValue = new CvEntitiesDataContract.RegionEntity ();
						return false;
					} 
					fieldValue = region;
					return regionFieldSpecified;
				}
				else if ( fieldId == 13488114 ) { // status
					fieldValue = status;
					return statusFieldSpecified;
				}
				break;
			case 5:
				if ( fieldId == 16359275 ) { // configureNodes
					// On a new object this yields true (the initializer) while returning false
					// (the flag).
					fieldValue = configureNodes;
					return configureNodesFieldSpecified;
				}
				break;
			case 7:
				if ( fieldId == 6802317 ) { // storagePolicy
					if (storagePolicy == null) {
						fieldValue = new CvEntitiesDataContract.StoragePolicyEntity ();
						return false;
					} 
					fieldValue = storagePolicy;
					return storagePolicyFieldSpecified;
				}
				else if ( fieldId == 6006647 ) { // planInfo
					if (planInfo == null) {
						fieldValue = new CvEntitiesDataContract.PlanEntity ();
						return false;
					} 
					fieldValue = planInfo;
					return planInfoFieldSpecified;
				}
				else if ( fieldId == 12948427 ) { // cloudMetaInfos
					if (cloudMetaInfos == null) {
						// The new empty list goes only into fieldValue and is not stored back, so
						// the member stays null and unset.
						fieldValue = new System.Collections.Generic.List <NameValueMap>();
						return false;
					} 
					fieldValue = cloudMetaInfos;
					return cloudMetaInfosFieldSpecified;
				}
				else if ( fieldId == 1646017 ) { // solrCloudInfo
					if (solrCloudInfo == null) {
						fieldValue = new SolrCloudInfo ();
						return false;
					} 
					fieldValue = solrCloudInfo;
					return solrCloudInfoFieldSpecified;
				}
				break;
			case 8:
				if ( fieldId == 6915628 ) { // caInfo
					if (caInfo == null) {
						fieldValue = new ContentAnalyzerInfo ();
						return false;
					} 
					fieldValue = caInfo;
					return caInfoFieldSpecified;
				}
				else if ( fieldId == 4513148 ) { // cloudNodes
					if (cloudNodes == null) {
						fieldValue = new System.Collections.Generic.List <CloudNodeInfo>();
						return false;
					} 
					fieldValue = cloudNodes;
					return cloudNodesFieldSpecified;
				}
				break;
			}
			// Reached when the last digit matches no case (2, 6 and 9 have none) or no id in the
			// matching case fits. An unknown name's 0 from getNameToFieldId lands here too, and
			// fieldValue is left as the caller passed it.
			return false;
		}


		/// <summary>
		/// Assigns through the properties, so every call that matches an id sets that field's
		/// Specified flag. The cast must fit the field's type: a value of another type throws
		/// InvalidCastException, and null for an enum or bool field throws NullReferenceException
		/// when unboxed. Null for an object or list field is stored and still marks it specified.
		/// An unknown id is ignored without error.
		/// </summary>
		public override void setFieldValue( int fieldId, object fieldValue )
		{
			switch ( fieldId % 10 ) {
			case 0:
				if ( fieldId == 3575610 ) { // type
					// Unboxes to CloudServerType; the assignment happens only if the cast
					// succeeds, so a failed cast leaves both the value and its flag unchanged.
					type = (CloudServerType) fieldValue;
					return;
				}
				else if ( fieldId == 11056710 ) { // cloudInfoEntity
					cloudInfoEntity = (CvEntitiesDataContract.SearchCloudEntity) fieldValue;
					return;
				}
				break;
			case 1:
				if ( fieldId == 12335291 ) { // opType
					opType = (CommonDataContract.OperationType) fieldValue;
					return;
				}
				break;
			case 3:
				if ( fieldId == 4520573 ) { // solrCloudPoolInfo
					solrCloudPoolInfo = (SolrCloudPoolInfo) fieldValue;
					return;
				}
				break;
			case 4:
				if ( fieldId == 14820064 ) { // indexServerClient
					indexServerClient = (CvEntitiesDataContract.ClientEntity) fieldValue;
					return;
				}
				else if ( fieldId == 4728564 ) { // region
					region = (CvEntitiesDataContract.RegionEntity) fieldValue;
					return;
				}
				else if ( fieldId == 13488114 ) { // status
					status = (OperationStatus) fieldValue;
					return;
				}
				break;
			case 5:
				if ( fieldId == 16359275 ) { // configureNodes
					// Assigning false here sets the flag, whereas the initial true left it unset.
					configureNodes = (bool) fieldValue;
					return;
				}
				break;
			case 7:
				if ( fieldId == 6802317 ) { // storagePolicy
					storagePolicy = (CvEntitiesDataContract.StoragePolicyEntity) fieldValue;
					return;
				}
				else if ( fieldId == 6006647 ) { // planInfo
					planInfo = (CvEntitiesDataContract.PlanEntity) fieldValue;
					return;
				}
				else if ( fieldId == 12948427 ) { // cloudMetaInfos
					// The list reference is stored as is, not copied, so the caller and this
					// object share one list.
					cloudMetaInfos = (System.Collections.Generic.List <NameValueMap>) fieldValue;
					return;
				}
				else if ( fieldId == 1646017 ) { // solrCloudInfo
					solrCloudInfo = (SolrCloudInfo) fieldValue;
					return;
				}
				break;
			case 8:
				if ( fieldId == 6915628 ) { // caInfo
					caInfo = (ContentAnalyzerInfo) fieldValue;
					return;
				}
				else if ( fieldId == 4513148 ) { // cloudNodes
					cloudNodes = (System.Collections.Generic.List <CloudNodeInfo>) fieldValue;
					return;
				}
				break;
			}
		}

		/// <summary>
		/// Returns a new empty item of the element type for the two list fields; any other id,
		/// including single-object and value fields, gives null.
		/// </summary>
		public override object getElementInstance( int fieldId )
		{
			switch ( fieldId % 10 ) {
			case 7:
				if ( fieldId == 12948427 ) { // cloudMetaInfos
					return new NameValueMap ();
				}
				break;
			case 8:
				if ( fieldId == 4513148 ) { // cloudNodes
					return new CloudNodeInfo ();
				}
				break;
			}
			return null;
		}


		/// <summary>
		/// Maps a member name to its id by exact, case-sensitive match. XML names such as
		/// App_CloudInfo, names with different casing and unknown names all give 0, which no
		/// id-based method matches.
		/// </summary>
		public override int getNameToFieldId( string fieldName )
		{
			switch ( fieldName ) {
			case "indexServerClient":
				return 14820064;
			case "caInfo":
				return 6915628;
			case "opType":
				return 12335291;
			case "storagePolicy":
				return 6802317;
			case "type":
				return 3575610;
			case "planInfo":
				return 6006647;
			case "cloudInfoEntity":
				return 11056710;
			case "cloudMetaInfos":
				return 12948427;
			case "configureNodes":
				return 16359275;
			case "cloudNodes":
				return 4513148;
			case "solrCloudInfo":
				return 1646017;
			case "solrCloudPoolInfo":
				return 4520573;
			case "region":
				return 4728564;
			case "status":
				return 13488114;
			}
			// 0 % 10 is 0, so passing this result on reaches case 0 and fails both comparisons
			// there.
			return 0;
		}


		/// <summary>
		/// Builds a descriptor holding the name, primitive type and id. The fourth argument is true
		/// only for the two list fields, and the fifth only for the three enum fields. These
		/// descriptors are built independently of getAllFields, so the two must be kept equal by
		/// hand.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef( int fieldId )
		{
			switch ( fieldId % 10 ) {
			case 0:
				if ( fieldId == 3575610 ) { // type
					// Enum fields are declared as PT_ENUM, configureNodes as PT_BOOLEAN, and every
					// object and list field as PT_CLASS.
					return new XmlManagedMsg.Fdef ( "type", XmlManagedMsg.PrimitiveType.PT_ENUM, 3575610, false, true );
				}
				else if ( fieldId == 11056710 ) { // cloudInfoEntity
					return new XmlManagedMsg.Fdef ( "cloudInfoEntity", XmlManagedMsg.PrimitiveType.PT_CLASS, 11056710, false, false );
				}
				break;
			case 1:
				if ( fieldId == 12335291 ) { // opType
					return new XmlManagedMsg.Fdef ( "opType", XmlManagedMsg.PrimitiveType.PT_ENUM, 12335291, false, true );
				}
				break;
			case 3:
				if ( fieldId == 4520573 ) { // solrCloudPoolInfo
					return new XmlManagedMsg.Fdef ( "solrCloudPoolInfo", XmlManagedMsg.PrimitiveType.PT_CLASS, 4520573, false, false );
				}
				break;
			case 4:
				if ( fieldId == 14820064 ) { // indexServerClient
					return new XmlManagedMsg.Fdef ( "indexServerClient", XmlManagedMsg.PrimitiveType.PT_CLASS, 14820064, false, false );
				}
				else if ( fieldId == 4728564 ) { // region
					return new XmlManagedMsg.Fdef ( "region", XmlManagedMsg.PrimitiveType.PT_CLASS, 4728564, false, false );
				}
				else if ( fieldId == 13488114 ) { // status
					return new XmlManagedMsg.Fdef ( "status", XmlManagedMsg.PrimitiveType.PT_ENUM, 13488114, false, true );
				}
				break;
			case 5:
				if ( fieldId == 16359275 ) { // configureNodes
					return new XmlManagedMsg.Fdef ( "configureNodes", XmlManagedMsg.PrimitiveType.PT_BOOLEAN, 16359275, false, false );
				}
				break;
			case 7:
				if ( fieldId == 6802317 ) { // storagePolicy
					return new XmlManagedMsg.Fdef ( "storagePolicy", XmlManagedMsg.PrimitiveType.PT_CLASS, 6802317, false, false );
				}
				else if ( fieldId == 6006647 ) { // planInfo
					return new XmlManagedMsg.Fdef ( "planInfo", XmlManagedMsg.PrimitiveType.PT_CLASS, 6006647, false, false );
				}
				else if ( fieldId == 12948427 ) { // cloudMetaInfos
					// The list fields are PT_CLASS with the fourth argument true;
					// getElementInstance supplies their items.
					return new XmlManagedMsg.Fdef ( "cloudMetaInfos", XmlManagedMsg.PrimitiveType.PT_CLASS, 12948427, true, false );
				}
				else if ( fieldId == 1646017 ) { // solrCloudInfo
					return new XmlManagedMsg.Fdef ( "solrCloudInfo", XmlManagedMsg.PrimitiveType.PT_CLASS, 1646017, false, false );
				}
				break;
			case 8:
				if ( fieldId == 6915628 ) { // caInfo
					return new XmlManagedMsg.Fdef ( "caInfo", XmlManagedMsg.PrimitiveType.PT_CLASS, 6915628, false, false );
				}
				else if ( fieldId == 4513148 ) { // cloudNodes
					return new XmlManagedMsg.Fdef ( "cloudNodes", XmlManagedMsg.PrimitiveType.PT_CLASS, 4513148, true, false );
				}
				break;
			}
			// Returned for any id not listed, including 0.
			return null;
		}


		/// <summary>
		/// Returns a new list on each call, so callers can change it freely. The four XML-attribute
		/// members come first (opType, type, configureNodes, status), then the ten element members
		/// in the order they are declared in the class.
		/// </summary>
		public override System.Collections.Generic.List <XmlManagedMsg.Fdef> getAllFields()
		{
			return new System.Collections.Generic.List <XmlManagedMsg.Fdef>() {
				new XmlManagedMsg.Fdef ( "opType", XmlManagedMsg.PrimitiveType.PT_ENUM, 12335291, false, true ),
				new XmlManagedMsg.Fdef ( "type", XmlManagedMsg.PrimitiveType.PT_ENUM, 3575610, false, true ),
				new XmlManagedMsg.Fdef ( "configureNodes", XmlManagedMsg.PrimitiveType.PT_BOOLEAN, 16359275, false, false ),
				new XmlManagedMsg.Fdef ( "status", XmlManagedMsg.PrimitiveType.PT_ENUM, 13488114, false, true ),
				new XmlManagedMsg.Fdef ( "indexServerClient", XmlManagedMsg.PrimitiveType.PT_CLASS, 14820064, false, false ),
				new XmlManagedMsg.Fdef ( "caInfo", XmlManagedMsg.PrimitiveType.PT_CLASS, 6915628, false, false ),
				new XmlManagedMsg.Fdef ( "storagePolicy", XmlManagedMsg.PrimitiveType.PT_CLASS, 6802317, false, false ),
				new XmlManagedMsg.Fdef ( "planInfo", XmlManagedMsg.PrimitiveType.PT_CLASS, 6006647, false, false ),
				new XmlManagedMsg.Fdef ( "cloudInfoEntity", XmlManagedMsg.PrimitiveType.PT_CLASS, 11056710, false, false ),
				new XmlManagedMsg.Fdef ( "cloudMetaInfos", XmlManagedMsg.PrimitiveType.PT_CLASS, 12948427, true, false ),
				new XmlManagedMsg.Fdef ( "cloudNodes", XmlManagedMsg.PrimitiveType.PT_CLASS, 4513148, true, false ),
				new XmlManagedMsg.Fdef ( "solrCloudInfo", XmlManagedMsg.PrimitiveType.PT_CLASS, 1646017, false, false ),
				new XmlManagedMsg.Fdef ( "solrCloudPoolInfo", XmlManagedMsg.PrimitiveType.PT_CLASS, 4520573, false, false ),
				new XmlManagedMsg.Fdef ( "region", XmlManagedMsg.PrimitiveType.PT_CLASS, 4728564, false, false )
			};
		}


		/// <summary>
		/// Returns a new attribute object for the field and attribute kind asked for: XML_ATTRIBUTE
		/// for the enum and bool members, XML_ELEMENT with unqualified form for the rest,
		/// LIST_ATTRIBUTE only for the two lists, and DATA_MEMBER for every field. A kind the field
		/// lacks falls out of the inner switch to the break and then to the null at the end.
		/// </summary>
		public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName )
		{
			switch ( fieldId % 10 ) {
			case 0:
				if ( fieldId == 3575610 ) { // type
					// The enum is compared as an int, so any AttributeEnum value not named in a
					// case falls through to null.
					switch ( (int) attributeName ) {
					case (int) XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute ();
					case (int) XmlManagedMsg.AttributeEnum.DATA_MEMBER:
						return new XmlManagedMsg.IMWSDataMember ();
					}
				}
				else if ( fieldId == 11056710 ) { // cloudInfoEntity
					switch ( (int) attributeName ) {
					case (int) XmlManagedMsg.AttributeEnum.XML_ELEMENT:
						return new System.Xml.Serialization.XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case (int) XmlManagedMsg.AttributeEnum.DATA_MEMBER:
						return new XmlManagedMsg.IMWSDataMember ();
					}
				}
				break;
			case 1:
				if ( fieldId == 12335291 ) { // opType
					switch ( (int) attributeName ) {
					case (int) XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute ();
					case (int) XmlManagedMsg.AttributeEnum.DATA_MEMBER:
						return new XmlManagedMsg.IMWSDataMember ();
					}
				}
				break;
			case 3:
				if ( fieldId == 4520573 ) { // solrCloudPoolInfo
					switch ( (int) attributeName ) {
					case (int) XmlManagedMsg.AttributeEnum.XML_ELEMENT:
						return new System.Xml.Serialization.XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case (int) XmlManagedMsg.AttributeEnum.DATA_MEMBER:
						return new XmlManagedMsg.IMWSDataMember ();
					}
				}
				break;
			case 4:
				if ( fieldId == 14820064 ) { // indexServerClient
					switch ( (int) attributeName ) {
					case (int) XmlManagedMsg.AttributeEnum.XML_ELEMENT:
						return new System.Xml.Serialization.XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case (int) XmlManagedMsg.AttributeEnum.DATA_MEMBER:
						return new XmlManagedMsg.IMWSDataMember ();
					}
				}
				else if ( fieldId == 4728564 ) { // region
					switch ( (int) attributeName ) {
					case (int) XmlManagedMsg.AttributeEnum.XML_ELEMENT:
						return new System.Xml.Serialization.XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case (int) XmlManagedMsg.AttributeEnum.DATA_MEMBER:
						return new XmlManagedMsg.IMWSDataMember ();
					}
				}
				else if ( fieldId == 13488114 ) { // status
					switch ( (int) attributeName ) {
					case (int) XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute ();
					case (int) XmlManagedMsg.AttributeEnum.DATA_MEMBER:
						return new XmlManagedMsg.IMWSDataMember ();
					}
				}
				break;
			case 5:
				if ( fieldId == 16359275 ) { // configureNodes
					switch ( (int) attributeName ) {
					case (int) XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute ();
					case (int) XmlManagedMsg.AttributeEnum.DATA_MEMBER:
						return new XmlManagedMsg.IMWSDataMember ();
					}
				}
				break;
			case 7:
				if ( fieldId == 6802317 ) { // storagePolicy
					switch ( (int) attributeName ) {
					case (int) XmlManagedMsg.AttributeEnum.XML_ELEMENT:
						return new System.Xml.Serialization.XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case (int) XmlManagedMsg.AttributeEnum.DATA_MEMBER:
						return new XmlManagedMsg.IMWSDataMember ();
					}
				}
				else if ( fieldId == 6006647 ) { // planInfo
					switch ( (int) attributeName ) {
					case (int) XmlManagedMsg.AttributeEnum.XML_ELEMENT:
						return new System.Xml.Serialization.XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case (int) XmlManagedMsg.AttributeEnum.DATA_MEMBER:
						return new XmlManagedMsg.IMWSDataMember ();
					}
				}
				else if ( fieldId == 12948427 ) { // cloudMetaInfos
					switch ( (int) attributeName ) {
					case (int) XmlManagedMsg.AttributeEnum.XML_ELEMENT:
						// The element name is given explicitly for the list fields, as on the
						// property, so each item is written under that name.
						return new System.Xml.Serialization.XmlElementAttribute ( "cloudMetaInfos" ) { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case (int) XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
						return new XmlManagedMsg.ListAttribute ( "AppMsg.NameValueMap" );
					case (int) XmlManagedMsg.AttributeEnum.DATA_MEMBER:
						return new XmlManagedMsg.IMWSDataMember ();
					}
				}
				else if ( fieldId == 1646017 ) { // solrCloudInfo
					switch ( (int) attributeName ) {
					case (int) XmlManagedMsg.AttributeEnum.XML_ELEMENT:
						return new System.Xml.Serialization.XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case (int) XmlManagedMsg.AttributeEnum.DATA_MEMBER:
						return new XmlManagedMsg.IMWSDataMember ();
					}
				}
				break;
			case 8:
				if ( fieldId == 6915628 ) { // caInfo
					switch ( (int) attributeName ) {
					case (int) XmlManagedMsg.AttributeEnum.XML_ELEMENT:
						return new System.Xml.Serialization.XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case (int) XmlManagedMsg.AttributeEnum.DATA_MEMBER:
						return new XmlManagedMsg.IMWSDataMember ();
					}
				}
				else if ( fieldId == 4513148 ) { // cloudNodes
					switch ( (int) attributeName ) {
					case (int) XmlManagedMsg.AttributeEnum.XML_ELEMENT:
						return new System.Xml.Serialization.XmlElementAttribute ( "cloudNodes" ) { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case (int) XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
						return new XmlManagedMsg.ListAttribute ( "AppMsg.CloudNodeInfo" );
					case (int) XmlManagedMsg.AttributeEnum.DATA_MEMBER:
						return new XmlManagedMsg.IMWSDataMember ();
					}
				}
				break;
			}
			// Reached for an unknown id, or for a kind the field does not have, such as
			// XML_ATTRIBUTE asked for an element member or LIST_ATTRIBUTE for a non-list field.
			return null;
		}


		/// <summary>
		/// Builds new instances of the class-level attributes for SERIALIZABLE, XML_ROOT and
		/// DATA_CONTRACT; any other kind gives null. The root name and settings repeat the
		/// declaration on the class.
		/// </summary>
		public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName )
		{
			switch ( (int) attributeName ) {
			case (int) XmlManagedMsg.AttributeEnum.SERIALIZABLE:
				return new System.SerializableAttribute ();
			case (int) XmlManagedMsg.AttributeEnum.XML_ROOT:
				return new System.Xml.Serialization.XmlRootAttribute ( "App_CloudInfo" ) { Namespace="", IsNullable=false };
			case (int) XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
				return new XmlManagedMsg.IMWSDataContract ();
			}
			return null;
		}
	}
}
