/*
 * Holds three message types, file metadata, an array-interface pair and an event argument, each
 * derived from CSMessageBase. Every value lives in a private field behind a property whose setter
 * also raises a public Specified flag, so an assigned value can be told from a default. Each class
 * also exposes its members by integer field ID. getNameToFieldId maps a name to an ID, and the
 * value, definition and attribute methods dispatch on the ID's last decimal digit and then compare
 * it exactly. Adding or renaming a member means updating the property, its flag and every ID table
 * together, because nothing links them.
 */
namespace CommonDataContract {
    using XmlManagedMsg;
    
    
    /// <summary>
    /// File metadata message whose eleven members are all strings, so times and sizes travel as
    /// text and nothing here parses or checks their format. The XmlRoot attribute makes
    /// XmlSerializer use the element name Common_FileData with no namespace. The DataContract
    /// attribute limits data-contract serialization to the DataMember-marked properties, which
    /// leaves the is...Set properties and the Specified fields out of that contract.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Common_FileData", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class FileData : CSMessageBase {

        /// <summary>
        /// The setter marks the value as assigned even when it stores null, so a later
        /// getFieldValue for this member returns true along with a null value. Nothing here resets
        /// the flag except writing volumeFieldSpecified directly.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string volume {
            get {
                return this.volumeField;
            }
            set {
                this.volumeField = value;
                this.volumeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of volumeFieldSpecified. The setter body is empty, so assigning to this
        /// property has no effect, and the flag changes only through the volume setter or the
        /// public field.
        /// </summary>
        public bool isvolumeSet {
            get {
                return this.volumeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Follows the same pattern as volume: storing any value, including null or an empty
        /// string, sets fullPathFieldSpecified to true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string fullPath {
            get {
                return this.fullPathField;
            }
            set {
                this.fullPathField = value;
                this.fullPathFieldSpecified = true;
            }
        }

        public bool isfullPathSet {
            get {
                return this.fullPathFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Assigning fileName sets fileNameFieldSpecified even when the new value equals the old
        /// one, because the setter does not compare them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string fileName {
            get {
                return this.fileNameField;
            }
            set {
                this.fileNameField = value;
                this.fileNameFieldSpecified = true;
            }
        }

        public bool isfileNameSet {
            get {
                return this.fileNameFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// The extension is kept exactly as assigned; nothing here derives it from fileName or
        /// fullPath or keeps the three consistent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string extension {
            get {
                return this.extensionField;
            }
            set {
                this.extensionField = value;
                this.extensionFieldSpecified = true;
            }
        }

        public bool isextensionSet {
            get {
                return this.extensionFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Creation time is a plain string, so callers choose its format and must parse it
        /// themselves.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string creationTime {
            get {
                return this.creationTimeField;
            }
            set {
                this.creationTimeField = value;
                this.creationTimeFieldSpecified = true;
            }
        }

        public bool iscreationTimeSet {
            get {
                return this.creationTimeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// File size is held as text rather than a number, so 1024 round-trips as the string "1024"
        /// and any arithmetic requires the caller to parse it first.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string fileSize {
            get {
                return this.fileSizeField;
            }
            set {
                this.fileSizeField = value;
                this.fileSizeFieldSpecified = true;
            }
        }

        public bool isfileSizeSet {
            get {
                return this.fileSizeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Like creationTime, the value is stored without format checks, and the setter raises
        /// modificationTimeFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string modificationTime {
            get {
                return this.modificationTimeField;
            }
            set {
                this.modificationTimeField = value;
                this.modificationTimeFieldSpecified = true;
            }
        }

        public bool ismodificationTimeSet {
            get {
                return this.modificationTimeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Setting client raises clientFieldSpecified, which getFieldValue returns for field ID
        /// 1242059.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string client {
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
            set {}
        }

        /// <summary>
        /// userName is reached by field ID 1768694, the only FileData ID ending in 4, so its
        /// dispatch bucket needs a single comparison.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }

        public bool isuserNameSet {
            get {
                return this.userNameFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// userGroup shares last-digit bucket 2 with volume, so the ID dispatch tests 11200282
        /// first and then 15319412.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userGroup {
            get {
                return this.userGroupField;
            }
            set {
                this.userGroupField = value;
                this.userGroupFieldSpecified = true;
            }
        }

        public bool isuserGroupSet {
            get {
                return this.userGroupFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// accessTime shares bucket 1 with extension, and its ID 15608401 is checked after 8199231
        /// in every dispatch method.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string accessTime {
            get {
                return this.accessTimeField;
            }
            set {
                this.accessTimeField = value;
                this.accessTimeFieldSpecified = true;
            }
        }

        public bool isaccessTimeSet {
            get {
                return this.accessTimeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Each private value is paired with a public bool flag. Because the flags are public, code
        /// outside the class can set or clear them independently of the value.
        /// </summary>
        private string volumeField;

        public bool volumeFieldSpecified;

        private string fullPathField;

        public bool fullPathFieldSpecified;

        private string fileNameField;

        public bool fileNameFieldSpecified;

        private string extensionField;

        public bool extensionFieldSpecified;

        private string creationTimeField;

        public bool creationTimeFieldSpecified;

        private string fileSizeField;

        public bool fileSizeFieldSpecified;

        private string modificationTimeField;

        public bool modificationTimeFieldSpecified;

        private string clientField;

        public bool clientFieldSpecified;

        private string userNameField;

        public bool userNameFieldSpecified;

        private string userGroupField;

        public bool userGroupFieldSpecified;

        private string accessTimeField;

        public bool accessTimeFieldSpecified;
        
        /// <summary>
        /// The constructor assigns nothing, so every flag starts false and every string starts null
        /// until a setter or setFieldValue runs.
        /// </summary>
        public FileData() {
        }
        
        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, the namespace name and a fixed
        /// integer, so callers that compare definitions get a fresh object every time.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("FileData", "CommonDataContract", 352034662);
        }
        
        /// <summary>
        /// Looks up a member by field ID, writes its current value into fieldValue and returns that
        /// member's Specified flag. On a matching ID the value is written even when the flag is
        /// false: a never-set fullPath yields null with a false result. On an unknown ID,
        /// fieldValue keeps whatever the caller passed in and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Switching on the last decimal digit narrows the search to at most two exact
            // comparisons. For example, 5512020 % 10 is 0, so that ID lands in case 0. A negative
            // ID gives a negative remainder in C# and falls to default.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 5512020)) {
                        fieldValue = this.fullPath;
                        return this.fullPathFieldSpecified;
                    }

                    // Any other ID ending in 0 ends up here and reports not set, including 0
                    // itself, which getNameToFieldId returns for an unknown name.
                    return false;
                case 1:
                    // Two FileData IDs end in 1, so extension is tested before accessTime. An ID
                    // such as 11 also lands in this bucket and matches neither.
                    if ((fieldId == 8199231)) {
                        fieldValue = this.extension;
                        return this.extensionFieldSpecified;
                    }
                    if ((fieldId == 15608401)) {
                        fieldValue = this.accessTime;
                        return this.accessTimeFieldSpecified;
                    }
                    
                    return false;
                case 2:
                    if ((fieldId == 11200282)) {
                        fieldValue = this.volume;
                        return this.volumeFieldSpecified;
                    }
                    if ((fieldId == 15319412)) {
                        fieldValue = this.userGroup;
                        return this.userGroupFieldSpecified;
                    }
                    
                    return false;
                case 4:
                    if ((fieldId == 1768694)) {
                        fieldValue = this.userName;
                        return this.userNameFieldSpecified;
                    }
                    
                    return false;
                case 5:
                    if ((fieldId == 2632605)) {
                        fieldValue = this.fileSize;
                        return this.fileSizeFieldSpecified;
                    }
                    
                    return false;
                case 6:
                    if ((fieldId == 8957516)) {
                        fieldValue = this.creationTime;
                        return this.creationTimeFieldSpecified;
                    }
                    
                    return false;
                case 7:
                    if ((fieldId == 10447497)) {
                        fieldValue = this.modificationTime;
                        return this.modificationTimeFieldSpecified;
                    }
                    
                    return false;
                case 9:
                    if ((fieldId == 2475559)) {
                        fieldValue = this.fileName;
                        return this.fileNameFieldSpecified;
                    }
                    
                    // fileName and client both end in 9, so 2475559 is checked first and 1242059
                    // second.
                    if ((fieldId == 1242059)) {
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                    
                    return false;
                // No FileData ID ends in 3 or 8, so IDs with those last digits go straight here
                // and return false.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns a member by field ID through its property, so the matching Specified flag
        /// becomes true just as it would with direct assignment. The value is cast to string: null
        /// passes and is stored as set, while any non-string object throws InvalidCastException. An
        /// unknown ID is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue. The two switches must list
            // identical IDs, or a value written by ID could not be read back by ID.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 5512020)) {
                        this.fullPath = ((string)(fieldValue));
                        break;
                    }
                    
                    break;
                case 1:
                    if ((fieldId == 8199231)) {
                        this.extension = ((string)(fieldValue));
                        // Breaking out here skips the second comparison in this bucket. Reaching
                        // the bucket's final break without a match leaves the object unchanged.
                        break;
                    }
                    if ((fieldId == 15608401)) {
                        this.accessTime = ((string)(fieldValue));
                        break;
                    }
                    
                    break;
                case 2:
                    if ((fieldId == 11200282)) {
                        this.volume = ((string)(fieldValue));
                        break;
                    }
                    if ((fieldId == 15319412)) {
                        this.userGroup = ((string)(fieldValue));
                        break;
                    }
                    
                    break;
                case 4:
                    if ((fieldId == 1768694)) {
                        this.userName = ((string)(fieldValue));
                        break;
                    }
                    
                    break;
                case 5:
                    if ((fieldId == 2632605)) {
                        this.fileSize = ((string)(fieldValue));
                        break;
                    }
                    
                    break;
                case 6:
                    if ((fieldId == 8957516)) {
                        this.creationTime = ((string)(fieldValue));
                        break;
                    }
                    
                    break;
                case 7:
                    if ((fieldId == 10447497)) {
                        this.modificationTime = ((string)(fieldValue));
                        break;
                    }
                    
                    break;
                case 9:
                    if ((fieldId == 2475559)) {
                        this.fileName = ((string)(fieldValue));
                        break;
                    }
                    
                    if ((fieldId == 1242059)) {
                        this.client = ((string)(fieldValue));
                        break;
                    }
                    
                    break;
            }
        }

        /// <summary>
        /// The switch holds only a default branch, so every ID, known or unknown, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return default(object);
            }
        }

        /// <summary>
        /// Maps a member name to its field ID by exact, case-sensitive comparison, so "FileName"
        /// does not match "fileName". The returned ID is the one the other ID-keyed methods expect;
        /// for example, "fullPath" gives 5512020, which getFieldValue routes through case 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName){
                case "volume": return 11200282;
                case "fullPath": return 5512020;
                case "fileName": return 2475559;
                case "extension": return 8199231;
                case "creationTime": return 8957516;
                case "fileSize": return 2632605;
                case "modificationTime": return 10447497;
                case "client": return 1242059;
                case "userName": return 1768694;
                case "userGroup": return 15319412;
                case "accessTime": return 15608401;
                // Unknown names and null return 0. Because no member has ID 0, passing that result
                // on makes getFieldValue return false, setFieldValue do nothing and getFieldDef
                // return its default.
                default: return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef for the given ID from the member name, its primitive type and the ID
        /// itself. Every FileData entry is String-typed with both trailing arguments false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 5512020)) {
                        return new Fdef("fullPath", XmlManagedMsg.PrimitiveType.String, 5512020, false ,false);
                    }
                        
                    break;
                case 1:
                    if ((fieldId == 8199231)) {
                        return new Fdef("extension", XmlManagedMsg.PrimitiveType.String, 8199231, false ,false);
                    }
                        
                    if ((fieldId == 15608401)) {
                        return new Fdef("accessTime", XmlManagedMsg.PrimitiveType.String, 15608401, false ,false);
                    }
                        
                    break;
                case 2:
                    if ((fieldId == 11200282)) {
                        return new Fdef("volume", XmlManagedMsg.PrimitiveType.String, 11200282, false ,false);
                    }
                        
                    if ((fieldId == 15319412)) {
                        return new Fdef("userGroup", XmlManagedMsg.PrimitiveType.String, 15319412, false ,false);
                    }
                        
                    break;
                case 4:
                    if ((fieldId == 1768694)) {
                        return new Fdef("userName", XmlManagedMsg.PrimitiveType.String, 1768694, false ,false);
                    }
                        
                    break;
                case 5:
                    if ((fieldId == 2632605)) {
                        return new Fdef("fileSize", XmlManagedMsg.PrimitiveType.String, 2632605, false ,false);
                    }
                        
                    break;
                case 6:
                    if ((fieldId == 8957516)) {
                        return new Fdef("creationTime", XmlManagedMsg.PrimitiveType.String, 8957516, false ,false);
                    }
                        
                    break;
                case 7:
                    if ((fieldId == 10447497)) {
                        return new Fdef("modificationTime", XmlManagedMsg.PrimitiveType.String, 10447497, false ,false);
                    }
                        
                    break;
                case 9:
                    if ((fieldId == 2475559)) {
                        return new Fdef("fileName", XmlManagedMsg.PrimitiveType.String, 2475559, false ,false);
                    }
                        
                    if ((fieldId == 1242059)) {
                        return new Fdef("client", XmlManagedMsg.PrimitiveType.String, 1242059, false ,false);
                    }
                        
                    break;
            }
            // Reached for unknown IDs: those ending in 3 or 8, and those that match no comparison
            // in their bucket.
            return default(Fdef);
        }
        
        /// <summary>
        /// Lists all eleven definitions in property declaration order, not switch order. Each call
        /// allocates a new list and new Fdef objects, so a caller changing the list affects no
        /// other caller. The entries must match getFieldDef exactly.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef>() {
                    new Fdef("volume", XmlManagedMsg.PrimitiveType.String, 11200282, false ,false),
                    
                    new Fdef("fullPath", XmlManagedMsg.PrimitiveType.String, 5512020, false ,false),
                    
                    new Fdef("fileName", XmlManagedMsg.PrimitiveType.String, 2475559, false ,false),
                    
                    new Fdef("extension", XmlManagedMsg.PrimitiveType.String, 8199231, false ,false),
                    
                    new Fdef("creationTime", XmlManagedMsg.PrimitiveType.String, 8957516, false ,false),
                    
                    new Fdef("fileSize", XmlManagedMsg.PrimitiveType.String, 2632605, false ,false),
                    
                    new Fdef("modificationTime", XmlManagedMsg.PrimitiveType.String, 10447497, false ,false),
                    
                    new Fdef("client", XmlManagedMsg.PrimitiveType.String, 1242059, false ,false),
                    
                    new Fdef("userName", XmlManagedMsg.PrimitiveType.String, 1768694, false ,false),
                    
                    new Fdef("userGroup", XmlManagedMsg.PrimitiveType.String, 15319412, false ,false),
                    
                    new Fdef("accessTime", XmlManagedMsg.PrimitiveType.String, 15608401, false ,false)
                };
        }

        /// <summary>
        /// Returns a new attribute object for one member: B36 yields XmlAttributeAttribute, which
        /// matches the property's declaration, and B40 yields IMWSDataMember. Any other enum value
        /// gives null for a known ID, and an unknown ID gives null for every value.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 5512020)) {
                        // Every FileData member answers identically, so the ID check only decides
                        // between these results and the null at the end.
                        switch(attributeName){
                            case AttributeEnum.B36: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.B40: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                        
                    break;
                case 1:
                    if ((fieldId == 8199231)) {
                        switch(attributeName){
                            case AttributeEnum.B36: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.B40: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                        
                    if ((fieldId == 15608401)) {
                        switch(attributeName){
                            case AttributeEnum.B36: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.B40: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                        
                    break;
                case 2:
                    if ((fieldId == 11200282)) {
                        switch(attributeName){
                            case AttributeEnum.B36: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.B40: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                        
                    if ((fieldId == 15319412)) {
                        switch(attributeName){
                            case AttributeEnum.B36: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.B40: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                        
                    break;
                case 4:
                    if ((fieldId == 1768694)) {
                        switch(attributeName){
                            case AttributeEnum.B36: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.B40: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                        
                    break;
                case 5:
                    if ((fieldId == 2632605)) {
                        switch(attributeName){
                            case AttributeEnum.B36: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.B40: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                        
                    break;
                case 6:
                    if ((fieldId == 8957516)) {
                        switch(attributeName){
                            case AttributeEnum.B36: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.B40: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                        
                    break;
                case 7:
                    if ((fieldId == 10447497)) {
                        switch(attributeName){
                            case AttributeEnum.B36: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.B40: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                        
                    break;
                case 9:
                    if ((fieldId == 2475559)) {
                        switch(attributeName){
                            case AttributeEnum.B36: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.B40: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                        
                    if ((fieldId == 1242059)) {
                        switch(attributeName){
                            case AttributeEnum.B36: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.B40: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                        
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Describes the class-level attributes. B34 gives SerializableAttribute, B35 gives an
        /// XmlRootAttribute rebuilt with the declaration's name, namespace and nullability, and B39
        /// gives IMWSDataContract; any other value returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName){
                case AttributeEnum.B34: return new System.SerializableAttribute();
                // The root name here must stay in step with the XmlRoot attribute on the class,
                // since nothing ties the two strings together.
                case AttributeEnum.B35: return new System.Xml.Serialization.XmlRootAttribute("Common_FileData"){Namespace = "", IsNullable = false};
                case AttributeEnum.B39: return new IMWSDataContract();
                default : return null;
            }
        }
    }

    /// <summary>
    /// Message with one integer member and one string member. Its field dispatch uses only the
    /// last-digit buckets 0 and 7.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Common_ArrayInterface", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ArrayInterface : CSMessageBase {

        /// <summary>
        /// Because int defaults to 0, interfaceTypeFieldSpecified is what tells an explicit 0 apart
        /// from a value never assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int interfaceType {
            get {
                return this.interfaceTypeField;
            }
            set {
                this.interfaceTypeField = value;
                this.interfaceTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments, so only the interfaceType setter or the public
        /// field changes the flag.
        /// </summary>
        public bool isinterfaceTypeSet {
            get {
                return this.interfaceTypeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Setting arrayInterface raises its flag even when the value is null, as with every string
        /// member here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string arrayInterface {
            get {
                return this.arrayInterfaceField;
            }
            set {
                this.arrayInterfaceField = value;
                this.arrayInterfaceFieldSpecified = true;
            }
        }

        public bool isarrayInterfaceSet {
            get {
                return this.arrayInterfaceFieldSpecified;
            }
            set {}
        }

        private int interfaceTypeField;

        public bool interfaceTypeFieldSpecified;

        private string arrayInterfaceField;

        public bool arrayInterfaceFieldSpecified;
        
        /// <summary>
        /// Assigns no defaults: interfaceType starts at 0 and arrayInterface at null, and both are
        /// reported as not set.
        /// </summary>
        public ArrayInterface() {
        }
        
        /// <summary>
        /// Returns a new Cdef naming this class and its namespace, together with a fixed integer
        /// that differs from the one FileData uses.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ArrayInterface", "CommonDataContract", 344619776);
        }
        
        /// <summary>
        /// Returns the current value and its flag for ID 4435680 or 12725267. interfaceType is
        /// converted to object on the way out, so callers receive a boxed int.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 4435680)) {
                        fieldValue = this.arrayInterface;
                        return this.arrayInterfaceFieldSpecified;
                    }
                    
                    return false;
                case 7:
                    if ((fieldId == 12725267)) {
                        fieldValue = this.interfaceType;
                        return this.interfaceTypeFieldSpecified;
                    }
                    
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// interfaceType is set by unboxing, so fieldValue must be a boxed int: null throws
        /// NullReferenceException, and a boxed long or a numeric string throws
        /// InvalidCastException. The string member accepts null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 4435680)) {
                        this.arrayInterface = ((string)(fieldValue));
                        break;
                    }
                    
                    break;
                case 7:
                    if ((fieldId == 12725267)) {
                        this.interfaceType = ((int)(fieldValue));
                        break;
                    }
                    
                    break;
            }
        }

        /// <summary>
        /// The switch has only a default branch, so every ID returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return default(object);
            }
        }

        /// <summary>
        /// Looks up names by exact match; any other name, or null, yields 0, which no member uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName){
                case "interfaceType": return 12725267;
                case "arrayInterface": return 4435680;
                default: return 0;
            }
        }

        /// <summary>
        /// Describes interfaceType as Integer and arrayInterface as String; an unknown ID falls
        /// through to default(Fdef).
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 4435680)) {
                        return new Fdef("arrayInterface", XmlManagedMsg.PrimitiveType.String, 4435680, false ,false);
                    }
                        
                    break;
                case 7:
                    if ((fieldId == 12725267)) {
                        return new Fdef("interfaceType", XmlManagedMsg.PrimitiveType.Integer, 12725267, false ,false);
                    }
                        
                    break;
            }
            return default(Fdef);
        }
        
        /// <summary>
        /// Returns definitions in declaration order, interfaceType first, although the dispatch
        /// methods check arrayInterface's bucket 0 first. Order in this list does not affect the ID
        /// lookups.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef>() {
                    new Fdef("interfaceType", XmlManagedMsg.PrimitiveType.Integer, 12725267, false ,false),
                    
                    new Fdef("arrayInterface", XmlManagedMsg.PrimitiveType.String, 4435680, false ,false)
                };
        }

        /// <summary>
        /// Both members return the same two attribute kinds as FileData's members, while other enum
        /// values and unknown IDs give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 4435680)) {
                        switch(attributeName){
                            case AttributeEnum.B36: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.B40: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                        
                    break;
                case 7:
                    if ((fieldId == 12725267)) {
                        switch(attributeName){
                            case AttributeEnum.B36: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.B40: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                        
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Class-level attributes mirror the declaration, using the root name
        /// Common_ArrayInterface.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName){
                case AttributeEnum.B34: return new System.SerializableAttribute();
                case AttributeEnum.B35: return new System.Xml.Serialization.XmlRootAttribute("Common_ArrayInterface"){Namespace = "", IsNullable = false};
                case AttributeEnum.B39: return new IMWSDataContract();
                default : return null;
            }
        }
    }
    
    /// <summary>
    /// Event argument message with a string payload, an integer position and an EventArgumentType.
    /// It is the only type here whose members include a non-default initial value and an enum.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Common_EventArgument", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EventArgument : CSMessageBase {

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
                this.dataFieldSpecified = true;
            }
        }

        public bool isdataSet {
            get {
                return this.dataFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// position defaults to 0 and is reported as not set until assigned, so a 0 is meaningful
        /// only when positionFieldSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int position {
            get {
                return this.positionField;
            }
            set {
                this.positionField = value;
                this.positionFieldSpecified = true;
            }
        }

        public bool ispositionSet {
            get {
                return this.positionFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Setting type raises typeFieldSpecified. Reading it before any assignment returns the
        /// field initializer STRING rather than a zero enum value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EventArgumentType type {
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
            set {}
        }

        private string dataField;

        public bool dataFieldSpecified;

        private int positionField;

        public bool positionFieldSpecified;

        /// <summary>
        /// Initialized to EventArgumentType.STRING while typeFieldSpecified stays false, so
        /// getFieldValue for 3575610 on a new instance yields STRING with a false result.
        /// </summary>
        private EventArgumentType typeField = EventArgumentType.STRING;

        public bool typeFieldSpecified;
        
        public EventArgument() {
        }
        
        /// <summary>
        /// Returns a new Cdef with this class's name, the namespace name and its own fixed integer.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("EventArgument", "CommonDataContract", 337128279);
        }
        
        /// <summary>
        /// data (3076010) and type (3575610) both end in 0 and share case 0, with data compared
        /// first; position is alone in case 5. type is returned as a boxed EventArgumentType.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 3076010)) {
                        fieldValue = this.data;
                        return this.dataFieldSpecified;
                    }
                    
                    if ((fieldId == 3575610)) {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    
                    return false;
                case 5:
                    if ((fieldId == 9607465)) {
                        fieldValue = this.position;
                        return this.positionFieldSpecified;
                    }
                    
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes through the properties so the flags rise as with direct assignment. Each cast
        /// must match the member's type, or it throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 3076010)) {
                        this.data = ((string)(fieldValue));
                        break;
                    }
                    
                    if ((fieldId == 3575610)) {
                        // Unboxing to the enum needs a boxed EventArgumentType or a boxed value of
                        // its underlying type. Null throws, and a name string such as "STRING" is
                        // not converted.
                        this.type = ((EventArgumentType)(fieldValue));
                        break;
                    }
                    
                    break;
                case 5:
                    if ((fieldId == 9607465)) {
                        // position needs a boxed int, so null throws NullReferenceException.
                        this.position = ((int)(fieldValue));
                        break;
                    }
                    
                    break;
            }
        }

        /// <summary>
        /// The switch has only a default branch, so null is returned for every ID.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return default(object);
            }
        }

        /// <summary>
        /// "type" maps to 3575610 and "data" to 3076010; names with the wrong case, and unknown
        /// names, give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName){
                case "data": return 3076010;
                case "position": return 9607465;
                case "type": return 3575610;
                default: return 0;
            }
        }

        /// <summary>
        /// type is the only definition in this file with PrimitiveType.EnumEventArgumentType and a
        /// final argument of true. The others are String or Integer with both trailing arguments
        /// false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 3076010)) {
                        return new Fdef("data", XmlManagedMsg.PrimitiveType.String, 3076010, false ,false);
                    }
                        
                    if ((fieldId == 3575610)) {
                        return new Fdef("type", XmlManagedMsg.PrimitiveType.EnumEventArgumentType, 3575610, false ,true);
                    }
                        
                    break;
                case 5:
                    if ((fieldId == 9607465)) {
                        return new Fdef("position", XmlManagedMsg.PrimitiveType.Integer, 9607465, false ,false);
                    }
                        
                    break;
            }
            return default(Fdef);
        }
        
        /// <summary>
        /// Holds the same three definitions as getFieldDef, in declaration order data, position,
        /// type, including type's true final argument.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef>() {
                    new Fdef("data", XmlManagedMsg.PrimitiveType.String, 3076010, false ,false),
                    
                    new Fdef("position", XmlManagedMsg.PrimitiveType.Integer, 9607465, false ,false),
                    
                    new Fdef("type", XmlManagedMsg.PrimitiveType.EnumEventArgumentType, 3575610, false ,true)
                };
        }

        /// <summary>
        /// All three members return XmlAttributeAttribute for B36 and IMWSDataMember for B40, the
        /// enum-typed member included; other values and unknown IDs yield null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 3076010)) {
                        switch(attributeName){
                            case AttributeEnum.B36: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.B40: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                        
                    if ((fieldId == 3575610)) {
                        switch(attributeName){
                            case AttributeEnum.B36: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.B40: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                        
                    break;
                case 5:
                    if ((fieldId == 9607465)) {
                        switch(attributeName){
                            case AttributeEnum.B36: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.B40: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                        
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Class-level attributes mirror the declaration, using the root name Common_EventArgument.
        /// B34, B35 and B39 are the only values answered; any other returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName){
                case AttributeEnum.B34: return new System.SerializableAttribute();
                case AttributeEnum.B35: return new System.Xml.Serialization.XmlRootAttribute("Common_EventArgument"){Namespace = "", IsNullable = false};
                case AttributeEnum.B39: return new IMWSDataContract();
                default : return null;
            }
        }
    }
}
