/*
 * Holds the settings of one cloud instance record (nested subclient, location and credential
 * objects plus string and integer identifiers) as a message that can be read and written by
 * numeric field id as well as through ordinary properties. Each of the eleven values has a private
 * backing field and a public flag; the property setter stores the value and raises the flag, so
 * the flag means "assigned" even when the assigned value is null or zero. The id-based methods all
 * route the same way: they bucket an id by its last decimal digit (fieldId % 10), then compare the
 * exact id, so a new field has to be added to every switch with one id. getNameToFieldId turns a
 * name into that id, and getFieldDef, getAllFields and the attribute methods describe the same
 * fields for generic serialization code. setFieldValue writes through the properties, so values
 * set by id raise their flags just as direct assignment does.
 */
namespace AppDataContract {
    /// <summary>
    /// The class-level attributes here are repeated by getClassAttribute; the root element name and
    /// empty namespace must be changed in both places together or the two descriptions of the
    /// message will disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CloudBigQueryInstance", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloudBigQueryInstance : CSMessageBase {
        
        /// <summary>
        /// Class-typed value; stays null until assigned. getFieldValue never passes this null out;
        /// it substitutes an empty instance instead.
        /// </summary>
        private CloudBigQuerySubclient cloudBigQuerySubclientField;
        
        /// <summary>
        /// The flag is public and only the setter writes it, and only ever to true; clearing it, or
        /// marking the field unset again, has to be done by assigning this field directly.
        /// </summary>
        public bool cloudBigQuerySubclientFieldSpecified;
        
        /// <summary>
        /// Nested location object, serialized as a child element like the subclient and
        /// credentials.
        /// </summary>
        private GCPLocation gcpLocationEntityField;
        
        public bool gcpLocationEntityFieldSpecified;
        
        /// <summary>
        /// String identifier serialized as an XML attribute; the flag tells an explicit null apart
        /// from never assigned.
        /// </summary>
        private string instanceIdField;
        
        public bool instanceIdFieldSpecified;
        
        /// <summary>
        /// Credential object from the common contract namespace; handled like the other class-typed
        /// fields, including the empty-instance substitution in getFieldValue.
        /// </summary>
        private CommonDataContract.UserPassword credentialsField;
        
        public bool credentialsFieldSpecified;
        
        private string jobProjectIdField;
        
        public bool jobProjectIdFieldSpecified;
        
        /// <summary>
        /// An int defaults to 0, so without the flag an explicit 0 could not be told apart from a
        /// value that was never set.
        /// </summary>
        private int bqExtractQuotaPercentField;
        
        public bool bqExtractQuotaPercentFieldSpecified;
        
        private string cloudStagingPathField;
        
        public bool cloudStagingPathFieldSpecified;
        
        private string serverNameField;
        
        public bool serverNameFieldSpecified;
        
        private string regionField;
        
        public bool regionFieldSpecified;
        
        private string projectIdField;

        public bool projectIdFieldSpecified;

        /// <summary>
        /// The backing field name differs from projectIdField only by its prefix and case; both are
        /// separate fields with separate ids.
        /// </summary>
        private string GCPProjectIdField;

        public bool GCPProjectIdFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudBigQuerySubclient cloudBigQuerySubclient {
            // Returns the raw field, which may be null; it does not substitute an empty object the
            // way getFieldValue does.
            get {
                return this.cloudBigQuerySubclientField;
            }
            // Marks the field as specified even when value is null, so a later getFieldValue
            // reports true for a null string field.
            set {
                this.cloudBigQuerySubclientField = value;
                this.cloudBigQuerySubclientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter body is empty, so assigning to it is silently ignored
        /// and the flag can only change through the property setter or the public flag field.
        /// </summary>
        public bool iscloudBigQuerySubclientSet {
            get {
                return this.cloudBigQuerySubclientFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GCPLocation gcpLocationEntity {
            get {
                return this.gcpLocationEntityField;
            }
            set {
                this.gcpLocationEntityField = value;
                this.gcpLocationEntityFieldSpecified = true;
            }
        }

        public bool isgcpLocationEntitySet {
            get {
                return this.gcpLocationEntityFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// String fields are mapped to XML attributes, while the three class-typed fields above are
        /// elements; getFieldAttribute reports the same split by id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }

        public bool isinstanceIdSet {
            get {
                return this.instanceIdFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Element-mapped like the other object fields; replacing it through this setter raises its
        /// flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }

        public bool iscredentialsSet {
            get {
                return this.credentialsFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string jobProjectId {
            get {
                return this.jobProjectIdField;
            }
            set {
                this.jobProjectIdField = value;
                this.jobProjectIdFieldSpecified = true;
            }
        }

        public bool isjobProjectIdSet {
            get {
                return this.jobProjectIdFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Any int is accepted; no range is enforced here, so values below 0 or above 100 are
        /// stored as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int bqExtractQuotaPercent {
            get {
                return this.bqExtractQuotaPercentField;
            }
            set {
                this.bqExtractQuotaPercentField = value;
                this.bqExtractQuotaPercentFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports only whether the quota was assigned; a value of 0 with the flag false means it
        /// was never set.
        /// </summary>
        public bool isbqExtractQuotaPercentSet {
            get {
                return this.bqExtractQuotaPercentFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cloudStagingPath {
            get {
                return this.cloudStagingPathField;
            }
            set {
                this.cloudStagingPathField = value;
                this.cloudStagingPathFieldSpecified = true;
            }
        }

        public bool iscloudStagingPathSet {
            get {
                return this.cloudStagingPathFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serverName {
            get {
                return this.serverNameField;
            }
            set {
                this.serverNameField = value;
                this.serverNameFieldSpecified = true;
            }
        }

        public bool isserverNameSet {
            get {
                return this.serverNameFieldSpecified;
            }
            set {
                
            }
        }
        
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

        public bool isregionSet {
            get {
                return this.regionFieldSpecified;
            }
            set {
                
            }
        }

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

        public bool isprojectIdSet {
            get {
                return this.projectIdFieldSpecified;
            }
            set {
                
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GCPProjectId {
            get {
                return this.GCPProjectIdField;
            }
            set {
                this.GCPProjectIdField = value;
                this.GCPProjectIdFieldSpecified = true;
            }
        }

        public bool isGCPProjectIdSet {
            get {
                return this.GCPProjectIdFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// Returns the descriptor naming this class, its namespace and a fixed numeric class id; a
        /// new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CloudBigQueryInstance", "AppDataContract", 518653074);
        }
        
        /// <summary>
        /// Returns whether the field was specified and passes its value out through fieldValue. For
        /// example fieldId 2606190 gives 2606190 % 10 = 0, enters case 0, matches serverName,
        /// writes its value and returns serverNameFieldSpecified. An id with no match returns false
        /// and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // Buckets 5 and 7 have no ids in this class, so such ids fall to default and return
            // false.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2606190)
                    {
                        fieldValue = this.serverName;
                        return this.serverNameFieldSpecified;
                    }
                    
                    return false;
                case 1:
                    if (fieldId == 15817431)
                    {
                        fieldValue = this.jobProjectId;
                        return this.jobProjectIdFieldSpecified;
                    }
                    
                    return false;
                case 2:
                    if (fieldId == 3073422)
                    {
                        // When the object is null the caller still gets a fresh empty instance,
                        // and false is returned even if the flag was raised by assigning null, so
                        // a caller never receives a null object here.
                        if ((this.cloudBigQuerySubclient == null))
                        {
                            fieldValue = new CloudBigQuerySubclient();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.cloudBigQuerySubclient;
                            return this.cloudBigQuerySubclientFieldSpecified;
                        }
                    }
                    
                    // Both 3073422 and 3084672 end in 2, so case 2 has to test each id in turn; an
                    // id ending in 2 that matches neither returns false.
                    if (fieldId == 3084672)
                    {
                        fieldValue = this.GCPProjectId;
                        return this.GCPProjectIdFieldSpecified;
                    }

                    return false;
                case 3:
                    if (fieldId == 5480843)
                    {
                        fieldValue = this.cloudStagingPath;
                        return this.cloudStagingPathFieldSpecified;
                    }
                    
                    return false;
                case 4:
                    if (fieldId == 4728564)
                    {
                        fieldValue = this.region;
                        return this.regionFieldSpecified;
                    }
                    
                    return false;
                // 11369516 and 11137556 both end in 6; the object field is checked first, then the
                // string field.
                case 6:
                    if (fieldId == 11369516)
                    {
                        // Same rule as the subclient: a null location yields a new empty
                        // GCPLocation and a false result.
                        if ((this.gcpLocationEntity == null))
                        {
                            fieldValue = new GCPLocation();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.gcpLocationEntity;
                            return this.gcpLocationEntityFieldSpecified;
                        }
                    }
                    
                    if (fieldId == 11137556)
                    {
                        fieldValue = this.projectId;
                        return this.projectIdFieldSpecified;
                    }

                    return false;
                // 12831888 and 3744508 both end in 8, so this bucket holds one string field and
                // one object field.
                case 8:
                    if (fieldId == 12831888)
                    {
                        fieldValue = this.instanceId;
                        return this.instanceIdFieldSpecified;
                    }
                    
                    if (fieldId == 3744508)
                    {
                        // A null credentials object is replaced by a new empty UserPassword in
                        // fieldValue, and the result is false whatever the flag says.
                        if ((this.credentials == null))
                        {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.credentials;
                            return this.credentialsFieldSpecified;
                        }
                    }
                    
                    return false;
                case 9:
                    if (fieldId == 2679039)
                    {
                        // The int is boxed into fieldValue; an unset quota comes back as 0 with a
                        // false result.
                        fieldValue = this.bqExtractQuotaPercent;
                        return this.bqExtractQuotaPercentFieldSpecified;
                    }
                    
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Casts the incoming object to the field's type and assigns through the property, so the
        /// field's flag is raised. An id with no match is ignored without error; a value of the
        /// wrong type throws InvalidCastException from the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2606190)
                    {
                        // A null value casts to a null string without error and still marks
                        // serverName as specified.
                        this.serverName = ((string)(fieldValue));
                    }
                    
                    break;
                case 1:
                    if (fieldId == 15817431)
                    {
                        this.jobProjectId = ((string)(fieldValue));
                    }
                    
                    break;
                case 2:
                    if (fieldId == 3073422)
                    {
                        this.cloudBigQuerySubclient = ((AppDataContract.CloudBigQuerySubclient)(fieldValue));
                        // The break stops the second id test in the same bucket; without it the
                        // code would still only compare against an id that cannot match.
                        break;
                    }
                    
                    if (fieldId == 3084672)
                    {
                        this.GCPProjectId = ((string)(fieldValue));
                    }

                    break;
                case 3:
                    if (fieldId == 5480843)
                    {
                        this.cloudStagingPath = ((string)(fieldValue));
                    }
                    
                    break;
                case 4:
                    if (fieldId == 4728564)
                    {
                        this.region = ((string)(fieldValue));
                    }
                    
                    break;
                case 6:
                    if (fieldId == 11369516)
                    {
                        // The cast accepts null, so setting this id with null stores null and
                        // raises the flag; getFieldValue will then report false with an empty
                        // instance.
                        this.gcpLocationEntity = ((AppDataContract.GCPLocation)(fieldValue));
                        break;
                    }

                    if (fieldId == 11137556)
                    {
                        this.projectId = ((string)(fieldValue));
                    }

                    break;
                case 8:
                    if (fieldId == 12831888)
                    {
                        this.instanceId = ((string)(fieldValue));
                        // Leaves the bucket once instanceId is stored, so the credentials test
                        // below runs only for other ids ending in 8.
                        break;
                    }
                    
                    if (fieldId == 3744508)
                    {
                        this.credentials = ((CommonDataContract.UserPassword)(fieldValue));
                    }
                    
                    break;
                case 9:
                    if (fieldId == 2679039)
                    {
                        // Unboxing needs a boxed int exactly: a null value throws
                        // NullReferenceException, and a boxed long or string throws
                        // InvalidCastException.
                        this.bqExtractQuotaPercent = ((int)(fieldValue));
                    }
                    
                    break;
            }
        }
        
        /// <summary>
        /// The switch has no cases, so this returns null for every field id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch ((fieldId % 10))
            {
            }

            return null;
        }
        
        /// <summary>
        /// Matches names exactly and case-sensitively against the property names. An unknown name
        /// returns 0, and 0 matches no field: it falls in bucket 0, fails the 2606190 test, and so
        /// getFieldValue returns false and getFieldDef returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "cloudBigQuerySubclient":
                    return 3073422;
                case "gcpLocationEntity":
                    return 11369516;
                case "instanceId":
                    return 12831888;
                case "credentials":
                    return 3744508;
                case "jobProjectId":
                    return 15817431;
                case "bqExtractQuotaPercent":
                    return 2679039;
                case "cloudStagingPath":
                    return 5480843;
                case "serverName":
                    return 2606190;
                case "region":
                    return 4728564;
                case "projectId":
                    return 11137556;
                // "GCPProjectId" and "projectId" are distinct names mapping to distinct ids, so
                // the case of the name matters.
                case "GCPProjectId":
                    return 3084672;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef for one field: its name, primitive kind (PrimUnicode for strings,
        /// PrimInt for the quota, PrimClass for nested objects), its id and two false flags.
        /// Unknown ids fall out of the switch and return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2606190)
                    {
                        return new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.PrimUnicode, 2606190, false, false);
                    }

                    break;
                case 1:
                    if (fieldId == 15817431)
                    {
                        return new XmlManagedMsg.Fdef("jobProjectId", XmlManagedMsg.PrimitiveType.PrimUnicode, 15817431, false, false);
                    }

                    break;
                case 2:
                    if (fieldId == 3073422)
                    {
                        // Two class-typed ids share bucket 2 with a string id, so the kind
                        // reported depends on the exact id, not on the bucket.
                        return new XmlManagedMsg.Fdef("cloudBigQuerySubclient", XmlManagedMsg.PrimitiveType.PrimClass, 3073422, false, false);
                    }
                    if (fieldId == 3084672)
                    {
                        return new XmlManagedMsg.Fdef("GCPProjectId", XmlManagedMsg.PrimitiveType.PrimUnicode, 3084672, false, false);
                    }

                    break;
                case 3:
                    if (fieldId == 5480843)
                    {
                        return new XmlManagedMsg.Fdef("cloudStagingPath", XmlManagedMsg.PrimitiveType.PrimUnicode, 5480843, false, false);
                    }

                    break;
                case 4:
                    if (fieldId == 4728564)
                    {
                        return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.PrimUnicode, 4728564, false, false);
                    }

                    break;
                case 6:
                    if (fieldId == 11369516)
                    {
                        return new XmlManagedMsg.Fdef("gcpLocationEntity", XmlManagedMsg.PrimitiveType.PrimClass, 11369516, false, false);
                    }

                    if (fieldId == 11137556)
                    {
                        return new XmlManagedMsg.Fdef("projectId", XmlManagedMsg.PrimitiveType.PrimUnicode, 11137556, false, false);
                    }

                    break;
                case 8:
                    if (fieldId == 12831888)
                    {
                        return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.PrimUnicode, 12831888, false, false);
                    }
                    
                    if (fieldId == 3744508)
                    {
                        return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.PrimClass, 3744508, false, false);
                    }
                    
                    break;
                case 9:
                    if (fieldId == 2679039)
                    {
                        // The quota is the only PrimInt field; setFieldValue unboxes it as int, so
                        // the kind here must stay in step with that cast.
                        return new XmlManagedMsg.Fdef("bqExtractQuotaPercent", XmlManagedMsg.PrimitiveType.PrimInt, 2679039, false, false);
                    }
                    
                    break;
            }

            return null;
        }

        /// <summary>
        /// Returns a new list on each call, so callers may change it freely. The order is string
        /// and int fields first, then the three class-typed fields, which is not the order of the
        /// switches; each entry must match what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.PrimUnicode, 12831888, false, false),
                new XmlManagedMsg.Fdef("jobProjectId", XmlManagedMsg.PrimitiveType.PrimUnicode, 15817431, false, false),
                new XmlManagedMsg.Fdef("bqExtractQuotaPercent", XmlManagedMsg.PrimitiveType.PrimInt, 2679039, false, false),
                new XmlManagedMsg.Fdef("cloudStagingPath", XmlManagedMsg.PrimitiveType.PrimUnicode, 5480843, false, false),
                new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.PrimUnicode, 2606190, false, false),
                new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.PrimUnicode, 4728564, false, false),
                new XmlManagedMsg.Fdef("projectId", XmlManagedMsg.PrimitiveType.PrimUnicode, 11137556, false, false),
                new XmlManagedMsg.Fdef("GCPProjectId", XmlManagedMsg.PrimitiveType.PrimUnicode, 3084672, false, false),
                new XmlManagedMsg.Fdef("cloudBigQuerySubclient", XmlManagedMsg.PrimitiveType.PrimClass, 3073422, false, false),
                new XmlManagedMsg.Fdef("gcpLocationEntity", XmlManagedMsg.PrimitiveType.PrimClass, 11369516, false, false),
                new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.PrimClass, 3744508, false, false)};
        }

        /// <summary>
        /// Returns a fresh attribute describing how one field maps to XML: string and int fields
        /// answer to XmlAttribute, the three class-typed fields to XmlElement with unqualified
        /// form, and every field answers to IMWSDataMember. Asking for the other mapping returns
        /// null, for example credentials with XmlAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(
                    int fieldId,
                    XmlManagedMsg.AttributeEnum attributeName) {
            // An unknown id, or an id in bucket 5 or 7, leaves the switch and returns null.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2606190)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
                case 1:
                    if (fieldId == 15817431)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
                case 2:
                    if (fieldId == 3073422)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Unqualified form matches the Form setting on the property's own
                                // XmlElement attribute, so children are written without a
                                // namespace prefix.
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Reached only when the id ends in 2 but is not the subclient id; the string
                    // field is attribute-mapped, unlike its bucket neighbour.
                    if (fieldId == 3084672)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
                case 3:
                    if (fieldId == 5480843)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
                case 4:
                    if (fieldId == 4728564)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
                case 6:
                    if (fieldId == 11369516)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Reached for ids ending in 6 other than the location id; projectId maps as an
                    // attribute.
                    if (fieldId == 11137556)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
                case 8:
                    if (fieldId == 12831888)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    
                    // Credentials is element-mapped even though it shares bucket 8 with the
                    // attribute-mapped instanceId.
                    if (fieldId == 3744508)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    
                    break;
                case 9:
                    if (fieldId == 2679039)
                    {
                        switch (attributeName)
                        {
                            // The int quota is attribute-mapped like the string fields; only the
                            // three object fields are elements.
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    
                    break;
            }

            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes: Serializable, the XmlRoot with the same root name,
        /// empty namespace and IsNullable false, and the data-contract marker. Any other attribute
        /// name returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name and namespace here must equal those on the class declaration,
                    // or reading and writing through this method would use a different root
                    // element than XmlSerializer does.
                    return new System.Xml.Serialization.XmlRootAttribute("App_CloudBigQueryInstance") {Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            
            return null;
        }
    }
}
