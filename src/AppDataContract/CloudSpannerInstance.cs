#pragma warning disable 1591
namespace AppDataContract {
    /// <summary>
    /// With XmlSerializer the root element is named App_CloudSpannerInstance in no namespace, not
    /// after the class. getClassAttribute rebuilds this same attribute for callers that ask for it
    /// by enum.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_CloudSpannerInstance", Namespace="", IsNullable=false)]
    [System.Serializable]
    [System.Runtime.Serialization.DataContract]
    public class CloudSpannerInstance : CSMessageBase
    {
        
        /// <summary>
        /// Backing field for the location. It stays null until assigned, and getFieldValue answers
        /// that case with a fresh empty GCPLocation and a false result.
        /// </summary>
        private GCPLocation gcpLocationEntityField;
        
        /// <summary>
        /// Each public FieldSpecified flag starts false and only its property's setter sets it to
        /// true. Nothing in this class sets a flag back to false, but because the flags are public
        /// fields a caller can clear one directly. getFieldValue then reports the field as unset
        /// while still handing out its value.
        /// </summary>
        public bool gcpLocationEntityFieldSpecified;
        
        private string instanceIdField;
        
        public bool instanceIdFieldSpecified;
        
        private CommonDataContract.UserPassword credentialsField;
        
        public bool credentialsFieldSpecified;
        
        private string cloudStagingPathField;
        
        public bool cloudStagingPathFieldSpecified;
        
        private string serverNameField;
        
        public bool serverNameFieldSpecified;
        
        /// <summary>
        /// Defaults to false. Without its flag, a false here could not be told apart from a value
        /// never assigned, which is why getFieldValue returns the flag rather than the value.
        /// </summary>
        private bool distributedBackupField;
        
        public bool distributedBackupFieldSpecified;
        
        private string regionField;
        
        public bool regionFieldSpecified;
        
        private string projectIdField;
        
        public bool projectIdFieldSpecified;
        
        private string GCPProjectIdField;
        
        public bool GCPProjectIdFieldSpecified;

        /// <summary>
        /// Written as a child element without namespace qualification, unlike the string and bool
        /// members, which are written as XML attributes. The setter marks the flag even when the
        /// value is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public GCPLocation gcpLocationEntity {
            get { return this.gcpLocationEntityField;}
            set { this.gcpLocationEntityField = value; this.gcpLocationEntityFieldSpecified = true;}
        }
        /// <summary>
        /// Reports the flag only. The setter has an empty body, so assigning to this property does
        /// nothing, and the flag changes solely through gcpLocationEntity's setter; every other
        /// is...Set property follows the same pattern.
        /// </summary>
        public bool isgcpLocationEntitySet {
            get { return this.gcpLocationEntityFieldSpecified; }
            set{}
        }
        /// <summary>
        /// Serialized as an XML attribute of the root element. As with every setter here, assigning
        /// null still counts as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string instanceId {
            get { return this.instanceIdField;}
            set { this.instanceIdField = value; this.instanceIdFieldSpecified = true;}
        }
        public bool isinstanceIdSet {
            get { return this.instanceIdFieldSpecified; }
            set{}
        }
        
        /// <summary>
        /// The second class-typed member, serialized as an unqualified child element like
        /// gcpLocationEntity. getFieldValue substitutes an empty UserPassword when it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CommonDataContract.UserPassword credentials {
            get { return this.credentialsField;}
            set { this.credentialsField = value; this.credentialsFieldSpecified = true;}
        }
        public bool iscredentialsSet {
            get { return this.credentialsFieldSpecified; }
            set{}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string cloudStagingPath {
            get { return this.cloudStagingPathField;}
            set { this.cloudStagingPathField = value; this.cloudStagingPathFieldSpecified = true;}
        }
        public bool iscloudStagingPathSet {
            get { return this.cloudStagingPathFieldSpecified; }
            set{}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string serverName {
            get { return this.serverNameField;}
            set { this.serverNameField = value; this.serverNameFieldSpecified = true;}
        }
        public bool isserverNameSet {
            get { return this.serverNameFieldSpecified; }
            set{}
        }
        /// <summary>
        /// A bool has no null state, so only the flag separates an explicit false from an unset
        /// value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool distributedBackup {
            get { return this.distributedBackupField;}
            set { this.distributedBackupField = value; this.distributedBackupFieldSpecified = true;}
        }
        public bool isdistributedBackupSet {
            get { return this.distributedBackupFieldSpecified; }
            set{}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string region {
            get { return this.regionField;}
            set { this.regionField = value; this.regionFieldSpecified = true;}
        }
        public bool isregionSet {
            get { return this.regionFieldSpecified; }
            set{}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string projectId {
            get { return this.projectIdField;}
            set { this.projectIdField = value; this.projectIdFieldSpecified = true;}
        }
        public bool isprojectIdSet {
            get { return this.projectIdFieldSpecified; }
            set{}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string GCPProjectId {
            get { return this.GCPProjectIdField;}
            set { this.GCPProjectIdField = value; this.GCPProjectIdFieldSpecified = true;}
        }
        public bool isGCPProjectIdSet {
            get { return this.GCPProjectIdFieldSpecified; }
            set{}
        }
        /// <summary>
        /// Builds a new class descriptor on each call, carrying the class name, its namespace and a
        /// fixed numeric identifier.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        { return new XmlManagedMsg.Cdef("CloudSpannerInstance", "AppDataContract", 518621937); }

        /// <summary>
        /// Writes the field's current value to fieldValue and returns whether it was explicitly
        /// set. For an unknown ID it returns false and leaves fieldValue untouched. A scalar field
        /// whose flag is false still comes back in fieldValue, with a false result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // IDs are grouped by their last decimal digit before the exact comparison: 2606190 %
            // 10 is 0 and reaches serverName, while 11369516 and 11137556 both end in 6 and share
            // one case. No ID ends in 5, 7 or 9, so those remainders fall to the default. A new
            // field needs a case for its remainder here and matching entries in each of the other
            // ID switches.
            switch (fieldId%10) {
                case (0): {
                    if ((fieldId == 2606190)) {
                        fieldValue = this.serverName;
                        return this.serverNameFieldSpecified;
                    }
                    else {
                        return false;
                    }
                }
                case (1): {
                    if ((fieldId == 8335941)) {
                        fieldValue = this.distributedBackup;
                        return this.distributedBackupFieldSpecified;
                    }
                    else {
                        return false;
                    }
                }
                case (2): {
                    if ((fieldId == 3084672)) {
                        fieldValue = this.GCPProjectId;
                        return this.GCPProjectIdFieldSpecified;
                    }
                    else {
                        return false;
                    }
                }
                case (3): {
                    if ((fieldId == 5480843)) {
                        fieldValue = this.cloudStagingPath;
                        return this.cloudStagingPathFieldSpecified;
                    }
                    else {
                        return false;
                    }
                }
                case (4): {
                    if ((fieldId == 4728564)) {
                        fieldValue = this.region;
                        return this.regionFieldSpecified;
                    }
                    else {
                        return false;
                    }
                }
                case (6): {
                    if ((fieldId == 11369516)) {
                        // A null location yields a new empty GCPLocation and false, even when the
                        // flag is true because null was assigned explicitly. Callers therefore
                        // never receive null for this field.
                        if ((this.gcpLocationEntity == null)) {
                            fieldValue = ((GCPLocation)(new GCPLocation()));
                            return false;
                        }
                        fieldValue = this.gcpLocationEntity;
                        return this.gcpLocationEntityFieldSpecified;
                    }
                    else {
                        // Second field of the remainder-6 group: 11137556 ends in 6 like the
                        // location ID, so it is tested only after that comparison fails.
                        if ((fieldId == 11137556)) {
                            fieldValue = this.projectId;
                            return this.projectIdFieldSpecified;
                        }
                        else {
                            return false;
                        }
                    }
                }
                case (8): {
                    if ((fieldId == 12831888)) {
                        fieldValue = this.instanceId;
                        return this.instanceIdFieldSpecified;
                    }
                    else {
                        if ((fieldId == 3744508)) {
                            // Same null handling as the location: an empty UserPassword and a
                            // false result, whatever the flag says.
                            if ((this.credentials == null)) {
                                fieldValue = ((CommonDataContract.UserPassword)(new CommonDataContract.UserPassword()));
                                return false;
                            }
                            fieldValue = this.credentials;
                            return this.credentialsFieldSpecified;
                        }
                        else {
                            return false;
                        }
                    }
                }
                // Remainders 5, 7 and 9 land here, as do negative IDs, whose remainder is negative
                // in C# (for example -3 % 10 is -3).
                default: {
                    return false;
                }
            }
        }
        /// <summary>
        /// Assigns through the public properties, so each write also sets the specified flag, and
        /// unknown IDs are ignored without error. A fieldValue of the wrong type throws
        /// InvalidCastException at the cast, and a null for distributedBackup throws
        /// NullReferenceException on unboxing. A null for a string or class-typed field is stored
        /// and marked specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case (0): {
                    if ((fieldId == 2606190)) {
                        this.serverName = ((string)(fieldValue));
                    }
                    break;
                }
                case (1): {
                    if ((fieldId == 8335941)) {
                        this.distributedBackup = ((bool)(fieldValue));
                    }
                    break;
                }
                case (2): {
                    if ((fieldId == 3084672)) {
                        this.GCPProjectId = ((string)(fieldValue));
                    }
                    break;
                }
                case (3): {
                    if ((fieldId == 5480843)) {
                        this.cloudStagingPath = ((string)(fieldValue));
                    }
                    break;
                }
                case (4): {
                    if ((fieldId == 4728564)) {
                        this.region = ((string)(fieldValue));
                    }
                    break;
                }
                case (6): {
                    if ((fieldId == 11369516)) {
                        this.gcpLocationEntity = ((GCPLocation)(fieldValue));
                    }
                    else {
                        if ((fieldId == 11137556)) {
                            this.projectId = ((string)(fieldValue));
                        }
                    }
                    break;
                }
                case (8): {
                    if ((fieldId == 12831888)) {
                        this.instanceId = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 3744508)) {
                            this.credentials = ((CommonDataContract.UserPassword)(fieldValue));
                        }
                    }
                    break;
                }
            }
        }
        /// <summary>
        /// The switch has no cases, so every field ID yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (((fieldId % 10))) {
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive mapping from property name to field ID, matching the names used in
        /// getFieldDef. A differently cased name such as ServerName, or a null name, reaches the
        /// default.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                    case "gcpLocationEntity":
                    return (11369516);
                case "instanceId":
                    return (12831888);
                case "credentials":
                    return (3744508);
                case "cloudStagingPath":
                    return (5480843);
                case "serverName":
                    return (2606190);
                case "distributedBackup":
                    return (8335941);
                case "region":
                    return (4728564);
                case "projectId":
                    return (11137556);
                case "GCPProjectId":
                    return (3084672);
                // Unknown names map to 0. In the other methods 0 % 10 selects case 0 and then
                // fails the comparison with 2606190, so getFieldValue returns false, setFieldValue
                // does nothing and getFieldDef returns null.
                default: {
                    return (0);
                }
            }
        }
        /// <summary>
        /// Returns a new descriptor with the field's name, its primitive kind (String, Boolean, or
        /// Class for the two nested types) and its ID as an unsigned value. It uses the same
        /// remainder-then-exact-match dispatch as getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (((fieldId % 10))) {
                case 0: {
                    if ((fieldId == 2606190)) {
                        return new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.String, ((uint)(2606190u)), false, false);
            }
                    break;
        }
                case 1: {
                    if ((fieldId == 8335941)) {
                        return new XmlManagedMsg.Fdef("distributedBackup", XmlManagedMsg.PrimitiveType.Boolean, ((uint)(8335941u)), false, false);
                }
                    break;
            }
                case 2: {
                    if ((fieldId == 3084672)) {
                        return new XmlManagedMsg.Fdef("GCPProjectId", XmlManagedMsg.PrimitiveType.String, ((uint)(3084672u)), false, false);
        }
                    break;
                }
                case 3: {
                    if ((fieldId == 5480843)) {
                        return new XmlManagedMsg.Fdef("cloudStagingPath", XmlManagedMsg.PrimitiveType.String, ((uint)(5480843u)), false, false);
                    }
                    break;
                }
                case 4: {
                    if ((fieldId == 4728564)) {
                        return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.String, ((uint)(4728564u)), false, false);
                    }
                    break;
                }
                case 6: {
                    if ((fieldId == 11369516)) {
                        return new XmlManagedMsg.Fdef("gcpLocationEntity", XmlManagedMsg.PrimitiveType.Class, ((uint)(11369516u)), false, false);
            }
                    else {
                        if ((fieldId == 11137556)) {
                            return new XmlManagedMsg.Fdef("projectId", XmlManagedMsg.PrimitiveType.String, ((uint)(11137556u)), false, false);
                        }
                    }
                    break;
                }
                case 8: {
                    if ((fieldId == 12831888)) {
                        return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.String, ((uint)(12831888u)), false, false);
                    }
                    else {
                        if ((fieldId == 3744508)) {
                            return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.Class, ((uint)(3744508u)), false, false);
            }
        }
                    break;
            }
            }
            // Reached by unknown IDs and by known remainders whose exact comparison failed.
            return null;
        }
        /// <summary>
        /// Each call builds a fresh list of all nine descriptors, so a caller may change the list
        /// without affecting later calls. The list puts the string and bool fields first and the
        /// two class-typed fields last, not in declaration order. Each entry has the same name,
        /// kind and ID that getFieldDef gives for that field.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> full = (new global::System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.String, ((uint)(12831888u)), false, false),
                    new XmlManagedMsg.Fdef("cloudStagingPath", XmlManagedMsg.PrimitiveType.String, ((uint)(5480843u)), false, false),
                    new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.String, ((uint)(2606190u)), false, false),
                    new XmlManagedMsg.Fdef("distributedBackup", XmlManagedMsg.PrimitiveType.Boolean, ((uint)(8335941u)), false, false),
                    new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.String, ((uint)(4728564u)), false, false),
                    new XmlManagedMsg.Fdef("projectId", XmlManagedMsg.PrimitiveType.String, ((uint)(11137556u)), false, false),
                    new XmlManagedMsg.Fdef("GCPProjectId", XmlManagedMsg.PrimitiveType.String, ((uint)(3084672u)), false, false),
                    new XmlManagedMsg.Fdef("gcpLocationEntity", XmlManagedMsg.PrimitiveType.Class, ((uint)(11369516u)), false, false),
                    new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.Class, ((uint)(3744508u)), false, false)});
            return full;
        }
        /// <summary>
        /// Rebuilds the attribute that the matching property declares: XmlAttributeAttribute for
        /// the seven scalar fields and an unqualified XmlElementAttribute for the two class-typed
        /// ones. A DataMemberAttribute request on any of them returns an IMWSDataMember. Asking for
        /// the other XML kind, such as XmlElementAttribute for serverName, falls through to break
        /// and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (((fieldId % 10))) {
                case 0: {
                    if ((fieldId == 2606190)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
                case 1: {
                    if ((fieldId == 8335941)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
                case 2: {
                    if ((fieldId == 3084672)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
                case 3: {
                    if ((fieldId == 5480843)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
                case 4: {
                    if ((fieldId == 4728564)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
                case 6: {
                    if ((fieldId == 11369516)) {
                        switch (attributeName) {
                            // The class-typed location answers XmlElementAttribute instead of
                            // XmlAttributeAttribute, matching its declaration as an unqualified
                            // child element.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                            }
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    else {
                        if ((fieldId == 11137556)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                        }
                    }
                    break;
                }
                case 8: {
                    if ((fieldId == 12831888)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    else {
                        // credentials, also class-typed, takes the element form like the location,
                        // not the attribute form of instanceId above it.
                        if ((fieldId == 3744508)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                            };
                                }
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                        }
                    }
                    break;
                }
            }
            // Unknown field IDs, and attribute kinds the field does not carry, end here with null.
            return null;
        }
        /// <summary>
        /// Returns a new attribute mirroring the class's own declarations. Serializable and XmlRoot
        /// are handled in the switch and DataContract in the check after it; any other kind yields
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    // Same root name, empty namespace and IsNullable=false as the XmlRoot declared
                    // on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_CloudSpannerInstance") {
                                Namespace = "",
                                IsNullable = false
                            };
                }
            }
            // Reached only when the switch had no match. A DataContractAttribute request returns
            // an IMWSDataContract, not a System.Runtime.Serialization.DataContractAttribute.
            if ((attributeName == XmlManagedMsg.AttributeEnum.DataContractAttribute)) {
                return new XmlManagedMsg.IMWSDataContract();
        }
            return null;
        }
    }
}
#pragma warning restore 1591
