namespace CalviTec
{
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The root element name, empty namespace and IsNullable=false here must stay identical to the
    /// XmlRootAttribute that getClassAttribute builds. Otherwise callers that read attributes
    /// through getClassAttribute would see a different root than the XML serializer, which reads
    /// this declaration.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Ida_ObjectServerMetaData", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    [System.Serializable]
    public class ObjectServerMetaData : CSMessageBase
    {

        /// <summary>
        /// Every private backing field below is paired with a public bool flag. The flag starts
        /// false and only the matching property setter raises it. Because the flags are public
        /// fields, outside code can also set or clear them directly without touching the stored
        /// value.
        /// </summary>
        private string SiteGUIDField;

        /// <summary>
        /// This flag becomes true on any assignment through SiteGUID, including null or a repeat of
        /// the same value. Nothing in this class ever sets it back to false.
        /// </summary>
        public bool SiteGUIDFieldSpecified;

        /// <summary>
        /// This is the only backing field that holds a nested message rather than a primitive
        /// value. It stays null until something is assigned, and getFieldValue treats that null
        /// specially.
        /// </summary>
        private ObjectServerCvAttribute CvAttributesField;

        /// <summary>
        /// This flag can be true while CvAttributesField is null, because assigning null through
        /// the property still raises it.
        /// </summary>
        public bool CvAttributesFieldSpecified;

        private string SiteNameField;

        public bool SiteNameFieldSpecified;

        private string DocGUIDField;

        public bool DocGUIDFieldSpecified;

        /// <summary>
        /// DocumentSize is the only 64-bit value in the record. The field definitions describe it
        /// as sint64, and setFieldValue unboxes it as long.
        /// </summary>
        private long DocumentSizeField;

        public bool DocumentSizeFieldSpecified;

        /// <summary>
        /// The string fields, including this one, are stored exactly as given. No length, format or
        /// null check happens anywhere in this class.
        /// </summary>
        private string ExternalIdField;

        public bool ExternalIdFieldSpecified;

        /// <summary>
        /// The UserAttributeXML text is kept as an opaque string. The class never parses it, so
        /// malformed markup is stored and returned unchanged.
        /// </summary>
        private string UserAttributeXMLField;

        public bool UserAttributeXMLFieldSpecified;

        /// <summary>
        /// RetentionDays accepts any int, including zero and negative values. An unset value reads
        /// as 0, so only the flag can tell "never assigned" apart from an explicit 0.
        /// </summary>
        private int RetentionDaysField;

        public bool RetentionDaysFieldSpecified;

        private string DocVersionGUIDField;

        public bool DocVersionGUIDFieldSpecified;

        /// <summary>
        /// This time value is a plain int. The class does no conversion, so its units and epoch
        /// come from whoever sets it.
        /// </summary>
        private int LastModifiedTimeUTCField;

        public bool LastModifiedTimeUTCFieldSpecified;

        private int VersionNumberField;

        public bool VersionNumberFieldSpecified;

        /// <summary>
        /// fullDocPath starts with a lowercase letter, and both getNameToFieldId and getFieldDef
        /// use that exact spelling. A lookup for "FullDocPath" therefore finds nothing.
        /// </summary>
        private string fullDocPathField;

        public bool fullDocPathFieldSpecified;

        /// <summary>
        /// Like fullDocPath, appId must be looked up by name with a lowercase first letter.
        /// </summary>
        private int appIdField;

        public bool appIdFieldSpecified;

        /// <summary>
        /// The signature string is stored and returned as is. Nothing in this class computes or
        /// checks it against the other fields.
        /// </summary>
        private string SignatureField;

        public bool SignatureFieldSpecified;

        /// <summary>
        /// The SecurityXML markup is stored as one opaque attribute string, the same way as
        /// UserAttributeXML.
        /// </summary>
        private string SecurityXMLField;

        public bool SecurityXMLFieldSpecified;

        /// <summary>
        /// DocType is a plain int. No set of allowed values is enforced here.
        /// </summary>
        private int DocTypeField;

        public bool DocTypeFieldSpecified;

        /// <summary>
        /// CreationTimeUTC is an int like LastModifiedTimeUTC, and it is likewise stored without
        /// any conversion.
        /// </summary>
        private int CreationTimeUTCField;

        public bool CreationTimeUTCFieldSpecified;
        
        /// <summary>
        /// XmlAttribute writes SiteGUID as an attribute of the root element, and DataMember
        /// includes it in data-contract serialization. getFieldAttribute returns the equivalent
        /// pair, XMLATTR and IMWSDAMEMBER, for this field's id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string SiteGUID
        {
            get {
                return this.SiteGUIDField;
            }
            // Any assignment marks the value as specified, even null. No property path clears the
            // flag again; only writing SiteGUIDFieldSpecified directly does that.
            set {
                this.SiteGUIDField = value;
                this.SiteGUIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This is a read-only view of the flag. The setter body is empty, so assigning true or
        /// false to isSiteGUIDSet is silently ignored and changes nothing.
        /// </summary>
        public bool isSiteGUIDSet {
            get { return this.SiteGUIDFieldSpecified; }
            set {}
        }

        /// <summary>
        /// CvAttributes is the only member written as a child element instead of an attribute.
        /// Unqualified means the element name carries no namespace prefix. getFieldAttribute
        /// answers XMLELM for it, not XMLATTR.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public ObjectServerCvAttribute CvAttributes
        {
            get {
                return this.CvAttributesField;
            }
            // Assigning null still raises the flag, but getFieldValue reports the field as unset
            // whenever the stored reference is null.
            set {
                this.CvAttributesField = value;
                this.CvAttributesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This can return true while CvAttributes is null, namely after null was assigned. Check
        /// the reference itself before using it.
        /// </summary>
        public bool isCvAttributesSet {
            get { return this.CvAttributesFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string SiteName
        {
            get {
                return this.SiteNameField;
            }
            // Like every other setter here, this stores the value first and then raises the flag.
            // The flag never goes true without a stored value, although that stored value may be
            // null.
            set {
                this.SiteNameField = value;
                this.SiteNameFieldSpecified = true;
            }
        }
        
        public bool isSiteNameSet {
            get { return this.SiteNameFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string DocGUID
        {
            get {
                return this.DocGUIDField;
            }
            set {
                this.DocGUIDField = value;
                this.DocGUIDFieldSpecified = true;
            }
        }
        
        public bool isDocGUIDSet {
            get { return this.DocGUIDFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// DocumentSize is written as an XML attribute with the full 64-bit range. When read
        /// generically, its boxed value is a long, not an int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long DocumentSize
        {
            get {
                return this.DocumentSizeField;
            }
            // Assigning 0 still raises the flag. That is how a real size of zero stays distinct
            // from a size that was never set.
            set {
                this.DocumentSizeField = value;
                this.DocumentSizeFieldSpecified = true;
            }
        }
        
        public bool isDocumentSizeSet {
            get { return this.DocumentSizeFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string ExternalId
        {
            get {
                return this.ExternalIdField;
            }
            set {
                this.ExternalIdField = value;
                this.ExternalIdFieldSpecified = true;
            }
        }
        
        public bool isExternalIdSet {
            get { return this.ExternalIdFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// The markup in this string ends up escaped inside an XML attribute value, because
        /// XmlAttribute puts the whole string into one attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string UserAttributeXML
        {
            get {
                return this.UserAttributeXMLField;
            }
            set {
                this.UserAttributeXMLField = value;
                this.UserAttributeXMLFieldSpecified = true;
            }
        }
        
        public bool isUserAttributeXMLSet {
            get { return this.UserAttributeXMLFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Negative retention counts pass through unchanged. The class performs no range check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int RetentionDays
        {
            get {
                return this.RetentionDaysField;
            }
            set {
                this.RetentionDaysField = value;
                this.RetentionDaysFieldSpecified = true;
            }
        }
        
        public bool isRetentionDaysSet {
            get { return this.RetentionDaysFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// DocVersionGUID is a separate string from DocGUID. Nothing here ties the two together or
        /// checks their format.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string DocVersionGUID
        {
            get {
                return this.DocVersionGUIDField;
            }
            set {
                this.DocVersionGUIDField = value;
                this.DocVersionGUIDFieldSpecified = true;
            }
        }
        
        public bool isDocVersionGUIDSet {
            get { return this.DocVersionGUIDFieldSpecified; }
            set {}
        }

        /// <summary>
        /// An int attribute. The serialized text is whatever int value was stored, with no date
        /// formatting applied.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int LastModifiedTimeUTC
        {
            get {
                return this.LastModifiedTimeUTCField;
            }
            set {
                this.LastModifiedTimeUTCField = value;
                this.LastModifiedTimeUTCFieldSpecified = true;
            }
        }
        
        public bool isLastModifiedTimeUTCSet {
            get { return this.LastModifiedTimeUTCFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// VersionNumber is independent of DocVersionGUID. Setting one does not change or check the
        /// other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int VersionNumber
        {
            get {
                return this.VersionNumberField;
            }
            set {
                this.VersionNumberField = value;
                this.VersionNumberFieldSpecified = true;
            }
        }
        
        public bool isVersionNumberSet {
            get { return this.VersionNumberFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// The full path travels as a single attribute string. Separators and encoding are left
        /// exactly as the caller supplied them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string fullDocPath
        {
            get {
                return this.fullDocPathField;
            }
            set {
                this.fullDocPathField = value;
                this.fullDocPathFieldSpecified = true;
            }
        }
        
        public bool isfullDocPathSet {
            get { return this.fullDocPathFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// appId defaults to 0 until assigned, and the flag shows whether that 0 was deliberate.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int appId
        {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
        
        public bool isappIdSet {
            get { return this.appIdFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string Signature
        {
            get {
                return this.SignatureField;
            }
            set {
                this.SignatureField = value;
                this.SignatureFieldSpecified = true;
            }
        }
        
        public bool isSignatureSet {
            get { return this.SignatureFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// As an XML attribute value, any markup in SecurityXML is escaped by the serializer rather
        /// than nested as elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string SecurityXML
        {
            get {
                return this.SecurityXMLField;
            }
            set {
                this.SecurityXMLField = value;
                this.SecurityXMLFieldSpecified = true;
            }
        }
        
        public bool isSecurityXMLSet {
            get { return this.SecurityXMLFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// DocType is an int attribute. getFieldDef reports it as sint.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int DocType
        {
            get {
                return this.DocTypeField;
            }
            set {
                this.DocTypeField = value;
                this.DocTypeFieldSpecified = true;
            }
        }
        
        public bool isDocTypeSet {
            get { return this.DocTypeFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// CreationTimeUTC shares its id bucket 4 with SiteGUID, appId and DocType, so all four are
        /// resolved in the same inner switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int CreationTimeUTC
        {
            get {
                return this.CreationTimeUTCField;
            }
            set {
                this.CreationTimeUTCField = value;
                this.CreationTimeUTCFieldSpecified = true;
            }
        }
        
        public bool isCreationTimeUTCSet {
            get { return this.CreationTimeUTCFieldSpecified; }
            set {}
        }
        /// <summary>
        /// Returns a new descriptor on each call, built from the class name, a namespace name and a
        /// fixed number. The number is passed through as given and not derived from anything in
        /// this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ObjectServerMetaData", "CalviTec", 385358065);
        }
        
        /// <summary>
        /// Copies one field's current value into fieldValue and returns that field's specified
        /// flag, not whether the value is non-null. Value-type fields arrive boxed as int or long.
        /// For an id this class does not know, fieldValue is left exactly as the caller passed it
        /// and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks the bucket. For example, 1455762 % 10 = 2, so SiteName
            // is found in case 2. A negative id gives a negative remainder in C#, and id 0 gives
            // 0; both land in default.
            switch (fieldId%10)
            {
                
                case 2:
                    switch (fieldId)
                    {
                        
                        /* SiteName */
                        case 1455762:
                            // The value is read through the getter, so an unset SiteName yields
                            // null together with false.
                            fieldValue = SiteName;
                            return this.SiteNameFieldSpecified;
                        
                        /* Signature */
                        case 7321752:
                            fieldValue = Signature;
                            return this.SignatureFieldSpecified;
                    }
                    
                    // This is reached when the id has the right last digit but is not a known
                    // field, for example 12. The out value is left untouched.
                    return false;
                
                case 3:
                    switch (fieldId)
                    {
                        
                        /* DocGUID */
                        case 2510753:
                            fieldValue = DocGUID;
                            return this.DocGUIDFieldSpecified;
                        
                        /* RetentionDays */
                        case 2077813:
                            // An unset RetentionDays still produces a boxed 0, paired with a false
                            // return. The caller has to rely on the return value rather than the
                            // 0.
                            fieldValue = RetentionDays;
                            return this.RetentionDaysFieldSpecified;
                    }
                    
                    return false;
                
                case 4:
                    switch (fieldId)
                    {
                        
                        /* SiteGUID */
                        case 1234544:
                            fieldValue = SiteGUID;
                            // Each case returns the flag belonging to its own field. A flag
                            // changed directly through its public field is reflected here
                            // immediately.
                            return this.SiteGUIDFieldSpecified;
                        
                        /* appId */
                        case 9142044:
                            fieldValue = appId;
                            return this.appIdFieldSpecified;
                        
                        /* DocType */
                        case 2933874:
                            fieldValue = DocType;
                            return this.DocTypeFieldSpecified;
                        
                        /* CreationTimeUTC */
                        case 4661144:
                            fieldValue = CreationTimeUTC;
                            return this.CreationTimeUTCFieldSpecified;
                    }
                    
                    return false;
                
                case 5:
                    switch (fieldId)
                    {
                        
                        /* DocVersionGUID */
                        case 14842665:
                            fieldValue = DocVersionGUID;
                            return this.DocVersionGUIDFieldSpecified;
                        
                        /* VersionNumber */
                        case 5181985:
                            fieldValue = VersionNumber;
                            return this.VersionNumberFieldSpecified;
                    }
                    
                    return false;
                
                case 6:
                    switch (fieldId)
                    {
                        
                        /* CvAttributes */
                        case 15217226:
                            // A null nested message is never handed out as null. A brand-new empty
                            // ObjectServerCvAttribute is returned instead, with false, and it is
                            // not stored on this object.
                            if ((this.CvAttributes == null))
                            {
                                fieldValue = new ObjectServerCvAttribute();
                                return false;
                            }
                            // When the reference is non-null, the stored instance itself is
                            // returned rather than a new one. Changes the caller makes to it are
                            // therefore visible through CvAttributes.
                            fieldValue = CvAttributes;
                            return this.CvAttributesFieldSpecified;
                        
                        /* DocumentSize */
                        case 16479196:
                            // DocumentSize comes back as a boxed long. Unboxing it as int throws
                            // InvalidCastException, so callers must cast to long.
                            fieldValue = DocumentSize;
                            return this.DocumentSizeFieldSpecified;
                        
                        /* ExternalId */
                        case 8487526:
                            fieldValue = ExternalId;
                            return this.ExternalIdFieldSpecified;
                        
                        /* UserAttributeXML */
                        case 819046:
                            fieldValue = UserAttributeXML;
                            return this.UserAttributeXMLFieldSpecified;
                    }
                    
                    // Bucket 6 holds four fields. Any other id ending in 6 falls through to here
                    // with false and leaves fieldValue unchanged.
                    return false;
                
                case 7:
                    switch (fieldId)
                    {
                        
                        /* SecurityXML */
                        case 13515927:
                            fieldValue = SecurityXML;
                            return this.SecurityXMLFieldSpecified;
                    }
                    
                    return false;
                
                case 8:
                    switch (fieldId)
                    {
                        
                        /* LastModifiedTimeUTC */
                        case 9643768:
                            fieldValue = LastModifiedTimeUTC;
                            return this.LastModifiedTimeUTCFieldSpecified;
                        
                        /* fullDocPath */
                        case 12077038:
                            fieldValue = fullDocPath;
                            return this.fullDocPathFieldSpecified;
                    }
                    
                    return false;
                
                // This covers ids whose last digit is 0, 1 or 9, along with every negative id. No
                // field id in this class ends in those digits.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes one field by id through its property, so a successful write always raises that
        /// field's flag. The value is cast straight to the field's type, so the caller must supply
        /// exactly that type. An unknown id, including 0 from a failed name lookup, writes nothing
        /// and raises no flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same two-level dispatch as getFieldValue. A new field id must go into the
            // same bucket in both methods.
            switch (fieldId%10)
            {
                
                case 2:
                    switch (fieldId)
                    {
                        
                        /* SiteName */
                        case 1455762:
                            // Casting to string lets null through, which stores null and marks
                            // SiteName as specified. A value that is not a string throws
                            // InvalidCastException.
                            SiteName = ((string)(fieldValue));
                            break;
                        /* Signature */
                        case 7321752:
                            Signature = ((string)(fieldValue));
                            break;
                    }
                    
                    break;
                
                case 3:
                    switch (fieldId)
                    {
                        
                        /* DocGUID */
                        case 2510753:
                            DocGUID = ((string)(fieldValue));
                            break;
                        /* RetentionDays */
                        case 2077813:
                            // Unboxing needs a boxed int exactly. A boxed long or short throws
                            // InvalidCastException, and null throws NullReferenceException, before
                            // the property is touched.
                            RetentionDays = ((int)(fieldValue));
                            break;
                    }
                    
                    break;
                
                case 4:
                    switch (fieldId)
                    {
                        
                        /* SiteGUID */
                        case 1234544:
                            SiteGUID = ((string)(fieldValue));
                            break;
                        /* appId */
                        case 9142044:
                            // appId follows the int unboxing rule, so a value that is numerically
                            // fine but has a different boxed type still throws.
                            appId = ((int)(fieldValue));
                            break;
                        /* DocType */
                        case 2933874:
                            DocType = ((int)(fieldValue));
                            break;
                        /* CreationTimeUTC */
                        case 4661144:
                            CreationTimeUTC = ((int)(fieldValue));
                            break;
                    }
                    
                    break;
                
                case 5:
                    switch (fieldId)
                    {
                        
                        /* DocVersionGUID */
                        case 14842665:
                            DocVersionGUID = ((string)(fieldValue));
                            break;
                        /* VersionNumber */
                        case 5181985:
                            VersionNumber = ((int)(fieldValue));
                            break;
                    }
                    
                    break;
                
                case 6:
                    switch (fieldId)
                    {
                        
                        /* CvAttributes */
                        case 15217226:
                            // Null is accepted here and raises the flag. Afterwards, getFieldValue
                            // still reports this field as unset because the reference is null.
                            CvAttributes = ((ObjectServerCvAttribute)(fieldValue));
                            break;
                        /* DocumentSize */
                        case 16479196:
                            // Only a boxed long is accepted. A boxed int such as 42 throws
                            // InvalidCastException even though the number would fit.
                            DocumentSize = ((long)(fieldValue));
                            break;
                        /* ExternalId */
                        case 8487526:
                            ExternalId = ((string)(fieldValue));
                            break;
                        /* UserAttributeXML */
                        case 819046:
                            UserAttributeXML = ((string)(fieldValue));
                            break;
                    }
                    
                    break;
                
                case 7:
                    switch (fieldId)
                    {
                        
                        /* SecurityXML */
                        case 13515927:
                            SecurityXML = ((string)(fieldValue));
                            break;
                    }
                    
                    break;
                
                case 8:
                    switch (fieldId)
                    {
                        
                        /* LastModifiedTimeUTC */
                        case 9643768:
                            // This is an int unbox like the other time field, so a boxed long
                            // timestamp is rejected with an exception.
                            LastModifiedTimeUTC = ((int)(fieldValue));
                            break;
                        /* fullDocPath */
                        case 12077038:
                            fullDocPath = ((string)(fieldValue));
                            break;
                    }
                    
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id. Every bucket only breaks out of the switch, so no instance is
        /// produced, not even for the nested CvAttributes field.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                
                case 2:
                    break;
                
                case 3:
                    break;
                
                case 4:
                    break;
                
                case 5:
                    break;
                
                case 6:
                    break;
                
                case 7:
                    break;
                
                case 8:
                    break;
            }
            
            return null;
        }
        
        /// <summary>
        /// Maps an exact, case-sensitive property name to its numeric id. For example, "SiteName"
        /// gives 1455762, which the other lookups find in bucket 2. An unknown name, a different
        /// letter case or null yields 0, and 0 then matches nothing in the other lookups.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                
                case "SiteGUID":
                    return 1234544;
                
                case "CvAttributes":
                    return 15217226;
                
                case "SiteName":
                    return 1455762;
                
                case "DocGUID":
                    return 2510753;
                
                case "DocumentSize":
                    return 16479196;
                
                case "ExternalId":
                    return 8487526;
                
                case "UserAttributeXML":
                    return 819046;
                
                case "RetentionDays":
                    return 2077813;
                
                case "DocVersionGUID":
                    return 14842665;
                
                case "LastModifiedTimeUTC":
                    return 9643768;
                
                case "VersionNumber":
                    return 5181985;
                
                case "fullDocPath":
                    return 12077038;
                
                case "appId":
                    return 9142044;
                
                case "Signature":
                    return 7321752;
                
                case "SecurityXML":
                    return 13515927;
                
                case "DocType":
                    return 2933874;
                
                case "CreationTimeUTC":
                    return 4661144;
                
                // Because 0 % 10 = 0, this sentinel hits the default branch or the no-match path
                // in every id-based method: getFieldValue returns false and setFieldValue writes
                // nothing.
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Describes one field by id, giving its name, primitive kind and the id again as an
        /// unsigned number. The two trailing false arguments are the same for all seventeen fields.
        /// An unknown id falls past its bucket and gets null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                
                case 2:
                    switch (fieldId)
                    {
                        
                        /* SiteName */
                        case 1455762:
                            // The name, kind and id in this descriptor must match both the
                            // property and the string in getNameToFieldId. A mismatch makes a
                            // name-to-id round trip return a field other than the one requested.
                            return new XmlManagedMsg.Fdef("SiteName", XmlManagedMsg.PrimitiveType.sstring, 1455762U, false, false);
                        
                        /* Signature */
                        case 7321752:
                            return new XmlManagedMsg.Fdef("Signature", XmlManagedMsg.PrimitiveType.sstring, 7321752U, false, false);
                    }
                    
                    break;
                
                case 3:
                    switch (fieldId)
                    {
                        
                        /* DocGUID */
                        case 2510753:
                            return new XmlManagedMsg.Fdef("DocGUID", XmlManagedMsg.PrimitiveType.sstring, 2510753U, false, false);
                        
                        /* RetentionDays */
                        case 2077813:
                            // int properties are described as sint, and string properties as
                            // sstring.
                            return new XmlManagedMsg.Fdef("RetentionDays", XmlManagedMsg.PrimitiveType.sint, 2077813U, false, false);
                    }
                    
                    break;
                
                case 4:
                    switch (fieldId)
                    {
                        
                        /* SiteGUID */
                        case 1234544:
                            return new XmlManagedMsg.Fdef("SiteGUID", XmlManagedMsg.PrimitiveType.sstring, 1234544U, false, false);
                        
                        /* appId */
                        case 9142044:
                            return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.sint, 9142044U, false, false);
                        
                        /* DocType */
                        case 2933874:
                            return new XmlManagedMsg.Fdef("DocType", XmlManagedMsg.PrimitiveType.sint, 2933874U, false, false);
                        
                        /* CreationTimeUTC */
                        case 4661144:
                            return new XmlManagedMsg.Fdef("CreationTimeUTC", XmlManagedMsg.PrimitiveType.sint, 4661144U, false, false);
                    }
                    
                    break;
                
                case 5:
                    switch (fieldId)
                    {
                        
                        /* DocVersionGUID */
                        case 14842665:
                            return new XmlManagedMsg.Fdef("DocVersionGUID", XmlManagedMsg.PrimitiveType.sstring, 14842665U, false, false);
                        
                        /* VersionNumber */
                        case 5181985:
                            return new XmlManagedMsg.Fdef("VersionNumber", XmlManagedMsg.PrimitiveType.sint, 5181985U, false, false);
                    }
                    
                    break;
                
                case 6:
                    switch (fieldId)
                    {
                        
                        /* CvAttributes */
                        case 15217226:
                            // smsg marks the one field whose value is a nested message object
                            // rather than a primitive.
                            return new XmlManagedMsg.Fdef("CvAttributes", XmlManagedMsg.PrimitiveType.smsg, 15217226U, false, false);
                        
                        /* DocumentSize */
                        case 16479196:
                            // sint64 matches the long type of DocumentSize, and setFieldValue
                            // expects a boxed long for it.
                            return new XmlManagedMsg.Fdef("DocumentSize", XmlManagedMsg.PrimitiveType.sint64, 16479196U, false, false);
                        
                        /* ExternalId */
                        case 8487526:
                            return new XmlManagedMsg.Fdef("ExternalId", XmlManagedMsg.PrimitiveType.sstring, 8487526U, false, false);
                        
                        /* UserAttributeXML */
                        case 819046:
                            return new XmlManagedMsg.Fdef("UserAttributeXML", XmlManagedMsg.PrimitiveType.sstring, 819046U, false, false);
                    }
                    
                    break;
                
                case 7:
                    switch (fieldId)
                    {
                        
                        /* SecurityXML */
                        case 13515927:
                            return new XmlManagedMsg.Fdef("SecurityXML", XmlManagedMsg.PrimitiveType.sstring, 13515927U, false, false);
                    }
                    
                    break;
                
                case 8:
                    switch (fieldId)
                    {
                        
                        /* LastModifiedTimeUTC */
                        case 9643768:
                            return new XmlManagedMsg.Fdef("LastModifiedTimeUTC", XmlManagedMsg.PrimitiveType.sint, 9643768U, false, false);
                        
                        /* fullDocPath */
                        case 12077038:
                            return new XmlManagedMsg.Fdef("fullDocPath", XmlManagedMsg.PrimitiveType.sstring, 12077038U, false, false);
                    }
                    
                    break;
            }
            
            // Reached after a bucket's inner switch finds no match, for example id 22. Returns
            // null the same way as an unknown bucket.
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, so callers may modify it without affecting anyone else.
        /// It holds all seventeen descriptors, with the same names, kinds and ids that getFieldDef
        /// returns. CvAttributes is placed last here, although it is declared second, so code must
        /// not assume the list follows declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("SiteGUID", XmlManagedMsg.PrimitiveType.sstring, 1234544U, false, false),
                new XmlManagedMsg.Fdef("SiteName", XmlManagedMsg.PrimitiveType.sstring, 1455762U, false, false),
                new XmlManagedMsg.Fdef("DocGUID", XmlManagedMsg.PrimitiveType.sstring, 2510753U, false, false),
                new XmlManagedMsg.Fdef("DocumentSize", XmlManagedMsg.PrimitiveType.sint64, 16479196U, false, false),
                new XmlManagedMsg.Fdef("ExternalId", XmlManagedMsg.PrimitiveType.sstring, 8487526U, false, false),
                new XmlManagedMsg.Fdef("UserAttributeXML", XmlManagedMsg.PrimitiveType.sstring, 819046U, false, false),
                new XmlManagedMsg.Fdef("RetentionDays", XmlManagedMsg.PrimitiveType.sint, 2077813U, false, false),
                new XmlManagedMsg.Fdef("DocVersionGUID", XmlManagedMsg.PrimitiveType.sstring, 14842665U, false, false),
                new XmlManagedMsg.Fdef("LastModifiedTimeUTC", XmlManagedMsg.PrimitiveType.sint, 9643768U, false, false),
                new XmlManagedMsg.Fdef("VersionNumber", XmlManagedMsg.PrimitiveType.sint, 5181985U, false, false),
                new XmlManagedMsg.Fdef("fullDocPath", XmlManagedMsg.PrimitiveType.sstring, 12077038U, false, false),
                new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.sint, 9142044U, false, false),
                new XmlManagedMsg.Fdef("Signature", XmlManagedMsg.PrimitiveType.sstring, 7321752U, false, false),
                new XmlManagedMsg.Fdef("SecurityXML", XmlManagedMsg.PrimitiveType.sstring, 13515927U, false, false),
                new XmlManagedMsg.Fdef("DocType", XmlManagedMsg.PrimitiveType.sint, 2933874U, false, false),
                new XmlManagedMsg.Fdef("CreationTimeUTC", XmlManagedMsg.PrimitiveType.sint, 4661144U, false, false),
                new XmlManagedMsg.Fdef("CvAttributes", XmlManagedMsg.PrimitiveType.smsg, 15217226U, false, false)
            };
        }
    
        /// <summary>
        /// Rebuilds, as a new object each time, the serialization attribute that a property carries
        /// for the requested kind. Attribute fields answer XMLATTR and IMWSDAMEMBER. Any other
        /// kind, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                
                case 2:
                    switch (fieldId)
                    {
                        
                        /* SiteName */
                        case 1455762:
                            switch (attributeName)
                            {
                                
                                // This new XmlAttributeAttribute has no name or namespace, the
                                // same as the parameterless declaration on SiteName, so the
                                // attribute name comes from the property name.
                                case XmlManagedMsg.AttributeEnum.XMLATTR:
                                    return new XmlAttributeAttribute();
                                
                                case XmlManagedMsg.AttributeEnum.IMWSDAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            
                            // Any attribute kind other than the two above, for example XMLELM or
                            // XMLROOT, yields null for this field.
                            return null;
                        
                        /* Signature */
                        case 7321752:
                            switch (attributeName)
                            {
                                
                                case XmlManagedMsg.AttributeEnum.XMLATTR:
                                    return new XmlAttributeAttribute();
                                
                                case XmlManagedMsg.AttributeEnum.IMWSDAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            
                            return null;
                    }
                    
                    break;
                
                case 3:
                    switch (fieldId)
                    {
                        
                        /* DocGUID */
                        case 2510753:
                            switch (attributeName)
                            {
                                
                                case XmlManagedMsg.AttributeEnum.XMLATTR:
                                    return new XmlAttributeAttribute();
                                
                                case XmlManagedMsg.AttributeEnum.IMWSDAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            
                            return null;
                        
                        /* RetentionDays */
                        case 2077813:
                            switch (attributeName)
                            {
                                
                                case XmlManagedMsg.AttributeEnum.XMLATTR:
                                    return new XmlAttributeAttribute();
                                
                                case XmlManagedMsg.AttributeEnum.IMWSDAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            
                            return null;
                    }
                    
                    break;
                
                case 4:
                    switch (fieldId)
                    {
                        
                        /* SiteGUID */
                        case 1234544:
                            switch (attributeName)
                            {
                                
                                case XmlManagedMsg.AttributeEnum.XMLATTR:
                                    return new XmlAttributeAttribute();
                                
                                case XmlManagedMsg.AttributeEnum.IMWSDAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            
                            return null;
                        
                        /* appId */
                        case 9142044:
                            switch (attributeName)
                            {
                                
                                case XmlManagedMsg.AttributeEnum.XMLATTR:
                                    return new XmlAttributeAttribute();
                                
                                case XmlManagedMsg.AttributeEnum.IMWSDAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            
                            return null;
                        
                        /* DocType */
                        case 2933874:
                            switch (attributeName)
                            {
                                
                                case XmlManagedMsg.AttributeEnum.XMLATTR:
                                    return new XmlAttributeAttribute();
                                
                                case XmlManagedMsg.AttributeEnum.IMWSDAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            
                            return null;
                        
                        /* CreationTimeUTC */
                        case 4661144:
                            switch (attributeName)
                            {
                                
                                case XmlManagedMsg.AttributeEnum.XMLATTR:
                                    return new XmlAttributeAttribute();
                                
                                case XmlManagedMsg.AttributeEnum.IMWSDAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            
                            return null;
                    }
                    
                    break;
                
                case 5:
                    switch (fieldId)
                    {
                        
                        /* DocVersionGUID */
                        case 14842665:
                            switch (attributeName)
                            {
                                
                                case XmlManagedMsg.AttributeEnum.XMLATTR:
                                    return new XmlAttributeAttribute();
                                
                                case XmlManagedMsg.AttributeEnum.IMWSDAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            
                            return null;
                        
                        /* VersionNumber */
                        case 5181985:
                            switch (attributeName)
                            {
                                
                                case XmlManagedMsg.AttributeEnum.XMLATTR:
                                    return new XmlAttributeAttribute();
                                
                                case XmlManagedMsg.AttributeEnum.IMWSDAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            
                            return null;
                    }
                    
                    break;
                
                case 6:
                    switch (fieldId)
                    {
                        
                        /* CvAttributes */
                        case 15217226:
                            switch (attributeName)
                            {
                                
                                // For CvAttributes the element form is reported, with Unqualified,
                                // matching its declaration. Asking this field for XMLATTR returns
                                // null.
                                case XmlManagedMsg.AttributeEnum.XMLELM:
                                    return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                
                                case XmlManagedMsg.AttributeEnum.IMWSDAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            
                            return null;
                        
                        /* DocumentSize */
                        case 16479196:
                            switch (attributeName)
                            {
                                
                                case XmlManagedMsg.AttributeEnum.XMLATTR:
                                    return new XmlAttributeAttribute();
                                
                                case XmlManagedMsg.AttributeEnum.IMWSDAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            
                            return null;
                        
                        /* ExternalId */
                        case 8487526:
                            switch (attributeName)
                            {
                                
                                case XmlManagedMsg.AttributeEnum.XMLATTR:
                                    return new XmlAttributeAttribute();
                                
                                case XmlManagedMsg.AttributeEnum.IMWSDAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            
                            return null;
                        
                        /* UserAttributeXML */
                        case 819046:
                            switch (attributeName)
                            {
                                
                                case XmlManagedMsg.AttributeEnum.XMLATTR:
                                    return new XmlAttributeAttribute();
                                
                                case XmlManagedMsg.AttributeEnum.IMWSDAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            
                            return null;
                    }
                    
                    break;
                
                case 7:
                    switch (fieldId)
                    {
                        
                        /* SecurityXML */
                        case 13515927:
                            switch (attributeName)
                            {
                                
                                case XmlManagedMsg.AttributeEnum.XMLATTR:
                                    return new XmlAttributeAttribute();
                                
                                case XmlManagedMsg.AttributeEnum.IMWSDAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            
                            return null;
                    }
                    
                    break;
                
                case 8:
                    switch (fieldId)
                    {
                        
                        /* LastModifiedTimeUTC */
                        case 9643768:
                            switch (attributeName)
                            {
                                
                                case XmlManagedMsg.AttributeEnum.XMLATTR:
                                    return new XmlAttributeAttribute();
                                
                                case XmlManagedMsg.AttributeEnum.IMWSDAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            
                            return null;
                        
                        /* fullDocPath */
                        case 12077038:
                            switch (attributeName)
                            {
                                
                                case XmlManagedMsg.AttributeEnum.XMLATTR:
                                    return new XmlAttributeAttribute();
                                
                                case XmlManagedMsg.AttributeEnum.IMWSDAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            
                            return null;
                    }
                    
                    break;
            }
    
            // This is reached for ids outside any bucket and for known buckets whose inner switch
            // found no match.
            return null;
        }
    
        /// <summary>
        /// Reports the three class-level attributes as new instances: SERIALIZABLE, XMLROOT and
        /// IMWSDACONTRACT. Any other attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    // The root name, empty namespace and IsNullable=false here repeat the class
                    // declaration, and the two must be changed together.
                    return new XmlRootAttribute("Ida_ObjectServerMetaData") { Namespace="", IsNullable=false };

                case XmlManagedMsg.AttributeEnum.IMWSDACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            
            return null;
        }
    }
    }
