/*
 * Holds a message made of a host name string and nine optional nested records: drive pool, drive,
 * host, media group, volume, master pool, mount path, library and media. Each of the ten members
 * has a public flag that records whether its setter has run. The members can be reached two ways:
 * as ordinary properties with XML and data-contract attributes, or through overrides that address
 * them by integer field id. getNameToFieldId turns a member name into its id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute dispatch on that id, first by fieldId % 10 and
 * then by the exact value. Each id constant is repeated across all these methods and in
 * getAllFields, so every copy must stay identical.
 */
#pragma warning disable 1591

namespace ResourceManagerDataContract {
    
    
    /// <summary>
    /// The XmlRoot name and settings here are repeated as literals in getClassAttribute, so
    /// changing one without the other makes the two descriptions of this type disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ResourceManager_DatabaseInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DatabaseInfo : CSMessageBase {
        
        /// <summary>
        /// Backing store for hostName; like every reference field here it starts as null until a
        /// setter runs.
        /// </summary>
        private string hostNameField;

        /// <summary>
        /// Raised only by the hostName setter and never lowered anywhere in this class, so it stays
        /// true even after null is assigned. Because it is public, a caller can clear it directly,
        /// and getFieldValue returns it as its result for this member.
        /// </summary>
        public bool hostNameFieldSpecified;

        /// <summary>
        /// The nine nested-record members below follow the same pattern as hostName: a private
        /// backing field that defaults to null and a public flag that only the matching property
        /// setter sets to true.
        /// </summary>
        private RMDrivePoolInfo drivePoolInfoField;

        public bool drivePoolInfoFieldSpecified;

        private RMDriveInfo driveInfoField;

        public bool driveInfoFieldSpecified;

        private RMHostInfo hostInfoField;

        public bool hostInfoFieldSpecified;

        private RMMediaGroupInfo mediaGroupInfoField;

        public bool mediaGroupInfoFieldSpecified;

        private RMVolumeInfo volumeInfoField;

        public bool volumeInfoFieldSpecified;

        private RMMasterPoolInfo masterPoolInfoField;

        public bool masterPoolInfoFieldSpecified;

        private RMMountPathInfo mountPathInfoField;

        public bool mountPathInfoFieldSpecified;

        private RMLibraryInfo libraryInfoField;

        public bool libraryInfoFieldSpecified;

        private RMMediaInfo mediaInfoField;

        public bool mediaInfoFieldSpecified;

        /// <summary>
        /// hostName is the one member written as an XML attribute instead of a child element;
        /// getFieldAttribute reports the same choice for id 1232979.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hostName {
            get {
                return this.hostNameField;
            }
            set {
                // Any assignment counts as specifying the member, including null or an empty
                // string; the flag is not tied to whether the value is meaningful.
                this.hostNameField = value;
                hostNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter has an empty body, so assigning false here leaves
        /// hostNameFieldSpecified true. To unmark the member, clear the public field itself.
        /// </summary>
        public bool ishostNameSet {
            get {
                return hostNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each nested record is written as an unqualified child element; getFieldAttribute returns
        /// an XmlElementAttribute with this same Form for every record id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RMDrivePoolInfo drivePoolInfo {
            get {
                return this.drivePoolInfoField;
            }
            set {
                // Assigning null still raises the flag below, but getFieldValue checks for null
                // before reading the flag and then reports the member as unset.
                this.drivePoolInfoField = value;
                drivePoolInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// As with ishostNameSet, writes are discarded; the other is...Set properties below behave
        /// the same way.
        /// </summary>
        public bool isdrivePoolInfoSet {
            get {
                return drivePoolInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RMDriveInfo driveInfo {
            get {
                return this.driveInfoField;
            }
            set {
                this.driveInfoField = value;
                driveInfoFieldSpecified = true;
            }
        }

        public bool isdriveInfoSet {
            get {
                return driveInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RMHostInfo hostInfo {
            get {
                return this.hostInfoField;
            }
            set {
                this.hostInfoField = value;
                hostInfoFieldSpecified = true;
            }
        }

        public bool ishostInfoSet {
            get {
                return hostInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RMMediaGroupInfo mediaGroupInfo {
            get {
                return this.mediaGroupInfoField;
            }
            set {
                this.mediaGroupInfoField = value;
                mediaGroupInfoFieldSpecified = true;
            }
        }

        public bool ismediaGroupInfoSet {
            get {
                return mediaGroupInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RMVolumeInfo volumeInfo {
            get {
                return this.volumeInfoField;
            }
            set {
                this.volumeInfoField = value;
                volumeInfoFieldSpecified = true;
            }
        }

        public bool isvolumeInfoSet {
            get {
                return volumeInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RMMasterPoolInfo masterPoolInfo {
            get {
                return this.masterPoolInfoField;
            }
            set {
                this.masterPoolInfoField = value;
                masterPoolInfoFieldSpecified = true;
            }
        }

        public bool ismasterPoolInfoSet {
            get {
                return masterPoolInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RMMountPathInfo mountPathInfo {
            get {
                return this.mountPathInfoField;
            }
            set {
                this.mountPathInfoField = value;
                mountPathInfoFieldSpecified = true;
            }
        }

        public bool ismountPathInfoSet {
            get {
                return mountPathInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RMLibraryInfo libraryInfo {
            get {
                return this.libraryInfoField;
            }
            set {
                this.libraryInfoField = value;
                libraryInfoFieldSpecified = true;
            }
        }

        public bool islibraryInfoSet {
            get {
                return libraryInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RMMediaInfo mediaInfo {
            get {
                return this.mediaInfoField;
            }
            set {
                this.mediaInfoField = value;
                mediaInfoFieldSpecified = true;
            }
        }

        public bool ismediaInfoSet {
            get {
                return mediaInfoFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Identifies this type by class name, namespace and a fixed number; RMDriveInfo uses a
        /// different number, so the value must not be copied between types.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef ("DatabaseInfo", "ResourceManagerDataContract", 520093715);
        }
        /// <summary>
        /// Copies the member chosen by fieldId into fieldValue and returns whether it counts as
        /// set. For a nested record that is null, it hands back a new empty instance and returns
        /// false, so callers get a non-null object for every record id. hostName has no such check
        /// and can come back as null. An id that matches no member leaves fieldValue unchanged and
        /// returns false.
        /// </summary>
        public override bool getFieldValue ( int fieldId,  ref object fieldValue )
        {
            // Dispatches on the last decimal digit first and then on the exact id. For example,
            // 8232280 % 10 and 1096310 % 10 are both 0, so driveInfo and hostInfo share case 0 and
            // are told apart by the equality tests. A negative id gives a negative remainder,
            // matches no case and reaches the final return false.
            switch (fieldId % 10) 
            {
                case 0:
                if (fieldId == 8232280) 
                {
                        // The new instance is not stored, so driveInfo stays null after this call
                        // and every later call builds another one.
                        if (driveInfo == null) 
                        {
                            fieldValue = new ResourceManagerDataContract.RMDriveInfo();
                            return false;
                        }
                        fieldValue = driveInfo;
                        // The flag, not the non-null check, decides the result here. A record
                        // placed directly into the private field would never raise it, but only
                        // the property setter writes the field in this class.
                        return driveInfoFieldSpecified;
                }
                    
                if (fieldId == 1096310) 
                {
                        if (hostInfo == null) 
                        {
                            fieldValue = new ResourceManagerDataContract.RMHostInfo();
                            return false;
                        }
                        fieldValue = hostInfo;
                        return hostInfoFieldSpecified;
                }
                    
                // An id ending in 0 that is neither driveInfo nor hostInfo leaves the switch here
                // and returns false.
                break;
                case 2:
                // 5249452 % 10 is 2, and mountPathInfo is the only member in this bucket.
                if (fieldId == 5249452) 
                {
                        if (mountPathInfo == null) 
                        {
                            fieldValue = new ResourceManagerDataContract.RMMountPathInfo();
                            return false;
                        }
                        fieldValue = mountPathInfo;
                        return mountPathInfoFieldSpecified;
                }
                    
                break;
                case 3:
                if (fieldId == 10758153) 
                {
                        if (libraryInfo == null) 
                        {
                            fieldValue = new ResourceManagerDataContract.RMLibraryInfo();
                            return false;
                        }
                        fieldValue = libraryInfo;
                        return libraryInfoFieldSpecified;
                }
                    
                break;
                case 4:
                // 10882924 % 10 is 4; masterPoolInfo alone uses this bucket, as volumeInfo alone
                // uses bucket 6.
                if (fieldId == 10882924) 
                {
                        if (masterPoolInfo == null) 
                        {
                            fieldValue = new ResourceManagerDataContract.RMMasterPoolInfo();
                            return false;
                        }
                        fieldValue = masterPoolInfo;
                        return masterPoolInfoFieldSpecified;
                }
                    
                break;
                case 6:
                if (fieldId == 7381736) 
                {
                        if (volumeInfo == null) 
                        {
                            fieldValue = new ResourceManagerDataContract.RMVolumeInfo();
                            return false;
                        }
                        fieldValue = volumeInfo;
                        return volumeInfoFieldSpecified;
                }
                    
                break;
                case 8:
                // 10606228 % 10 and 9418418 % 10 are both 8, so drivePoolInfo and mediaInfo share
                // this case.
                if (fieldId == 10606228) 
                {
                        if (drivePoolInfo == null) 
                        {
                            fieldValue = new ResourceManagerDataContract.RMDrivePoolInfo();
                            return false;
                        }
                        fieldValue = drivePoolInfo;
                        return drivePoolInfoFieldSpecified;
                }
                    
                if (fieldId == 9418418) 
                {
                        if (mediaInfo == null) 
                        {
                            fieldValue = new ResourceManagerDataContract.RMMediaInfo();
                            return false;
                        }
                        fieldValue = mediaInfo;
                        return mediaInfoFieldSpecified;
                }
                    
                break;
                case 9:
                // 1232979 % 10 and 3065929 % 10 are both 9, so hostName shares this bucket with
                // mediaGroupInfo.
                if (fieldId == 1232979) 
                {
                        // No null substitution for the string member: a null hostName is passed
                        // out as null together with its flag.
                        fieldValue = hostName;
                        return hostNameFieldSpecified;
                }
                    
                if (fieldId == 3065929) 
                {
                        if (mediaGroupInfo == null) 
                        {
                            fieldValue = new ResourceManagerDataContract.RMMediaGroupInfo();
                            return false;
                        }
                        fieldValue = mediaGroupInfo;
                        return mediaGroupInfoFieldSpecified;
                }
                    
                break;
            }
            // Reached for ids in buckets 1, 5 and 7, which no member uses, and for any id that
            // falls through a case.
            return false;
        }
        /// <summary>
        /// Assigns fieldValue through the property chosen by fieldId, so that member's Specified
        /// flag becomes true even when null is assigned. A value of the wrong runtime type makes
        /// the cast throw InvalidCastException before anything is stored. An id that matches no
        /// member is ignored without error.
        /// </summary>
        public override void setFieldValue ( int fieldId,  object fieldValue )
        {
            // Uses the same remainder buckets as getFieldValue. A new member must be added here,
            // in getFieldValue, getFieldDef, getFieldAttribute, getNameToFieldId and getAllFields,
            // all with one id.
            switch (fieldId % 10) {
                case 0:
                if (fieldId == 8232280) {
                        this.driveInfo = (RMDriveInfo)fieldValue;
                        // This break only leaves the switch, so the hostInfo test below is skipped
                        // once driveInfo has matched.
                        break;
                }
                    
                if (fieldId == 1096310) {
                        this.hostInfo = (RMHostInfo)fieldValue;
                        break;
                }
                    
                break;
                case 2:
                if (fieldId == 5249452) {
                        this.mountPathInfo = (RMMountPathInfo)fieldValue;
                        break;
                }
                    
                break;
                case 3:
                if (fieldId == 10758153) {
                        this.libraryInfo = (RMLibraryInfo)fieldValue;
                        break;
                }
                    
                break;
                case 4:
                if (fieldId == 10882924) {
                        this.masterPoolInfo = (RMMasterPoolInfo)fieldValue;
                        break;
                }
                    
                break;
                case 6:
                if (fieldId == 7381736) {
                        this.volumeInfo = (RMVolumeInfo)fieldValue;
                        break;
                }
                    
                break;
                case 8:
                if (fieldId == 10606228) {
                        this.drivePoolInfo = (RMDrivePoolInfo)fieldValue;
                        break;
                }
                    
                if (fieldId == 9418418) {
                        this.mediaInfo = (RMMediaInfo)fieldValue;
                        break;
                }
                    
                break;
                case 9:
                if (fieldId == 1232979) {
                        // A null argument casts cleanly and stores null while still marking
                        // hostName as specified; any non-string object throws.
                        this.hostName = (string)fieldValue;
                        break;
                }
                    
                if (fieldId == 3065929) {
                        this.mediaGroupInfo = (RMMediaGroupInfo)fieldValue;
                        break;
                }
                    
                break;
            }
        }
        /// <summary>
        /// Every case only breaks, so this returns null for every id, known members included.
        /// </summary>
        public override object getElementInstance (int fieldId )
        {
            switch (fieldId % 10) {
                case 0:
                break;
                case 2:
                break;
                case 3:
                break;
                case 4:
                break;
                case 6:
                break;
                case 8:
                break;
                case 9:
                break;
            }
            return null;
        }
        /// <summary>
        /// Maps a member name to the id the other overrides take. String switch matching is ordinal
        /// and case-sensitive, so "HostName" or a null name falls to the default and gives 0.
        /// Because 0 equals no member id, passing that 0 on makes getFieldValue return false and
        /// getFieldDef return null.
        /// </summary>
        public override int getNameToFieldId ( string fieldName )
        {
            switch (fieldName) {
                case "hostName":
                    return 1232979;
                case "drivePoolInfo":
                    return 10606228;
                case "driveInfo":
                    return 8232280;
                case "hostInfo":
                    return 1096310;
                case "mediaGroupInfo":
                    return 3065929;
                case "volumeInfo":
                    return 7381736;
                case "masterPoolInfo":
                    return 10882924;
                case "mountPathInfo":
                    return 5249452;
                case "libraryInfo":
                    return 10758153;
                case "mediaInfo":
                    return 9418418;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Builds a new descriptor on each call from the member name, a type code and the id.
        /// hostName is the only member reported as TC_STRING and the nine records are TC_CLASS. An
        /// unknown or negative id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) 
            {
                case 0:
                if (fieldId == 8232280) 
                {
                        return new XmlManagedMsg.Fdef("driveInfo", XmlManagedMsg.PrimitiveType.TC_CLASS, 8232280, false, false);
                }
                    
                if (fieldId == 1096310) 
                {
                        return new XmlManagedMsg.Fdef("hostInfo", XmlManagedMsg.PrimitiveType.TC_CLASS, 1096310, false, false);
                }
                    
                break;
                case 2:
                if (fieldId == 5249452) 
                {
                        return new XmlManagedMsg.Fdef("mountPathInfo", XmlManagedMsg.PrimitiveType.TC_CLASS, 5249452, false, false);
                }
                    
                break;
                case 3:
                if (fieldId == 10758153) 
                {
                        return new XmlManagedMsg.Fdef("libraryInfo", XmlManagedMsg.PrimitiveType.TC_CLASS, 10758153, false, false);
                }
                    
                break;
                case 4:
                if (fieldId == 10882924) 
                {
                        return new XmlManagedMsg.Fdef("masterPoolInfo", XmlManagedMsg.PrimitiveType.TC_CLASS, 10882924, false, false);
                }
                    
                break;
                case 6:
                if (fieldId == 7381736) 
                {
                        return new XmlManagedMsg.Fdef("volumeInfo", XmlManagedMsg.PrimitiveType.TC_CLASS, 7381736, false, false);
                }
                    
                break;
                case 8:
                if (fieldId == 10606228) 
                {
                        return new XmlManagedMsg.Fdef("drivePoolInfo", XmlManagedMsg.PrimitiveType.TC_CLASS, 10606228, false, false);
                }
                    
                if (fieldId == 9418418) 
                {
                        return new XmlManagedMsg.Fdef("mediaInfo", XmlManagedMsg.PrimitiveType.TC_CLASS, 9418418, false, false);
                }
                    
                break;
                case 9:
                if (fieldId == 1232979) 
                {
                        // The id passed to Fdef repeats the constant tested just above; the two
                        // must match, or a descriptor would name an id that getFieldValue does not
                        // recognise.
                        return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.TC_STRING, 1232979, false, false);
                }
                    
                if (fieldId == 3065929) 
                {
                        return new XmlManagedMsg.Fdef("mediaGroupInfo", XmlManagedMsg.PrimitiveType.TC_CLASS, 3065929, false, false);
                }
                    
                break;
            }
            return null;
        }
        /// <summary>
        /// Returns a new list on every call, so a caller may change it without affecting later
        /// calls. Entries follow the property declaration order and hold the same arguments
        /// getFieldDef uses for each id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.TC_STRING, 1232979, false, false),
                new XmlManagedMsg.Fdef("drivePoolInfo", XmlManagedMsg.PrimitiveType.TC_CLASS, 10606228, false, false),
                new XmlManagedMsg.Fdef("driveInfo", XmlManagedMsg.PrimitiveType.TC_CLASS, 8232280, false, false),
                new XmlManagedMsg.Fdef("hostInfo", XmlManagedMsg.PrimitiveType.TC_CLASS, 1096310, false, false),
                new XmlManagedMsg.Fdef("mediaGroupInfo", XmlManagedMsg.PrimitiveType.TC_CLASS, 3065929, false, false),
                new XmlManagedMsg.Fdef("volumeInfo", XmlManagedMsg.PrimitiveType.TC_CLASS, 7381736, false, false),
                new XmlManagedMsg.Fdef("masterPoolInfo", XmlManagedMsg.PrimitiveType.TC_CLASS, 10882924, false, false),
                new XmlManagedMsg.Fdef("mountPathInfo", XmlManagedMsg.PrimitiveType.TC_CLASS, 5249452, false, false),
                new XmlManagedMsg.Fdef("libraryInfo", XmlManagedMsg.PrimitiveType.TC_CLASS, 10758153, false, false),
                new XmlManagedMsg.Fdef("mediaInfo", XmlManagedMsg.PrimitiveType.TC_CLASS, 9418418, false, false)
            };
        }
        /// <summary>
        /// Reports per-field attributes by id. Record members answer XA_XMLElementAttribute with an
        /// unqualified element, hostName answers XA_XMLAttributeAttribute, and all ten answer
        /// XA_IMWSDataMember. Asking a member for the other XML kind, for any other enum value, or
        /// with an unknown id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute ( int fieldId,  XmlManagedMsg.AttributeEnum attributeName )
        {
            switch ( fieldId % 10) {
                case 0:
                    if (fieldId == 8232280) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XA_XMLElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() 
                                { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XA_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 1096310) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XA_XMLElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() 
                                { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XA_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Each inner switch returns on all paths, so this is reached only for an id
                    // ending in 0 that is neither driveInfo nor hostInfo.
                    return null;
                case 2:
                    if (fieldId == 5249452) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XA_XMLElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() 
                                { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XA_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 3:
                    if (fieldId == 10758153) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XA_XMLElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() 
                                { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XA_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 4:
                    if (fieldId == 10882924) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XA_XMLElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() 
                                { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XA_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 6:
                    if (fieldId == 7381736) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XA_XMLElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() 
                                { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XA_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 8:
                    if (fieldId == 10606228) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XA_XMLElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() 
                                { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XA_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 9418418) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XA_XMLElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() 
                                { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XA_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 9:
                    // hostName answers XA_XMLAttributeAttribute and not XA_XMLElementAttribute, in
                    // line with the XmlAttribute on its property; asking for the element kind
                    // falls to the default and returns null.
                    if (fieldId == 1232979) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XA_XMLAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XA_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3065929) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XA_XMLElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() 
                                { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XA_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns a new instance of the class-level attribute named by the enum. The XmlRoot
        /// values repeat the declaration above the class, and any other enum value gives null.
        /// </summary>
        public override System.Attribute getClassAttribute ( XmlManagedMsg.AttributeEnum attributeName )
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XA_SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XA_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("ResourceManager_DatabaseInfo") 
                    { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.XA_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
#pragma warning restore 1591
