/*
 * Holds the reply to a request for a client's data source settings: include and exclude content
 * filters, monitoring and content switches, document size bounds, a port, a server type, a data
 * source URL, audit server details, an error block, literal name/value properties and the client
 * entity. Each value sits in a private field paired with a public presence flag that the property
 * setter raises, so a reader can tell an assigned value from a default. The CSMessageBase
 * overrides expose the same thirteen values by numeric field id. getNameToFieldId turns a property
 * name into an id, getFieldDef and getAllFields describe fields, and getFieldValue and
 * setFieldValue read and write them. getFieldAttribute and getClassAttribute rebuild the
 * attributes declared on the properties and the class.
 */
namespace EVGuiDataContract {
    
    
    /// <summary>
    /// The XML root name EVGui_GetClientDataSourceResp differs from the class name.
    /// getClassAttribute builds an identical XmlRootAttribute, while getClassDef reports the bare
    /// class name, so renaming the message means editing all three places in step.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetClientDataSourceResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetClientDataSourceResp : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for includeContentFilter. Inside this class only the property setter
        /// writes it, and that same setter raises includeContentFilterFieldSpecified, so value and
        /// flag change together.
        /// </summary>
        private string includeContentFilterField;
        
        /// <summary>
        /// Presence flag: false on a new instance and set true by the property setter even when the
        /// value assigned is null, false or 0. Nothing in this class clears it. Because it is a
        /// public field, outside code can set or clear it directly, which changes what
        /// isincludeContentFilterSet and getFieldValue report without touching the stored value.
        /// </summary>
        public bool includeContentFilterFieldSpecified;
        
        /// <summary>
        /// A stored false cannot be told apart from a field never assigned unless
        /// enableMonitoringFieldSpecified is checked.
        /// </summary>
        private bool enableMonitoringField;
        
        public bool enableMonitoringFieldSpecified;
        
        /// <summary>
        /// Lower size bound in bytes, kept as a long. Nothing here compares it with
        /// maxDocumentSizeInBytesField or rejects negatives, so any long assigned is held as given.
        /// </summary>
        private long minDocumentSizeInBytesField;
        
        public bool minDocumentSizeInBytesFieldSpecified;
        
        private bool enableContentField;
        
        public bool enableContentFieldSpecified;
        
        /// <summary>
        /// Complex member that stays null until assigned. When it is null, getFieldValue hands out
        /// a fresh AuditServerInfo rather than null.
        /// </summary>
        private AuditServerInfo auditServerInfoField;
        
        public bool auditServerInfoFieldSpecified;
        
        /// <summary>
        /// Error block of the reply. Like the other complex members it is null until set, and
        /// getFieldValue substitutes a new ErrorInfo while it is null.
        /// </summary>
        private ErrorInfo errorField;
        
        public bool errorFieldSpecified;
        
        /// <summary>
        /// Upper size bound in bytes. It is independent of minDocumentSizeInBytesField, and no
        /// ordering between the two is kept here.
        /// </summary>
        private long maxDocumentSizeInBytesField;
        
        public bool maxDocumentSizeInBytesFieldSpecified;
        
        /// <summary>
        /// Name/value collection from AppDataContract. It is null until assigned, and getFieldValue
        /// substitutes an empty NameValueMaps for it.
        /// </summary>
        private global::AppDataContract.NameValueMaps literalPropertiesField;
        
        public bool literalPropertiesFieldSpecified;

        /// <summary>
        /// Held as int with no range check. getFieldDef tags it PT_INT, and setFieldValue needs a
        /// boxed int for it, not a boxed long or short.
        /// </summary>
        private int portNoField;

        public bool portNoFieldSpecified;

        /// <summary>
        /// Enum from AppDataContract. An unset field holds the enum's default value (0), which
        /// getFieldValue still returns, paired with a false flag.
        /// </summary>
        private global::AppDataContract.CloudServerType serverTypeField;

        public bool serverTypeFieldSpecified;

        /// <summary>
        /// Client entity reference, null until assigned; getFieldValue substitutes a new
        /// ClientEntity while it is null.
        /// </summary>
        private global::CvEntitiesDataContract.ClientEntity clientField;
        
        public bool clientFieldSpecified;
        
        /// <summary>
        /// Counterpart of includeContentFilterField, stored the same way as a plain string with no
        /// parsing here.
        /// </summary>
        private string excludeContentFilterField;
        
        public bool excludeContentFilterFieldSpecified;
        
        /// <summary>
        /// Plain string with no URL validation here; it is stored exactly as assigned, null
        /// included.
        /// </summary>
        private string datasourceUrlField;
        
        public bool datasourceUrlFieldSpecified;
        
        /// <summary>
        /// Marked XmlAttribute, so XmlSerializer writes it as an attribute of the root element.
        /// getFieldAttribute gives the same xmlAttribute answer for id 15374729.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string includeContentFilter {
            get {
                return this.includeContentFilterField;
            }
            // The setter is the only route in this class that raises the flag. Once raised, it
            // stays true through later assignments, including an assignment of null.
            set {
                this.includeContentFilterField = value;
                this.includeContentFilterFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors includeContentFilterFieldSpecified. Its setter body is empty, so the property
        /// behaves as read-only.
        /// </summary>
        public bool isincludeContentFilterSet {
            get {
                return this.includeContentFilterFieldSpecified;
            }
            // Assigning here has no effect. To change presence, write
            // includeContentFilterFieldSpecified directly.
            set {
            }
        }
        
        /// <summary>
        /// Attribute-form bool. Reading false does not show whether it was sent;
        /// isenableMonitoringSet or getFieldValue's return value does.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableMonitoring {
            get {
                return this.enableMonitoringField;
            }
            set {
                this.enableMonitoringField = value;
                this.enableMonitoringFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same pattern as isincludeContentFilterSet: the getter reads the flag and the empty
        /// setter discards the value.
        /// </summary>
        public bool isenableMonitoringSet {
            get {
                return this.enableMonitoringFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A long attribute. getFieldDef tags it PT_INT64, so it must be boxed as long when passed
        /// through setFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long minDocumentSizeInBytes {
            get {
                return this.minDocumentSizeInBytesField;
            }
            set {
                this.minDocumentSizeInBytesField = value;
                this.minDocumentSizeInBytesFieldSpecified = true;
            }
        }
        
        public bool isminDocumentSizeInBytesSet {
            get {
                return this.minDocumentSizeInBytesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Attribute-form bool with the same presence rules as enableMonitoring.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableContent {
            get {
                return this.enableContentField;
            }
            set {
                this.enableContentField = value;
                this.enableContentFieldSpecified = true;
            }
        }
        
        public bool isenableContentSet {
            get {
                return this.enableContentFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike the scalar members, it is serialized as an unqualified child element. For this
        /// id, getFieldAttribute answers xsElement_Form rather than xmlAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public AuditServerInfo auditServerInfo {
            get {
                return this.auditServerInfoField;
            }
            set {
                this.auditServerInfoField = value;
                this.auditServerInfoFieldSpecified = true;
            }
        }
        
        public bool isauditServerInfoSet {
            get {
                return this.auditServerInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Child element carrying the reply's ErrorInfo. Assigning null through this setter still
        /// raises errorFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ErrorInfo error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Attribute-form long, with the same unboxing rule in setFieldValue as
        /// minDocumentSizeInBytes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long maxDocumentSizeInBytes {
            get {
                return this.maxDocumentSizeInBytesField;
            }
            set {
                this.maxDocumentSizeInBytesField = value;
                this.maxDocumentSizeInBytesFieldSpecified = true;
            }
        }
        
        public bool ismaxDocumentSizeInBytesSet {
            get {
                return this.maxDocumentSizeInBytesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Child element; in getFieldValue, getFieldDef and getAllFields it is one of the four
        /// PT_COMPLEX members.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::AppDataContract.NameValueMaps literalProperties {
            get {
                return this.literalPropertiesField;
            }
            set {
                this.literalPropertiesField = value;
                this.literalPropertiesFieldSpecified = true;
            }
        }
        
        public bool isliteralPropertiesSet {
            get {
                return this.literalPropertiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Attribute-form int. An unset port reads as 0, with isportNoSet false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int portNo {
            get {
                return this.portNoField;
            }
            set {
                this.portNoField = value;
                this.portNoFieldSpecified = true;
            }
        }
        
        public bool isportNoSet {
            get {
                return this.portNoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute; getFieldDef tags it PT_ENUM and it is the only field
        /// whose Fdef has true as its last argument.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::AppDataContract.CloudServerType serverType {
            get {
                return this.serverTypeField;
            }
            set {
                this.serverTypeField = value;
                this.serverTypeFieldSpecified = true;
            }
        }
        
        public bool isserverTypeSet {
            get {
                return this.serverTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Child element holding the client entity; it is the last of the four complex members in
        /// getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Attribute-form string, handled exactly like includeContentFilter apart from its id,
        /// 725399.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string excludeContentFilter {
            get {
                return this.excludeContentFilterField;
            }
            set {
                this.excludeContentFilterField = value;
                this.excludeContentFilterFieldSpecified = true;
            }
        }
        
        public bool isexcludeContentFilterSet {
            get {
                return this.excludeContentFilterFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Attribute-form string. Its id 12008170 ends in 0, so the dispatch methods test it in
        /// case 0 alongside auditServerInfo and portNo.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string datasourceUrl {
            get {
                return this.datasourceUrlField;
            }
            set {
                this.datasourceUrlField = value;
                this.datasourceUrlFieldSpecified = true;
            }
        }
        
        public bool isdatasourceUrlSet {
            get {
                return this.datasourceUrlFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace name and a fixed
        /// numeric constant; nothing depends on instance state.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetClientDataSourceResp", "EVGuiDataContract", 223004374);
        }

        /// <summary>
        /// Reads one field by id: fieldValue receives the value, boxed for value types, and the
        /// return value says whether the field counts as present. A caller can therefore get a
        /// usable default object and still learn that nothing was set.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch is first on the last decimal digit of the id, then on the exact id. For
            // example, 2997058 % 10 is 8, so only the four case-8 ids are compared. A negative id
            // gives a negative remainder in C#, matches no case and falls through to return false.
            switch (fieldId % 10)
            {
                case 0:
                    if (2379980 == fieldId)
                    {
                        // A null complex member yields a freshly built object and false, whatever
                        // the flag says. The object is not stored in this message, so changing it
                        // leaves auditServerInfo null.
                        if (null == this.auditServerInfo)
                        {
                            fieldValue = new AuditServerInfo();
                            return false;
                        }
                        fieldValue = this.auditServerInfo;
                        // Once the member is non-null, the flag decides the result. That is true
                        // after a normal assignment, but false if outside code later cleared the
                        // public flag.
                        return this.auditServerInfoFieldSpecified;
                    }
                    if (7374370 == fieldId)
                    {
                        // Value types are returned even when unset, for example 0 for portNo, so
                        // callers must rely on the bool result, not the value.
                        fieldValue = this.portNo;
                        return this.portNoFieldSpecified;
                    }
                    if (12008170 == fieldId)
                    {
                        fieldValue = this.datasourceUrl;
                        return this.datasourceUrlFieldSpecified;
                    }
                    // Any other id ending in 0, including the 0 that getNameToFieldId returns for
                    // unknown names, leaves the case here and ends at return false.
                    break;
                case 3:
                    if (2808093 == fieldId)
                    {
                        fieldValue = this.serverType;
                        return this.serverTypeFieldSpecified;
                    }
                    break;
                case 4:
                    if (12898824 == fieldId)
                    {
                        if (null == this.error)
                        {
                            fieldValue = new ErrorInfo();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    break;
                case 8:
                    if (12438328 == fieldId)
                    {
                        fieldValue = this.minDocumentSizeInBytes;
                        return this.minDocumentSizeInBytesFieldSpecified;
                    }
                    if (7404918 == fieldId)
                    {
                        fieldValue = this.enableContent;
                        return this.enableContentFieldSpecified;
                    }
                    if (4751078 == fieldId)
                    {
                        fieldValue = this.maxDocumentSizeInBytes;
                        return this.maxDocumentSizeInBytesFieldSpecified;
                    }
                    if (2997058 == fieldId)
                    {
                        // Same fallback as the other complex members: 2997058 with a null
                        // literalProperties gives an empty NameValueMaps and false.
                        if (null == this.literalProperties)
                        {
                            fieldValue = new AppDataContract.NameValueMaps();
                            return false;
                        }
                        fieldValue = this.literalProperties;
                        return this.literalPropertiesFieldSpecified;
                    }
                    break;
                case 9:
                    if (15374729 == fieldId)
                    {
                        fieldValue = this.includeContentFilter;
                        return this.includeContentFilterFieldSpecified;
                    }
                    if (6872619 == fieldId)
                    {
                        fieldValue = this.enableMonitoring;
                        return this.enableMonitoringFieldSpecified;
                    }
                    if (1242059 == fieldId)
                    {
                        if (null == this.client)
                        {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                    if (725399 == fieldId)
                    {
                        fieldValue = this.excludeContentFilter;
                        return this.excludeContentFilterFieldSpecified;
                    }
                    break;
            }
            // For an unknown id, fieldValue is left exactly as the caller passed it.
            return false;
        }

        /// <summary>
        /// Writes through the public properties, so every matched id also raises that field's
        /// presence flag. The casts unbox value fields: a boxed long for portNo throws
        /// InvalidCastException, and null for an int, long or bool field throws
        /// NullReferenceException. A null for a string or complex field is stored and marks the
        /// field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same last-digit dispatch as getFieldValue. An id that matches nothing returns
            // silently, with no change and no error.
            switch (fieldId % 10)
            {
                case 0:
                    if (2379980 == fieldId)
                    {
                        this.auditServerInfo = ((AuditServerInfo)(fieldValue));
                        return;
                    }
                    if (7374370 == fieldId)
                    {
                        // Only a boxed int unboxes here. A boxed long, even 8080L, throws
                        // InvalidCastException before the setter runs, so the flag stays as it
                        // was.
                        this.portNo = ((int)(fieldValue));
                        return;
                    }
                    if (12008170 == fieldId)
                    {
                        this.datasourceUrl = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (2808093 == fieldId)
                    {
                        this.serverType = ((global::AppDataContract.CloudServerType)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (12898824 == fieldId)
                    {
                        this.error = ((ErrorInfo)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (12438328 == fieldId)
                    {
                        // Needs a boxed long exactly. A boxed int such as 1024 fails to unbox even
                        // though the number would fit.
                        this.minDocumentSizeInBytes = ((long)(fieldValue));
                        return;
                    }
                    if (7404918 == fieldId)
                    {
                        this.enableContent = ((bool)(fieldValue));
                        return;
                    }
                    if (4751078 == fieldId)
                    {
                        this.maxDocumentSizeInBytes = ((long)(fieldValue));
                        return;
                    }
                    if (2997058 == fieldId)
                    {
                        this.literalProperties = ((global::AppDataContract.NameValueMaps)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (15374729 == fieldId)
                    {
                        this.includeContentFilter = ((string)(fieldValue));
                        return;
                    }
                    if (6872619 == fieldId)
                    {
                        this.enableMonitoring = ((bool)(fieldValue));
                        return;
                    }
                    if (1242059 == fieldId)
                    {
                        // A value of another type throws InvalidCastException. A null passes the
                        // cast and is stored, leaving client null but isclientSet true.
                        this.client = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                        return;
                    }
                    if (725399 == fieldId)
                    {
                        this.excludeContentFilter = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, the complex ones included.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Maps property names to the numeric ids that the other overrides switch on. Matching is
        /// exact and case-sensitive, so "PortNo" or "portNoField" gets 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "includeContentFilter":
                    return 15374729;
                case "enableMonitoring":
                    return 6872619;
                case "minDocumentSizeInBytes":
                    return 12438328;
                case "enableContent":
                    return 7404918;
                case "auditServerInfo":
                    return 2379980;
                case "error":
                    return 12898824;
                case "maxDocumentSizeInBytes":
                    return 4751078;
                case "literalProperties":
                    return 2997058;
                case "portNo":
                    return 7374370;
                case "serverType":
                    return 2808093;
                case "client":
                    return 1242059;
                case "excludeContentFilter":
                    return 725399;
                case "datasourceUrl":
                    return 12008170;
            }
            // 0 belongs to no member. Fed back into getFieldValue it lands in case 0, matches none
            // of the three ids there and yields false.
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef per call, carrying the property name, a type tag, the id again and
        /// two flags. The tag follows the C# type: string becomes PT_STRING, bool PT_BOOL, int
        /// PT_INT, long PT_INT64, the enum PT_ENUM, and class types PT_COMPLEX.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (2379980 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("auditServerInfo", XmlManagedMsg.PrimitiveType.PT_COMPLEX, 2379980, false, false);
                    }
                    if (7374370 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("portNo", XmlManagedMsg.PrimitiveType.PT_INT, 7374370, false, false);
                    }
                    if (12008170 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("datasourceUrl", XmlManagedMsg.PrimitiveType.PT_STRING, 12008170, false, false);
                    }
                    break;
                case 3:
                    if (2808093 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("serverType", XmlManagedMsg.PrimitiveType.PT_ENUM, 2808093, false, true);
                    }
                    break;
                case 4:
                    if (12898824 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.PT_COMPLEX, 12898824, false, false);
                    }
                    break;
                case 8:
                    if (12438328 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("minDocumentSizeInBytes", XmlManagedMsg.PrimitiveType.PT_INT64, 12438328, false, false);
                    }
                    if (7404918 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("enableContent", XmlManagedMsg.PrimitiveType.PT_BOOL, 7404918, false, false);
                    }
                    if (4751078 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("maxDocumentSizeInBytes", XmlManagedMsg.PrimitiveType.PT_INT64, 4751078, false, false);
                    }
                    if (2997058 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("literalProperties", XmlManagedMsg.PrimitiveType.PT_COMPLEX, 2997058, false, false);
                    }
                    break;
                case 9:
                    if (15374729 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("includeContentFilter", XmlManagedMsg.PrimitiveType.PT_STRING, 15374729, false, false);
                    }
                    if (6872619 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("enableMonitoring", XmlManagedMsg.PrimitiveType.PT_BOOL, 6872619, false, false);
                    }
                    if (1242059 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.PT_COMPLEX, 1242059, false, false);
                    }
                    if (725399 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("excludeContentFilter", XmlManagedMsg.PrimitiveType.PT_STRING, 725399, false, false);
                    }
                    break;
            }
            // Unknown ids, including 0, get null, so callers must check before using the result.
            return null;
        }

        /// <summary>
        /// Lists thirteen entries, one per property, each with the same arguments getFieldDef gives
        /// for that id. The nine scalar fields come first and the four complex ones last, which is
        /// not declaration order. A new list is built on every call. A new field needs an entry
        /// here and in getFieldDef, getNameToFieldId, both value methods and getFieldAttribute,
        /// under the case its id's last digit selects.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("includeContentFilter", XmlManagedMsg.PrimitiveType.PT_STRING, 15374729, false, false), 
                new XmlManagedMsg.Fdef("enableMonitoring", XmlManagedMsg.PrimitiveType.PT_BOOL, 6872619, false, false), 
                new XmlManagedMsg.Fdef("minDocumentSizeInBytes", XmlManagedMsg.PrimitiveType.PT_INT64, 12438328, false, false), 
                new XmlManagedMsg.Fdef("enableContent", XmlManagedMsg.PrimitiveType.PT_BOOL, 7404918, false, false), 
                new XmlManagedMsg.Fdef("maxDocumentSizeInBytes", XmlManagedMsg.PrimitiveType.PT_INT64, 4751078, false, false), 
                new XmlManagedMsg.Fdef("portNo", XmlManagedMsg.PrimitiveType.PT_INT, 7374370, false, false), 
                new XmlManagedMsg.Fdef("serverType", XmlManagedMsg.PrimitiveType.PT_ENUM, 2808093, false, true), 
                new XmlManagedMsg.Fdef("excludeContentFilter", XmlManagedMsg.PrimitiveType.PT_STRING, 725399, false, false), 
                new XmlManagedMsg.Fdef("datasourceUrl", XmlManagedMsg.PrimitiveType.PT_STRING, 12008170, false, false), 
                new XmlManagedMsg.Fdef("auditServerInfo", XmlManagedMsg.PrimitiveType.PT_COMPLEX, 2379980, false, false), 
                new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.PT_COMPLEX, 12898824, false, false), 
                new XmlManagedMsg.Fdef("literalProperties", XmlManagedMsg.PrimitiveType.PT_COMPLEX, 2997058, false, false), 
                new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.PT_COMPLEX, 1242059, false, false)};
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property. Attribute-form members answer
        /// xmlAttribute with a new XmlAttributeAttribute, and the four element members answer
        /// xsElement_Form with an Unqualified XmlElementAttribute. Every member answers
        /// IMWSDataMember, and any other pairing returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (2379980 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xsElement_Form:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        // This break sits after the inner switch, so it leaves the outer switch
                        // too and goes straight to return null without testing the remaining ids
                        // for this digit.
                        break;
                    }
                    if (7374370 == fieldId)
                    {
                        switch (attributeName)
                        {
                            // portNo is an attribute-form member, so asking it for xsElement_Form
                            // gets null, not an element attribute.
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (12008170 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 3:
                    if (2808093 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 4:
                    if (12898824 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xsElement_Form:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 8:
                    if (12438328 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (7404918 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (4751078 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (2997058 == fieldId)
                    {
                        switch (attributeName)
                        {
                            // literalProperties is element-form like auditServerInfo, error and
                            // client; asking it for xmlAttribute returns null.
                            case XmlManagedMsg.AttributeEnum.xsElement_Form:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 9:
                    if (15374729 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (6872619 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (1242059 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xsElement_Form:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (725399 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
            }
            // Reached for unknown ids and for known ids asked about an attribute they do not
            // carry.
            return null;
        }

        /// <summary>
        /// Serializable and XmlRoot are answered by the switch, and IMWSDataContract by the if that
        /// follows it. Every other AttributeEnum value gets null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Uses the same element name, empty namespace and IsNullable false as the
                    // XmlRoot attribute on the class, so the two stay interchangeable.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetClientDataSourceResp") { Namespace = "", IsNullable = false };
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
