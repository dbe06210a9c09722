/*
 * Two request message types whose members can be read and written either as ordinary properties or
 * by numeric field id. Each member has a private backing field and a public flag. Its property
 * setter stores the value and raises the flag. The flag is what reports the member as present in
 * getFieldValue. The id-based methods (getNameToFieldId, getFieldDef, getFieldValue,
 * setFieldValue, getElementInstance, getFieldAttribute) share one set of ids. A name is turned
 * into an id first, and the id then drives every other lookup. CleanupApplicationRequest holds one
 * BigDataCleanupStaging, which wraps a single StagingDetails member.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using CommonDataContract;
    
    /// <summary>
    /// The request's fourteen members each follow the same pattern: a private backing field, a
    /// public flag field, a property that sets both, and a read-only style is…Set property. The Xml
    /// attributes on the class and its members give the serializer's layout. The overrides further
    /// down give the same layout as id-keyed metadata, built in code rather than read from the
    /// attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CleanupApplicationRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CleanupApplicationRequest : CSMessageBase {
        
        /// <summary>
        /// Backing field for clusterType. It starts at the enum's default value, and the flag below
        /// stays false until something assigns the property or the flag itself.
        /// </summary>
        private DistributedClusterType clusterTypeField;
        
        /// <summary>
        /// Public, so any caller can lower or raise it directly without touching the value.
        /// getFieldValue returns this flag as its answer, so clearing it makes clusterType read as
        /// absent even though the stored value is kept.
        /// </summary>
        public bool clusterTypeFieldSpecified;
        
        /// <summary>
        /// Reference-typed member, so it starts as null. getFieldValue treats null as absent
        /// regardless of the flag.
        /// </summary>
        private BackupConfigurationNodes proxyServersField;
        
        public bool proxyServersFieldSpecified;
        
        /// <summary>
        /// Starts as null. While it is null, getFieldValue hands out a new empty UserPassword
        /// instead of null.
        /// </summary>
        private CommonDataContract.UserPassword credentialsField;
        
        public bool credentialsFieldSpecified;
        
        private ClientAppType clientAppTypeField;
        
        public bool clientAppTypeFieldSpecified;
        
        /// <summary>
        /// The list itself may be null. Id-based reads then see a new empty list and a false
        /// result, while the property still returns null.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.SubClientEntity> subclientsField;
        
        public bool subclientsFieldSpecified;
        
        /// <summary>
        /// A ulong starts at 0, so reading jobId before it is set gives 0. Only jobIdFieldSpecified
        /// tells an unset 0 from an assigned 0.
        /// </summary>
        private ulong jobIdField;
        
        public bool jobIdFieldSpecified;
        
        /// <summary>
        /// Strings get no placeholder in getFieldValue: a null hostname is passed out as null, with
        /// whatever the flag says.
        /// </summary>
        private string hostnameField;
        
        public bool hostnameFieldSpecified;
        
        /// <summary>
        /// Holds plain ulong ids rather than entity objects. For that reason getElementInstance has
        /// no case for this member.
        /// </summary>
        private System.Collections.Generic.List<ulong> dataAccessNodeIdsField;
        
        public bool dataAccessNodeIdsFieldSpecified;
        
        private string currClientNameField;
        
        public bool currClientNameFieldSpecified;
        
        private CloudAppsInstanceType cloudInstanceTypeField;
        
        public bool cloudInstanceTypeFieldSpecified;
        
        private ulong commCellIdField;
        
        public bool commCellIdFieldSpecified;
        
        /// <summary>
        /// Declared as System.Int32. getFieldValue boxes it as int, and setFieldValue only accepts
        /// a boxed int.
        /// </summary>
        private System.Int32 jobTypeField;
        
        public bool jobTypeFieldSpecified;

        /// <summary>
        /// Nested message with its own id-based methods, defined as the second class in this
        /// namespace.
        /// </summary>
        private BigDataCleanupStaging bigDataCleanupStagingField;

        public bool bigDataCleanupStagingFieldSpecified;

        /// <summary>
        /// List of client entities. getElementInstance creates its items by id.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> dataAccessNodesField;

        public bool dataAccessNodesFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute rather than a child element, the same choice
        /// getFieldAttribute reports for this id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DistributedClusterType clusterType {
            get {
                return this.clusterTypeField;
            }
            set {
                // Any assignment counts as setting the member, even one that writes the enum's
                // default value.
                this.clusterTypeField = value;
                // The flag is raised on every write and is never lowered here. Only a direct write
                // to clusterTypeFieldSpecified can reset it.
                clusterTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the getter exposes the flag, and the empty setter below discards
        /// whatever is assigned.
        /// </summary>
        public bool isclusterTypeSet
        {
            get { return this.clusterTypeFieldSpecified; }
            // Assigning true or false here changes nothing. The flag moves only through the
            // clusterType setter or the public field.
            set
            {
            }
        }
        
        /// <summary>
        /// Serialized as a child element with an unqualified name. It is one of the CSCLASS members
        /// in getFieldDef.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BackupConfigurationNodes proxyServers {
            get {
                return this.proxyServersField;
            }
            set {
                // Storing null still raises the flag below. getFieldValue nevertheless reports
                // this member as absent, because its null check comes before the flag is read.
                this.proxyServersField = value;
                proxyServersFieldSpecified = true;
            }
        }
        public bool isproxyServersSet
        {
            get { return this.proxyServersFieldSpecified; }
            set
            {
            }
        }
        
        /// <summary>
        /// Child element holding a nested UserPassword. Unlike the attribute-mapped members, its
        /// XML form is a subtree.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword credentials {
            get {
                return this.credentialsField;
            }
            set {
                // The reference is stored as given. Later changes made through the caller's
                // UserPassword object are seen by this request.
                this.credentialsField = value;
                credentialsFieldSpecified = true;
            }
        }
        public bool iscredentialsSet
        {
            get { return this.credentialsFieldSpecified; }
            set
            {
            }
        }
        
        /// <summary>
        /// Enum mapped to an XML attribute. getFieldDef marks it with true as the fifth argument,
        /// as it does for each enum member here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ClientAppType clientAppType {
            get {
                return this.clientAppTypeField;
            }
            set {
                this.clientAppTypeField = value;
                clientAppTypeFieldSpecified = true;
            }
        }
        public bool isclientAppTypeSet
        {
            get { return this.clientAppTypeFieldSpecified; }
            set
            {
            }
        }
        
        /// <summary>
        /// Each list item becomes a repeated "subclients" element. The XmlManagedMsg.List attribute
        /// names the item type for the id-based machinery.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("subclients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesDataContract.SubClientEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.SubClientEntity> subclients {
            get {
                return this.subclientsField;
            }
            set {
                // The list is stored by reference, not copied. Adding to the caller's list
                // afterwards also changes this request's contents.
                this.subclientsField = value;
                subclientsFieldSpecified = true;
            }
        }
        public bool issubclientsSet
        {
            get { return this.subclientsFieldSpecified; }
            set
            {
            }
        }
        
        /// <summary>
        /// Attribute-mapped unsigned 64-bit id. getFieldDef reports it as UINT64.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                jobIdFieldSpecified = true;
            }
        }
        public bool isjobIdSet
        {
            get { return this.jobIdFieldSpecified; }
            set
            {
            }
        }
        
        /// <summary>
        /// Attribute-mapped string. A null value is passed through getFieldValue as null, not as an
        /// empty string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hostname {
            get {
                return this.hostnameField;
            }
            set {
                this.hostnameField = value;
                hostnameFieldSpecified = true;
            }
        }
        public bool ishostnameSet
        {
            get { return this.hostnameFieldSpecified; }
            set
            {
            }
        }
        
        /// <summary>
        /// Repeated "dataAccessNodeIds" elements, each one ulong. getFieldDef reports UINT64 with
        /// the list flag true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dataAccessNodeIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ulong")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ulong> dataAccessNodeIds {
            get {
                return this.dataAccessNodeIdsField;
            }
            set {
                this.dataAccessNodeIdsField = value;
                dataAccessNodeIdsFieldSpecified = true;
            }
        }
        public bool isdataAccessNodeIdsSet
        {
            get { return this.dataAccessNodeIdsFieldSpecified; }
            set
            {
            }
        }
        
        /// <summary>
        /// Attribute-mapped string, handled exactly like hostname by the id-based methods.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string currClientName {
            get {
                return this.currClientNameField;
            }
            set {
                this.currClientNameField = value;
                currClientNameFieldSpecified = true;
            }
        }
        public bool iscurrClientNameSet
        {
            get { return this.currClientNameFieldSpecified; }
            set
            {
            }
        }
        
        /// <summary>
        /// Enum mapped to an XML attribute, with enum marking true in getFieldDef.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudAppsInstanceType cloudInstanceType {
            get {
                return this.cloudInstanceTypeField;
            }
            set {
                this.cloudInstanceTypeField = value;
                cloudInstanceTypeFieldSpecified = true;
            }
        }
        public bool iscloudInstanceTypeSet
        {
            get { return this.cloudInstanceTypeFieldSpecified; }
            set
            {
            }
        }
        
        /// <summary>
        /// Attribute-mapped ulong. Like jobId, it reads as 0 until set, and only its flag tells the
        /// two cases apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong commCellId {
            get {
                return this.commCellIdField;
            }
            set {
                this.commCellIdField = value;
                commCellIdFieldSpecified = true;
            }
        }
        public bool iscommCellIdSet
        {
            get { return this.commCellIdFieldSpecified; }
            set
            {
            }
        }
        
        /// <summary>
        /// Typed as a plain Int32 rather than an enum, so getFieldDef reports INT with the enum
        /// marker false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Int32 jobType {
            get {
                return this.jobTypeField;
            }
            set {
                this.jobTypeField = value;
                jobTypeFieldSpecified = true;
            }
        }
        public bool isjobTypeSet
        {
            get { return this.jobTypeFieldSpecified; }
            set
            {
            }
        }

        /// <summary>
        /// Nested message element. When it is null, getFieldValue hands out an empty
        /// BigDataCleanupStaging and returns false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BigDataCleanupStaging bigDataCleanupStaging {
            get {
                return this.bigDataCleanupStagingField;
            }
            set {
                this.bigDataCleanupStagingField = value;
                bigDataCleanupStagingFieldSpecified = true;
            }
        }
        public bool isbigDataCleanupStagingSet
        {
            get { return this.bigDataCleanupStagingFieldSpecified; }
            set
            {
            }
        }

        /// <summary>
        /// Repeated "dataAccessNodes" elements of ClientEntity. getElementInstance supplies new
        /// items for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dataAccessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesDataContract.ClientEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> dataAccessNodes {
            get {
                return this.dataAccessNodesField;
            }
            set {
                this.dataAccessNodesField = value;
                dataAccessNodesFieldSpecified = true;
            }
        }
        public bool isdataAccessNodesSet
        {
            get { return this.dataAccessNodesFieldSpecified; }
            set
            {
            }
        }
        /// <summary>
        /// Identifies the type to the id-based machinery by class name, namespace and a fixed
        /// number. It builds a new Cdef on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CleanupApplicationRequest", "AppDataContract", 506100931);
        }
        /// <summary>
        /// Puts the member's current value in fieldValue and returns whether that member counts as
        /// present. An unknown id returns false and leaves fieldValue as the caller passed it.
        /// Value-typed and string members return their value with their flag. Class and list
        /// members that are null return a new empty instance with false, so a caller can read into
        /// the result without a null check.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
                // The outer switch narrows the search by the id's last digit before matching exact
                // ids. For example, 6721346 % 10 is 6, so it is checked only against the two ids
                // in case 6. An id of 0, the value getNameToFieldId gives for unknown names, lands
                // in case 0, matches nothing and returns false.
                switch (fieldId % 10) {
                    case 0:
                        switch (fieldId) {
                            case 16091220:
                                fieldValue = clusterType;
                                return this.clusterTypeFieldSpecified;
                        }
                        // A last digit that matches but an exact id that does not still ends here
                        // with false, and fieldValue is left untouched.
                        return false;
                    case 1:
                        switch (fieldId) {
                            case 2186291:
                                fieldValue = hostname;
                                return this.hostnameFieldSpecified;
                            case 4946071:
                                fieldValue = jobType;
                                return this.jobTypeFieldSpecified;
                        }
                        return false;
                    case 2:
                        switch (fieldId) {
                            case 633272:
                                fieldValue = jobId;
                                return this.jobIdFieldSpecified;
                            case 10282952:
                                // When the list is null, the caller gets a new empty List<ulong>,
                                // but the request's own field stays null, because the placeholder
                                // is not stored back.
                                if (dataAccessNodeIds == null) {
                                    fieldValue = new System.Collections.Generic.List<ulong>();
                                    return false;
                                }
                                fieldValue = dataAccessNodeIds;
                                return this.dataAccessNodeIdsFieldSpecified;
                            // 2035912 ends in 2 like jobId and dataAccessNodeIds, so all three
                            // share this bucket.
                            case 2035912:
                                fieldValue = currClientName;
                                return this.currClientNameFieldSpecified;
                        }
                        return false;
                    case 4:
                        switch (fieldId) {
                            case 12374084:
                                fieldValue = cloudInstanceType;
                                return this.cloudInstanceTypeFieldSpecified;
                        }
                        return false;
                    case 5:
                        switch (fieldId) {
                            case 6051235:
                                // Same null handling as the other lists: an empty list goes out,
                                // the result is false, and nothing is stored.
                                if (dataAccessNodes == null) {
                                    fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>();
                                    return false;
                                }
                                fieldValue = dataAccessNodes;
                                return this.dataAccessNodesFieldSpecified;
                        }
                        return false;
                    case 6:
                        switch (fieldId) {
                            case 6721346:
                                // A null proxyServers yields a new BackupConfigurationNodes with
                                // false. When a value is set, the result is
                                // proxyServersFieldSpecified.
                                if (proxyServers == null) {
                                    fieldValue = new BackupConfigurationNodes();
                                    return false;
                                }
                                fieldValue = proxyServers;
                                return this.proxyServersFieldSpecified;
                            case 12213936:
                                fieldValue = clientAppType;
                                return this.clientAppTypeFieldSpecified;
                        }
                        return false;
                // Both ids here end in 7: 1107017 for commCellId and 6118497 for
                // bigDataCleanupStaging.
                case 7:
                    switch (fieldId)
                    {
                        case 1107017:
                            fieldValue = commCellId;
                            return this.commCellIdFieldSpecified;
                        case 6118497:
                            // The empty BigDataCleanupStaging handed out here has its own flag
                            // false, so reading through it also reports nothing present.
                            if (bigDataCleanupStaging == null) {
                                fieldValue = new BigDataCleanupStaging();
                                return false;
                            }
                            fieldValue = bigDataCleanupStaging;
                            return this.bigDataCleanupStagingFieldSpecified;
                    }
                    return false;
                    case 8:
                        switch (fieldId) {
                            case 3744508:
                                // A null credentials gives a new UserPassword placeholder with
                                // false, even if credentialsFieldSpecified was raised by assigning
                                // null.
                                if (credentials == null) {
                                    fieldValue = new CommonDataContract.UserPassword();
                                    return false;
                                }
                                fieldValue = credentials;
                                return this.credentialsFieldSpecified;
                            case 12795848:
                                if (subclients == null) {
                                    fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.SubClientEntity>();
                                    return false;
                                }
                                fieldValue = subclients;
                                return this.subclientsFieldSpecified;
                        }
                    return false;
                }
            // Reached for a last digit of 3 or 9, which no id of this class ends in.
            return false;
        }
        /// <summary>
        /// Writes a member by id through its property, so the member's flag is raised exactly as
        /// with a direct assignment. An unknown id, or an id whose last digit matches without an
        /// exact match, is silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
                switch (fieldId % 10) {
                    case 0:
                        switch (fieldId) {
                            case 16091220:
                                // The boxed value must be this enum, or a boxed value unboxing can
                                // turn into it. A null fieldValue makes the unboxing throw a
                                // NullReferenceException.
                                clusterType = (DistributedClusterType) fieldValue;
                                break;
                        }
                        break;
                    case 1:
                        switch (fieldId) {
                            case 2186291:
                                // A null string is accepted, and it is stored with
                                // hostnameFieldSpecified set to true.
                                hostname = (string) fieldValue;
                                break;
                            case 4946071:
                                // Unboxing needs a boxed int here. A boxed long or short throws an
                                // InvalidCastException even when the number would fit.
                                jobType = (System.Int32) fieldValue;
                                break;
                        }
                        break;
                    case 2:
                        switch (fieldId) {
                            case 633272:
                                // Only a boxed ulong is accepted. For example, a boxed int 5
                                // throws an InvalidCastException instead of converting to 5UL.
                                jobId = (ulong) fieldValue;
                                break;
                            case 10282952:
                                // The caller's list object becomes the stored list, with no copy
                                // made. Passing null stores null and still raises the flag.
                                dataAccessNodeIds = (System.Collections.Generic.List<ulong>) fieldValue;
                                break;
                            case 2035912:
                                currClientName = (string) fieldValue;
                                break;
                        }
                        break;
                    case 4:
                        switch (fieldId) {
                            case 12374084:
                                cloudInstanceType = (CloudAppsInstanceType) fieldValue;
                                break;
                        }
                        break;
                    case 5:
                        switch (fieldId) {
                            case 6051235:
                                // The list must be exactly List<ClientEntity>. Another list type,
                                // or a List<object> holding ClientEntity items, fails the cast.
                                dataAccessNodes = (System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>) fieldValue;
                                break;
                        }
                        break;
                    case 6:
                        switch (fieldId) {
                            case 6721346:
                                // Reference cast: null is stored as null, and an unrelated type
                                // throws an InvalidCastException.
                                proxyServers = (BackupConfigurationNodes) fieldValue;
                                break;
                            case 12213936:
                                clientAppType = (ClientAppType) fieldValue;
                                break;
                        }
                        break;
                    case 7:
                        switch (fieldId) {
                            case 1107017:
                                // Like jobId, this accepts only a boxed ulong.
                                commCellId = (ulong) fieldValue;
                                break;
                            case 6118497:
                                // The nested message is stored by reference, so later changes to
                                // it show through this request.
                                bigDataCleanupStaging = (BigDataCleanupStaging) fieldValue;
                                break;
                        }
                        break;
                    case 8:
                        switch (fieldId) {
                            case 3744508:
                                // After this, credentialsFieldSpecified is true even for null.
                                // getFieldValue still reports a null credentials as absent.
                                credentials = (CommonDataContract.UserPassword) fieldValue;
                                break;
                            case 12795848:
                                subclients = (System.Collections.Generic.List<CvEntitiesDataContract.SubClientEntity>) fieldValue;
                                break;
                        }
                        break;
                }
                // Nothing is returned, so a caller cannot tell whether the id matched a member.
                return;
        }

        /// <summary>
        /// Creates one new item for a list member, so a reader can fill it and add it to the list.
        /// Only the two entity lists have cases here. The ulong list and every non-list id return
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                    case 5:
                        switch (fieldId) {
                            case 6051235:
                                // Id 6051235 ends in 5 and belongs to dataAccessNodes. Each call
                                // returns a separate new ClientEntity.
                                return new CvEntitiesDataContract.ClientEntity();
                        }
                        break;
                    case 8:
                        switch (fieldId) {
                            case 12795848:
                                return new CvEntitiesDataContract.SubClientEntity();
                        }
                        break;
            }
            // dataAccessNodeIds (10282952) ends in 2, which has no case, so its items are never
            // created here.
            return null;
        }

        /// <summary>
        /// Maps the exact, case-sensitive member name to the id that the other methods switch on.
        /// For example, "commCellId" gives 1107017, while "CommCellId" falls through to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clusterType":
                    return 16091220;
                case "proxyServers":
                    return 6721346;
                case "credentials":
                    return 3744508;
                case "clientAppType":
                    return 12213936;
                case "subclients":
                    return 12795848;
                case "jobId":
                    return 633272;
                case "hostname":
                    return 2186291;
                case "dataAccessNodeIds":
                    return 10282952;
                case "currClientName":
                    return 2035912;
                case "cloudInstanceType":
                    return 12374084;
                case "commCellId":
                    return 1107017;
                case "jobType":
                    return 4946071;
                case "bigDataCleanupStaging":
                    return 6118497;
                case "dataAccessNodes":
                    return 6051235;
            }
            // 0 matches no member id. Passed on to the id-based methods, it gives false or null
            // and is ignored by setFieldValue.
            return 0;
        }

        /// <summary>
        /// Describes one member as a new Fdef: its name, its kind (ENUM, STRING, INT, UINT64 or
        /// CSCLASS), its id and two flags. The fourth argument is true just for the three List
        /// members, and the fifth just for the three enum members. Ids that match nothing return
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
                switch (fieldId % 10) {
                    case 0:
                        switch (fieldId) {
                            case 16091220:
                                return new XmlManagedMsg.Fdef("clusterType", XmlManagedMsg.PrimitiveType.ENUM, 16091220, false, true);
                        }
                        break;
                    case 1:
                        switch (fieldId) {
                            case 2186291:
                                // A string member: both flags are false, since it is neither a
                                // list nor an enum.
                                return new XmlManagedMsg.Fdef("hostname", XmlManagedMsg.PrimitiveType.STRING, 2186291, false, false);
                            case 4946071:
                                return new XmlManagedMsg.Fdef("jobType", XmlManagedMsg.PrimitiveType.INT, 4946071, false, false);
                        }
                        break;
                    case 2:
                        switch (fieldId) {
                            case 633272:
                                return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.UINT64, 633272, false, false);
                            case 10282952:
                                // Reported as UINT64 with the list flag true. So the item kind,
                                // not the container, decides the reported kind.
                                return new XmlManagedMsg.Fdef("dataAccessNodeIds", XmlManagedMsg.PrimitiveType.UINT64, 10282952, true, false);
                            case 2035912:
                                return new XmlManagedMsg.Fdef("currClientName", XmlManagedMsg.PrimitiveType.STRING, 2035912, false, false);
                        }
                        break;
                    case 4:
                        switch (fieldId) {
                            case 12374084:
                                return new XmlManagedMsg.Fdef("cloudInstanceType", XmlManagedMsg.PrimitiveType.ENUM, 12374084, false, true);
                        }
                        break;
                    case 5:
                        switch (fieldId) {
                            case 6051235:
                                // Entity lists are reported as CSCLASS with the list flag true.
                                // Their items come from getElementInstance.
                                return new XmlManagedMsg.Fdef("dataAccessNodes", XmlManagedMsg.PrimitiveType.CSCLASS, 6051235, true, false);
                        }
                        break;
                    case 6:
                        switch (fieldId) {
                            case 6721346:
                                // A single nested object: CSCLASS with both flags false, the same
                                // as credentials and bigDataCleanupStaging.
                                return new XmlManagedMsg.Fdef("proxyServers", XmlManagedMsg.PrimitiveType.CSCLASS, 6721346, false, false);
                            case 12213936:
                                return new XmlManagedMsg.Fdef("clientAppType", XmlManagedMsg.PrimitiveType.ENUM, 12213936, false, true);
                        }
                        break;
                    case 7:
                        switch (fieldId) {
                            case 1107017:
                                return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.UINT64, 1107017, false, false);
                            case 6118497:
                                return new XmlManagedMsg.Fdef("bigDataCleanupStaging", XmlManagedMsg.PrimitiveType.CSCLASS, 6118497, false, false);
                        }
                        break;
                    case 8:
                        switch (fieldId) {
                            case 3744508:
                                return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.CSCLASS, 3744508, false, false);
                            case 12795848:
                                return new XmlManagedMsg.Fdef("subclients", XmlManagedMsg.PrimitiveType.CSCLASS, 12795848, true, false);
                        }
                        break;
                }
            return null;
        }

        /// <summary>
        /// Builds the same fourteen Fdefs that getFieldDef gives one by one, in a fixed order. The
        /// eight members mapped to XML attributes come first, then the six element members. A
        /// member added to the class must be added here as well as to every switch, or it is left
        /// out of whatever walks this list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("clusterType", XmlManagedMsg.PrimitiveType.ENUM, 16091220, false, true),
                new XmlManagedMsg.Fdef("clientAppType", XmlManagedMsg.PrimitiveType.ENUM, 12213936, false, true),
                new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.UINT64, 633272, false, false),
                new XmlManagedMsg.Fdef("hostname", XmlManagedMsg.PrimitiveType.STRING, 2186291, false, false),
                new XmlManagedMsg.Fdef("currClientName", XmlManagedMsg.PrimitiveType.STRING, 2035912, false, false),
                new XmlManagedMsg.Fdef("cloudInstanceType", XmlManagedMsg.PrimitiveType.ENUM, 12374084, false, true),
                new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.UINT64, 1107017, false, false),
                new XmlManagedMsg.Fdef("jobType", XmlManagedMsg.PrimitiveType.INT, 4946071, false, false),
                new XmlManagedMsg.Fdef("proxyServers", XmlManagedMsg.PrimitiveType.CSCLASS, 6721346, false, false),
                new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.CSCLASS, 3744508, false, false),
                new XmlManagedMsg.Fdef("subclients", XmlManagedMsg.PrimitiveType.CSCLASS, 12795848, true, false),
                new XmlManagedMsg.Fdef("dataAccessNodeIds", XmlManagedMsg.PrimitiveType.UINT64, 10282952, true, false),
                new XmlManagedMsg.Fdef("bigDataCleanupStaging", XmlManagedMsg.PrimitiveType.CSCLASS, 6118497, false, false),
                new XmlManagedMsg.Fdef("dataAccessNodes", XmlManagedMsg.PrimitiveType.CSCLASS, 6051235, true, false),
            };
        }

        /// <summary>
        /// Rebuilds, on each call, the attribute that a member would carry, keyed by id and
        /// attribute kind. Attribute-mapped members answer XmlAttributeAttribute and
        /// IMWSDataMember. Element members answer XmlElementAttribute (unqualified) and
        /// IMWSDataMember, and list members also answer a ListAttribute. Any other combination
        /// returns null, for example asking jobId for XmlElementAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
                switch (fieldId % 10) {
                    case 0:
                        switch (fieldId) {
                            case 16091220:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        // A new instance is made on each call, so callers cannot
                                        // compare results by reference.
                                        return new XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                break;
                        }
                        break;
                    case 1:
                        switch (fieldId) {
                            case 2186291:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                break;
                            case 4946071:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                break;
                        }
                        break;
                    case 2:
                        switch (fieldId) {
                            case 633272:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                break;
                            case 10282952:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                        // The list members name their element explicitly, the same
                                        // name as in the declared XmlElementAttribute on the
                                        // property.
                                        return new XmlElementAttribute("dataAccessNodeIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.List:
                                        return new XmlManagedMsg.ListAttribute("ulong");
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                break;
                            case 2035912:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                break;
                        }
                        break;
                    case 4:
                        switch (fieldId) {
                            case 12374084:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                break;
                        }
                        break;
                    case 5:
                        switch (fieldId) {
                            case 6051235:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                        return new XmlElementAttribute("dataAccessNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.List:
                                        // The item type string for this list is returned exactly
                                        // as written here, and it is not derived from the
                                        // class-level XmlManagedMsg.List attribute.
                                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                break;
                        }
                        break;
                    case 6:
                        switch (fieldId) {
                            case 6721346:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                        // Built without a name, so its ElementName is empty.
                                        // Callers must take the name from the member itself.
                                        return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                break;
                            case 12213936:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                break;
                        }
                        break;
                    case 7:
                        switch (fieldId) {
                            case 1107017:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                break;
                            case 6118497:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                        // The same shape as proxyServers: an unnamed, unqualified
                                        // element attribute.
                                        return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                break;
                        }
                        break;
                    case 8:
                        switch (fieldId) {
                            case 3744508:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                        // credentials has no List answer, because it is a single
                                        // nested object.
                                        return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                break;
                            case 12795848:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                        return new XmlElementAttribute("subclients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.List:
                                        // Like dataAccessNodes, this returns its item type string
                                        // as written here.
                                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.SubClientEntity");
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                break;
                        }
                        break;
                }
            // Also reached for a matching id when the requested attribute kind is not one of that
            // member's cases.
            return null;
        }
        
        /// <summary>
        /// Gives the class-level attributes by kind: a new Serializable, the XmlRoot with the same
        /// root name and empty namespace as declared on the class, or IMWSDataContract. Any other
        /// kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                        return new System.Xml.Serialization.XmlRootAttribute("App_CleanupApplicationRequest") { Namespace = "", IsNullable = false };
                    case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                        return new XmlManagedMsg.IMWSDataContract();
                }
            return null;
        }
    }
    
    /// <summary>
    /// Wrapper message holding one optional StagingDetails. It follows the same backing field, flag
    /// and id-dispatch pattern as CleanupApplicationRequest, and it appears there as the
    /// bigDataCleanupStaging element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_BigDataCleanupStaging", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BigDataCleanupStaging : CSMessageBase {

        /// <summary>
        /// Null until assigned. Id-based reads then get a new empty StagingDetails.
        /// </summary>
        private StagingDetails bigDataAppStagingField;

        /// <summary>
        /// Public and directly writable. getFieldValue returns it only when bigDataAppStaging is
        /// non-null.
        /// </summary>
        public bool bigDataAppStagingFieldSpecified;

        /// <summary>
        /// Serialized as an unqualified child element. getFieldAttribute reports the same element
        /// attribute for id 1115972.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StagingDetails bigDataAppStaging
        {
            get
            {
                return this.bigDataAppStagingField;
            }
            set
            {
                // The reference is kept as given, so the caller and this wrapper share one
                // StagingDetails.
                this.bigDataAppStagingField = value;
                // Raised even when null is assigned. getFieldValue still reports absent in that
                // case, because of its null check.
                bigDataAppStagingFieldSpecified = true;
            }
        }
        /// <summary>
        /// Exposes the flag. The setter discards assignments, so the flag changes only through
        /// bigDataAppStaging or the public field.
        /// </summary>
        public bool isbigDataAppStagingSet
        {
            get { return this.bigDataAppStagingFieldSpecified; }
            set
            {
            }
        }
        /// <summary>
        /// The same identity scheme as the request: class name, namespace and a fixed number, built
        /// new on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("BigDataCleanupStaging", "AppDataContract", 507423809);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The only id, 1115972, ends in 2 (1115972 % 10 = 2), so every other last digit
            // returns false at once.
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 1115972:
                            // A null member produces a new StagingDetails placeholder and false.
                            // The placeholder is not stored back into the wrapper.
                            if (bigDataAppStaging == null)
                            {
                                fieldValue = new StagingDetails();
                                return false;
                            }
                            fieldValue = bigDataAppStaging;
                            return this.bigDataAppStagingFieldSpecified;
                    }
                    return false;
            }
            // Covers ids whose last digit is not 2. fieldValue stays as the caller passed it.
            return false;
        }
        /// <summary>
        /// Writes the single member through its property, which raises the flag. A
        /// non-StagingDetails value throws an InvalidCastException, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 1115972:
                            bigDataAppStaging = (StagingDetails)fieldValue;
                            break;
                    }
                    break;
            }
            return;
        }

        /// <summary>
        /// Always null, since this wrapper has no list member whose items need creating.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match. Any other name gives 0, which the id-based methods treat as
        /// no member.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "bigDataAppStaging":
                    return 1115972;
            }
            return 0;
        }

        /// <summary>
        /// Reports the member as a single CSCLASS, with both the list and enum flags false. Other
        /// ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 1115972:
                            return new XmlManagedMsg.Fdef("bigDataAppStaging", XmlManagedMsg.PrimitiveType.CSCLASS, 1115972, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// A one-element list matching getFieldDef for id 1115972.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("bigDataAppStaging", XmlManagedMsg.PrimitiveType.CSCLASS, 1115972, false, false),
            };
        }

        /// <summary>
        /// Id 1115972 answers XmlElementAttribute (unqualified, with no name) or IMWSDataMember.
        /// Any other id or attribute kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 1115972:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The XmlRoot built here uses the same root name, empty namespace and IsNullable false as
        /// the class's declared attribute.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_BigDataCleanupStaging") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
