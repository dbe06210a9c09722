/*
 * Defines UpdateAgentInfo, a message object with 32 optional fields that can be read and written
 * in three ways. XmlSerializer maps the scalar properties to XML attributes and the object-valued
 * ones to unqualified child elements under the root element EVGui_UpdateAgentInfo. The data
 * contract serializer maps them by member name. The XmlManagedMsg overrides at the end address
 * each field by an integer id. Every property setter stores its value and raises a matching public
 * ...FieldSpecified flag, and getFieldValue returns that flag so callers can tell a supplied value
 * from one left at its default. The id-keyed methods branch on the last decimal digit of the id
 * and then compare the full id, so a field's id, name, type and attributes must agree across
 * getNameToFieldId, getFieldDef, getAllFields, getFieldValue, setFieldValue and getFieldAttribute.
 */
namespace EVGuiDataContract {
    
    
    /// <summary>
    /// The root element is named EVGui_UpdateAgentInfo, not after the class, while the data
    /// contract name stays UpdateAgentInfo. getClassAttribute builds these same three class
    /// attributes again on request, so a change to any of them here has to be repeated there or the
    /// two views of the class will disagree.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("EVGui_UpdateAgentInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContract(Name = "UpdateAgentInfo")]
    public class UpdateAgentInfo: CSMessageBase {
        
        /// <summary>
        /// Starts null and is written only through the win32SP property, which is what keeps
        /// win32SPFieldSpecified in step with it; anything inside the class that wrote this field
        /// directly would leave the flag unchanged.
        /// </summary>
        private string win32SPField;
        
        /// <summary>
        /// Written as XML attribute win32SP and as data member win32SP. In the id-keyed methods it
        /// is field 5796568 of primitive type String; 5796568 % 10 = 8, so every id switch finds it
        /// under case 8, where it is compared before inSyncWithCSLevelCache.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "win32SP")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string win32SP {
            get {
                // Returns whatever was last assigned, including null; the getter never consults
                // the flag, so callers that must tell unsent from null use iswin32SPSet.
                return this.win32SPField;
            }
            set {
                this.win32SPField = value;
                // Raised on every assignment, null included, and never lowered anywhere in this
                // class. getFieldValue returns this flag as its result, so assigning null still
                // reports the field as present.
                this.win32SPFieldSpecified = true;
            }
        }
        
        //Following vaariable is used to check this optional field is set or not
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool win32SPFieldSpecified;

        /// <summary>
        /// Read-only view of win32SPFieldSpecified that callers can test before trusting win32SP;
        /// it turns true at the first assignment and stays true.
        /// </summary>
        public bool iswin32SPSet
        {
            get
            {
                return this.win32SPFieldSpecified;
            }
            // Values written here are discarded, so this property cannot clear the flag; only
            // assigning the public win32SPFieldSpecified field directly can set it back to false.
            set
            {
                //nothing to do
            }
        }

        private string fbsdSPField;
        
        /// <summary>
        /// XML attribute fbsdSP with id 11081514, type String. 11081514 % 10 = 4, so it sits in
        /// bucket 4 and is the first id compared there, ahead of networkReadiness and
        /// swAgentOpType.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "fbsdSP")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string fbsdSP {
            get {
                return this.fbsdSPField;
            }
            set {
                this.fbsdSPField = value;
                // As with every setter here, storing the value and raising the flag happen
                // together, so a caller cannot assign fbsdSP without also marking it present.
                this.fbsdSPFieldSpecified = true;
            }
        }
        
        //Following vaariable is used to check this optional field is set or not
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool fbsdSPFieldSpecified;

        /// <summary>
        /// Same flag view as iswin32SPSet, tied to fbsdSPFieldSpecified: true from the first fbsdSP
        /// assignment onward, and its setter ignores what is written.
        /// </summary>
        public bool isfbsdSPSet
        {
            get
            {
                return this.fbsdSPFieldSpecified;
            }
            set
            {
                //nothing to do
            }
        }

        private string linuxSPField;
        
        /// <summary>
        /// XML attribute linuxSP with id 9629265, type String. Its last digit is 5, so it falls in
        /// case 5, the bucket shared with five other fields, and it is the first id compared there.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "linuxSP")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string linuxSP {
            get {
                return this.linuxSPField;
            }
            set {
                this.linuxSPField = value;
                this.linuxSPFieldSpecified = true;
            }
        }
        
        //Following vaariable is used to check this optional field is set or not
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool linuxSPFieldSpecified;

        /// <summary>
        /// Reports linuxSPFieldSpecified. A null linuxSP with this true means null was assigned
        /// explicitly; with this false it means the field was never set.
        /// </summary>
        public bool islinuxSPSet
        {
            get
            {
                return this.linuxSPFieldSpecified;
            }
            set
            {
                //nothing to do
            }
        }

        /// <summary>
        /// A bool defaults to false, so without deletePackageCacheFieldSpecified a false value
        /// could not be told apart from one that was never sent.
        /// </summary>
        private bool deletePackageCacheField;
        
        /// <summary>
        /// XML attribute deletePackageCache with id 10745895, type Boolean, in bucket 5.
        /// getFieldValue hands it back boxed as bool, and setFieldValue accepts it back only as a
        /// boxed bool.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "deletePackageCache")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool deletePackageCache {
            get {
                return this.deletePackageCacheField;
            }
            set {
                this.deletePackageCacheField = value;
                this.deletePackageCacheFieldSpecified = true;
            }
        }
        
        //Following vaariable is used to check this optional field is set or not
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deletePackageCacheFieldSpecified;

        /// <summary>
        /// Tells whether deletePackageCache was assigned; when it is false the getter still answers
        /// false, which is just the type default.
        /// </summary>
        public bool isdeletePackageCacheSet
        {
            get
            {
                return this.deletePackageCacheFieldSpecified;
            }
            set
            {
                //nothing to do
            }
        }

        /// <summary>
        /// Null until assigned. While it is null, getFieldValue returns a new empty
        /// PatchUAContentConfigs instead of null, together with a false result.
        /// </summary>
        private PatchUAContentConfigs patchUAContentConfigsField;
        
        /// <summary>
        /// Unlike the scalar fields, this one is a child element with unqualified form, not an XML
        /// attribute. Its id 2621612 has type Structure and is the first id compared in bucket 2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(Name = "patchUAContentConfigs")]
        public PatchUAContentConfigs patchUAContentConfigs {
            get {
                return this.patchUAContentConfigsField;
            }
            set {
                this.patchUAContentConfigsField = value;
                // Assigning null also raises the flag, but getFieldValue checks for null before it
                // looks at the flag, so a null value is still reported as absent there.
                this.patchUAContentConfigsFieldSpecified = true;
            }
        }
        
        //Following vaariable is used to check this optional field is set or not
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool patchUAContentConfigsFieldSpecified;

        /// <summary>
        /// Can be true while patchUAContentConfigs is null, if null was assigned; getFieldValue
        /// reports such a case as absent because it tests for null first.
        /// </summary>
        public bool ispatchUAContentConfigsSet
        {
            get
            {
                return this.patchUAContentConfigsFieldSpecified;
            }
            set
            {
                //nothing to do
            }
        }

        /// <summary>
        /// Holds a reference to a CommonDataContract.UserPassword carried as a whole object;
        /// assigning replaces the reference and does not copy the object.
        /// </summary>
        private CommonDataContract.UserPassword uaImpersonateField;

        /// <summary>
        /// Child element uaImpersonate with unqualified form and id 8939597, type Structure, in
        /// bucket 7. getFieldAttribute answers R_XMLNET_ELEMENT for it rather than XmlAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(Name = "uaImpersonate")]
        public CommonDataContract.UserPassword uaImpersonate {
            get {
                return this.uaImpersonateField;
            }
            set {
                this.uaImpersonateField = value;
                this.uaImpersonateFieldSpecified = true;
            }
        }
        
        //Following vaariable is used to check this optional field is set or not
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool uaImpersonateFieldSpecified;

        /// <summary>
        /// Reflects uaImpersonateFieldSpecified only; it does not say whether the stored reference
        /// is non-null.
        /// </summary>
        public bool isuaImpersonateSet
        {
            get
            {
                return this.uaImpersonateFieldSpecified;
            }
            set
            {
                //nothing to do
            }
        }

        private string highestSPField;

        /// <summary>
        /// XML attribute highestSP with id 500225, type String; 500225 % 10 = 5 puts it in bucket 5
        /// between deletePackageCache and osfSP.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "highestSP")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string highestSP {
            get {
                return this.highestSPField;
            }
            set {
                this.highestSPField = value;
                this.highestSPFieldSpecified = true;
            }
        }
        
        //Following vaariable is used to check this optional field is set or not
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool highestSPFieldSpecified;

        /// <summary>
        /// Reports highestSPFieldSpecified; writes to it are ignored, like the other is...Set
        /// properties.
        /// </summary>
        public bool ishighestSPSet
        {
            get
            {
                return this.highestSPFieldSpecified;
            }
            set
            {
                //nothing to do
            }
        }

        /// <summary>
        /// A signed int, so the flag is what separates an explicit 0 from a value that was never
        /// sent.
        /// </summary>
        private int networkReadinessField;
        
        /// <summary>
        /// XML attribute networkReadiness with id 13941724, type Int, in bucket 4. setFieldValue
        /// needs a boxed int for it; a boxed uint or long throws InvalidCastException when unboxed.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "networkReadiness")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int networkReadiness {
            get {
                return this.networkReadinessField;
            }
            set {
                this.networkReadinessField = value;
                this.networkReadinessFieldSpecified = true;
            }
        }
        
        //Following vaariable is used to check this optional field is set or not
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool networkReadinessFieldSpecified;

        /// <summary>
        /// True once networkReadiness has been assigned, whatever number was stored, 0 included.
        /// </summary>
        public bool isnetworkReadinessSet
        {
            get
            {
                return this.networkReadinessFieldSpecified;
            }
            set
            {
                //nothing to do
            }
        }

        private uint uaPackageCacheStatusField;
        
        /// <summary>
        /// XML attribute uaPackageCacheStatus with id 1519002, type UnsignedInt, in bucket 2.
        /// Because the property is uint, setFieldValue accepts (object)7u but throws
        /// InvalidCastException for (object)7, which is a boxed int.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "uaPackageCacheStatus")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint uaPackageCacheStatus {
            get {
                return this.uaPackageCacheStatusField;
            }
            set {
                this.uaPackageCacheStatusField = value;
                this.uaPackageCacheStatusFieldSpecified = true;
            }
        }
        
        //Following vaariable is used to check this optional field is set or not
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool uaPackageCacheStatusFieldSpecified;

        /// <summary>
        /// Reports uaPackageCacheStatusFieldSpecified, which is separate from the flag of the
        /// similar uaUpdateCacheStatus field.
        /// </summary>
        public bool isuaPackageCacheStatusSet
        {
            get
            {
                return this.uaPackageCacheStatusFieldSpecified;
            }
            set
            {
                //nothing to do
            }
        }

        private string osfSPField;
        
        /// <summary>
        /// XML attribute osfSP with id 5374175, type String, compared fourth in bucket 5.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "osfSP")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string osfSP {
            get {
                return this.osfSPField;
            }
            set {
                this.osfSPField = value;
                this.osfSPFieldSpecified = true;
            }
        }
        
        //Following vaariable is used to check this optional field is set or not
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool osfSPFieldSpecified;

        /// <summary>
        /// Reports osfSPFieldSpecified; it has no effect on serialization of osfSP itself because
        /// the flag field is marked XmlIgnore.
        /// </summary>
        public bool isosfSPSet
        {
            get
            {
                return this.osfSPFieldSpecified;
            }
            set
            {
                //nothing to do
            }
        }

        /// <summary>
        /// Stored as an int rather than a bool, so any integer, including negatives, passes through
        /// the property and setFieldValue unchanged.
        /// </summary>
        private int inSyncWithCSLevelCacheField;
        
        /// <summary>
        /// XML attribute inSyncWithCSLevelCache with id 7965748, type Int, in bucket 8 alongside
        /// win32SP.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "inSyncWithCSLevelCache")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int inSyncWithCSLevelCache {
            get {
                return this.inSyncWithCSLevelCacheField;
            }
            set {
                this.inSyncWithCSLevelCacheField = value;
                this.inSyncWithCSLevelCacheFieldSpecified = true;
            }
        }
        
        //Following vaariable is used to check this optional field is set or not
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool inSyncWithCSLevelCacheFieldSpecified;

        /// <summary>
        /// Tells whether inSyncWithCSLevelCache was assigned; the value 0 alone cannot tell you
        /// that.
        /// </summary>
        public bool isinSyncWithCSLevelCacheSet
        {
            get
            {
                return this.inSyncWithCSLevelCacheFieldSpecified;
            }
            set
            {
                //nothing to do
            }
        }

        private string uaCachePathField;
        
        /// <summary>
        /// XML attribute uaCachePath with id 13280667, type String, in bucket 7. A null string is
        /// returned from getFieldValue as null, unlike the structure fields, which get a substitute
        /// object.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "uaCachePath")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string uaCachePath {
            get {
                return this.uaCachePathField;
            }
            set {
                this.uaCachePathField = value;
                this.uaCachePathFieldSpecified = true;
            }
        }
        
        //Following vaariable is used to check this optional field is set or not
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool uaCachePathFieldSpecified;

        /// <summary>
        /// Reports uaCachePathFieldSpecified.
        /// </summary>
        public bool isuaCachePathSet
        {
            get
            {
                return this.uaCachePathFieldSpecified;
            }
            set
            {
                //nothing to do
            }
        }

        private string irixSPField;
        
        /// <summary>
        /// XML attribute irixSP with id 10803317, type String, compared third in bucket 7.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "irixSP")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string irixSP {
            get {
                return this.irixSPField;
            }
            set {
                this.irixSPField = value;
                this.irixSPFieldSpecified = true;
            }
        }
        
        //Following vaariable is used to check this optional field is set or not
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool irixSPFieldSpecified;

        /// <summary>
        /// Reports irixSPFieldSpecified; like every flag view here it never changes on its own once
        /// true.
        /// </summary>
        public bool isirixSPSet
        {
            get
            {
                return this.irixSPFieldSpecified;
            }
            set
            {
                //nothing to do
            }
        }

        /// <summary>
        /// Null until assigned. While it is null, getFieldValue substitutes a new utf8IdName and
        /// returns false.
        /// </summary>
        private utf8IdName uaNameField;
        
        /// <summary>
        /// Child element uaName with unqualified form and id 2283319, type Structure. It is the
        /// first id compared in bucket 9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(Name = "uaName")]
        public utf8IdName uaName {
            get {
                return this.uaNameField;
            }
            set {
                this.uaNameField = value;
                this.uaNameFieldSpecified = true;
            }
        }
        
        //Following vaariable is used to check this optional field is set or not
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool uaNameFieldSpecified;

        /// <summary>
        /// Reports uaNameFieldSpecified, not whether uaName is non-null.
        /// </summary>
        public bool isuaNameSet
        {
            get
            {
                return this.uaNameFieldSpecified;
            }
            set
            {
                //nothing to do
            }
        }

        private string hpSPField;
        
        /// <summary>
        /// XML attribute hpSP with id 3208549, type String, compared second in bucket 9.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "hpSP")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string hpSP {
            get {
                return this.hpSPField;
            }
            set {
                this.hpSPField = value;
                this.hpSPFieldSpecified = true;
            }
        }
        
        //Following vaariable is used to check this optional field is set or not
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hpSPFieldSpecified;

        /// <summary>
        /// Reports hpSPFieldSpecified.
        /// </summary>
        public bool ishpSPSet
        {
            get
            {
                return this.hpSPFieldSpecified;
            }
            set
            {
                //nothing to do
            }
        }

        private bool deleteUpdateCacheField;
        
        /// <summary>
        /// XML attribute deleteUpdateCache with id 1447310, type Boolean. It is the only id ending
        /// in 0, so case 0 of each switch holds just this field, and any other id ending in 0 fails
        /// there.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "deleteUpdateCache")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool deleteUpdateCache {
            get {
                return this.deleteUpdateCacheField;
            }
            set {
                this.deleteUpdateCacheField = value;
                this.deleteUpdateCacheFieldSpecified = true;
            }
        }
        
        //Following vaariable is used to check this optional field is set or not
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deleteUpdateCacheFieldSpecified;

        /// <summary>
        /// Tells whether deleteUpdateCache was assigned; separate from the flag of
        /// deletePackageCache.
        /// </summary>
        public bool isdeleteUpdateCacheSet
        {
            get
            {
                return this.deleteUpdateCacheFieldSpecified;
            }
            set
            {
                //nothing to do
            }
        }

        private int applianceTypeField;
        
        /// <summary>
        /// XML attribute applianceType with id 6277767, type Int, compared last in bucket 7.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "applianceType")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int applianceType {
            get {
                return this.applianceTypeField;
            }
            set {
                this.applianceTypeField = value;
                this.applianceTypeFieldSpecified = true;
            }
        }
        
        //Following vaariable is used to check this optional field is set or not
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool applianceTypeFieldSpecified;

        /// <summary>
        /// Reports applianceTypeFieldSpecified; an unassigned applianceType still reads as 0.
        /// </summary>
        public bool isapplianceTypeSet
        {
            get
            {
                return this.applianceTypeFieldSpecified;
            }
            set
            {
                //nothing to do
            }
        }

        /// <summary>
        /// Holds a reference to a CvEntitiesDataContract.ClientEntity. While it is null,
        /// getFieldValue returns a new ClientEntity with a false result.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientField;
        
        /// <summary>
        /// Child element client with unqualified form and id 1242059, type Structure, compared
        /// third in bucket 9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(Name = "client")]
        public CvEntitiesDataContract.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        //Following vaariable is used to check this optional field is set or not
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool clientFieldSpecified;

        /// <summary>
        /// Reports clientFieldSpecified only.
        /// </summary>
        public bool isclientSet
        {
            get
            {
                return this.clientFieldSpecified;
            }
            set
            {
                //nothing to do
            }
        }

        private ulong unixTimeStampForUnixField;

        /// <summary>
        /// XML attribute unixTimeStampForUnix with id 2087363, type UnsignedLongLong, in bucket 3.
        /// It is a separate value from unixTimeStamp and unixTimeStampForWindows, and each has its
        /// own flag, so setting one marks none of the others.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "unixTimeStampForUnix")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong unixTimeStampForUnix {
            get {
                return this.unixTimeStampForUnixField;
            }
            set {
                this.unixTimeStampForUnixField = value;
                this.unixTimeStampForUnixFieldSpecified = true;
            }
        }
        
        //Following vaariable is used to check this optional field is set or not
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool unixTimeStampForUnixFieldSpecified;

        /// <summary>
        /// Reports unixTimeStampForUnixFieldSpecified.
        /// </summary>
        public bool isunixTimeStampForUnixSet
        {
            get
            {
                return this.unixTimeStampForUnixFieldSpecified;
            }
            set
            {
                //nothing to do
            }
        }

        /// <summary>
        /// The one enum-typed field. Until assigned it holds the enum's zero value, so again only
        /// the flag separates a default from a value that was sent.
        /// </summary>
        private SwAgentOpType swAgentOpTypeField;

        /// <summary>
        /// XML attribute swAgentOpType with id 4375324. It is the only field whose Fdef type is
        /// Enum and whose fifth Fdef argument is true, in both getFieldDef and getAllFields. It
        /// sits in bucket 4.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "swAgentOpType")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public SwAgentOpType swAgentOpType {
            get {
                return this.swAgentOpTypeField;
            }
            set {
                this.swAgentOpTypeField = value;
                this.swAgentOpTypeFieldSpecified = true;
            }
        }
        
        //Following vaariable is used to check this optional field is set or not
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool swAgentOpTypeFieldSpecified;

        /// <summary>
        /// Reports swAgentOpTypeFieldSpecified.
        /// </summary>
        public bool isswAgentOpTypeSet
        {
            get
            {
                return this.swAgentOpTypeFieldSpecified;
            }
            set
            {
                //nothing to do
            }
        }

        private string dwnSPField;

        /// <summary>
        /// XML attribute dwnSP with id 12119512, type String, compared third in bucket 2.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "dwnSP")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dwnSP {
            get {
                return this.dwnSPField;
            }
            set {
                this.dwnSPField = value;
                this.dwnSPFieldSpecified = true;
            }
        }
        
        //Following vaariable is used to check this optional field is set or not
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dwnSPFieldSpecified;

        /// <summary>
        /// Reports dwnSPFieldSpecified.
        /// </summary>
        public bool isdwnSPSet
        {
            get
            {
                return this.dwnSPFieldSpecified;
            }
            set
            {
                //nothing to do
            }
        }

        private uint uaOpCodeField;
        
        /// <summary>
        /// XML attribute uaOpCode with id 4143386, type UnsignedInt, in bucket 6. Like the other
        /// uint fields it must arrive at setFieldValue as a boxed uint.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "uaOpCode")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint uaOpCode {
            get {
                return this.uaOpCodeField;
            }
            set {
                this.uaOpCodeField = value;
                this.uaOpCodeFieldSpecified = true;
            }
        }
        
        //Following vaariable is used to check this optional field is set or not
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool uaOpCodeFieldSpecified;

        /// <summary>
        /// Reports uaOpCodeFieldSpecified; an unassigned uaOpCode reads as 0.
        /// </summary>
        public bool isuaOpCodeSet
        {
            get
            {
                return this.uaOpCodeFieldSpecified;
            }
            set
            {
                //nothing to do
            }
        }

        private string aixSPField;
        
        /// <summary>
        /// XML attribute aixSP with id 8941485, type String, compared fifth in bucket 5.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "aixSP")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string aixSP {
            get {
                return this.aixSPField;
            }
            set {
                this.aixSPField = value;
                this.aixSPFieldSpecified = true;
            }
        }
        
        //Following vaariable is used to check this optional field is set or not
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool aixSPFieldSpecified;

        /// <summary>
        /// Reports aixSPFieldSpecified.
        /// </summary>
        public bool isaixSPSet
        {
            get
            {
                return this.aixSPFieldSpecified;
            }
            set
            {
                //nothing to do
            }
        }

        private uint uaUpdateCacheStatusField;
        
        /// <summary>
        /// XML attribute uaUpdateCacheStatus with id 3744863, type UnsignedInt, in bucket 3 after
        /// unixTimeStampForUnix.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "uaUpdateCacheStatus")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint uaUpdateCacheStatus {
            get {
                return this.uaUpdateCacheStatusField;
            }
            set {
                this.uaUpdateCacheStatusField = value;
                this.uaUpdateCacheStatusFieldSpecified = true;
            }
        }
        
        //Following vaariable is used to check this optional field is set or not
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool uaUpdateCacheStatusFieldSpecified;

        /// <summary>
        /// Reports uaUpdateCacheStatusFieldSpecified.
        /// </summary>
        public bool isuaUpdateCacheStatusSet
        {
            get
            {
                return this.uaUpdateCacheStatusFieldSpecified;
            }
            set
            {
                //nothing to do
            }
        }

        private ulong unixTimeStampField;
        
        /// <summary>
        /// XML attribute unixTimeStamp with id 6928462, type UnsignedLongLong, in bucket 2.
        /// setFieldValue accepts only a boxed ulong here, so a boxed long or uint throws
        /// InvalidCastException.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "unixTimeStamp")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong unixTimeStamp {
            get {
                return this.unixTimeStampField;
            }
            set {
                this.unixTimeStampField = value;
                this.unixTimeStampFieldSpecified = true;
            }
        }
        
        //Following vaariable is used to check this optional field is set or not
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool unixTimeStampFieldSpecified;

        /// <summary>
        /// Reports unixTimeStampFieldSpecified.
        /// </summary>
        public bool isunixTimeStampSet
        {
            get
            {
                return this.unixTimeStampFieldSpecified;
            }
            set
            {
                //nothing to do
            }
        }

        private ulong unixTimeStampForWindowsField;
        
        /// <summary>
        /// XML attribute unixTimeStampForWindows with id 95336, the smallest id in the table.
        /// Although it has fewer digits it is still bucketed only by its last digit, so 95336 % 10
        /// = 6 puts it in case 6.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "unixTimeStampForWindows")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong unixTimeStampForWindows {
            get {
                return this.unixTimeStampForWindowsField;
            }
            set {
                this.unixTimeStampForWindowsField = value;
                this.unixTimeStampForWindowsFieldSpecified = true;
            }
        }
        
        //Following vaariable is used to check this optional field is set or not
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool unixTimeStampForWindowsFieldSpecified;

        /// <summary>
        /// Reports unixTimeStampForWindowsFieldSpecified.
        /// </summary>
        public bool isunixTimeStampForWindowsSet
        {
            get
            {
                return this.unixTimeStampForWindowsFieldSpecified;
            }
            set
            {
                //nothing to do
            }
        }

        private string defaultShareNameField;
        
        /// <summary>
        /// XML attribute defaultShareName with id 10877385, type String. It is the last of the six
        /// ids compared in bucket 5, so a lookup for it makes the longest run of comparisons in
        /// that case.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "defaultShareName")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string defaultShareName {
            get {
                return this.defaultShareNameField;
            }
            set {
                this.defaultShareNameField = value;
                this.defaultShareNameFieldSpecified = true;
            }
        }
        
        //Following vaariable is used to check this optional field is set or not
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool defaultShareNameFieldSpecified;

        /// <summary>
        /// Reports defaultShareNameFieldSpecified; separate from the shareName flag.
        /// </summary>
        public bool isdefaultShareNameSet
        {
            get
            {
                return this.defaultShareNameFieldSpecified;
            }
            set
            {
                //nothing to do
            }
        }

        private string winx64SPField;
        
        /// <summary>
        /// XML attribute winx64SP with id 8625079, type String, compared last in bucket 9.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "winx64SP")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string winx64SP {
            get {
                return this.winx64SPField;
            }
            set {
                this.winx64SPField = value;
                this.winx64SPFieldSpecified = true;
            }
        }
        
        //Following vaariable is used to check this optional field is set or not
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool winx64SPFieldSpecified;

        /// <summary>
        /// Reports winx64SPFieldSpecified.
        /// </summary>
        public bool iswinx64SPSet
        {
            get
            {
                return this.winx64SPFieldSpecified;
            }
            set
            {
                //nothing to do
            }
        }

        private string latestVersionField;
        
        /// <summary>
        /// XML attribute latestVersion with id 2420561, type String. It is the only id ending in 1,
        /// so case 1 holds just this field.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "latestVersion")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string latestVersion {
            get {
                return this.latestVersionField;
            }
            set {
                this.latestVersionField = value;
                this.latestVersionFieldSpecified = true;
            }
        }
        
        //Following vaariable is used to check this optional field is set or not
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool latestVersionFieldSpecified;

        /// <summary>
        /// Reports latestVersionFieldSpecified.
        /// </summary>
        public bool islatestVersionSet
        {
            get
            {
                return this.latestVersionFieldSpecified;
            }
            set
            {
                //nothing to do
            }
        }

        private string solarisSPField;
        
        /// <summary>
        /// XML attribute solarisSP with id 8344136, type String, compared last in bucket 6.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "solarisSP")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string solarisSP {
            get {
                return this.solarisSPField;
            }
            set {
                this.solarisSPField = value;
                this.solarisSPFieldSpecified = true;
            }
        }
        
        //Following vaariable is used to check this optional field is set or not
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool solarisSPFieldSpecified;

        /// <summary>
        /// Reports solarisSPFieldSpecified.
        /// </summary>
        public bool issolarisSPSet
        {
            get
            {
                return this.solarisSPFieldSpecified;
            }
            set
            {
                //nothing to do
            }
        }

        /// <summary>
        /// Null until assigned. The property hands out and takes in the list by reference, so items
        /// a caller adds to the list after assigning it show up here without the flag being raised
        /// again.
        /// </summary>
        private System.Collections.Generic.List<CacheContents> cacheContentsField;
        
        /// <summary>
        /// Each item is written as its own cacheContents element directly under the root, with no
        /// wrapping element, because XmlElementAttribute on a collection makes XmlSerializer write
        /// the items inline. Id 4967612 is the only field whose Fdef list flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cacheContents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiDataContract.CacheContents")]
        [System.Runtime.Serialization.DataMemberAttribute(Name = "cacheContents")]
        public System.Collections.Generic.List<CacheContents> cacheContents {
            get {
                return this.cacheContentsField;
            }
            set {
                this.cacheContentsField = value;
                // An empty list still raises the flag, so getFieldValue reports a present but
                // empty collection; only a null list makes it report absence.
                this.cacheContentsFieldSpecified = true;
            }
        }
        
        //Following vaariable is used to check this optional field is set or not
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cacheContentsFieldSpecified;

        /// <summary>
        /// Reports cacheContentsFieldSpecified; it can be true for an empty list.
        /// </summary>
        public bool iscacheContentsSet
        {
            get
            {
                return this.cacheContentsFieldSpecified;
            }
            set
            {
                //nothing to do
            }
        }

        private string shareNameField;

        /// <summary>
        /// XML attribute shareName with id 11613962, type String. It is the last id compared in
        /// bucket 2.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "shareName")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string shareName {
            get {
                return this.shareNameField;
            }
            set {
                this.shareNameField = value;
                this.shareNameFieldSpecified = true;
            }
        }
        
        //Following vaariable is used to check this optional field is set or not
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool shareNameFieldSpecified;

        /// <summary>
        /// Reports shareNameFieldSpecified.
        /// </summary>
        public bool isshareNameSet
        {
            get
            {
                return this.shareNameFieldSpecified;
            }
            set
            {
                //nothing to do
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, its namespace and a fixed
        /// numeric class id, so callers never share one instance between calls.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UpdateAgentInfo", "EVGuiDataContract", 218106808);
        }

        /// <summary>
        /// Looks up one field by id, writes its current value (boxed for value types) into
        /// fieldValue, and returns that field's Specified flag. It returns false for an unset field
        /// and for an unknown id. For an unknown id fieldValue is left exactly as the caller passed
        /// it, so callers should check the result before reading fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Splitting on the last decimal digit first keeps each lookup to at most six full
            // comparisons. For example, 9629265 % 10 = 5 goes straight to case 5 and matches
            // linuxSP on its first test. A new field must be added under the case that matches its
            // id's last digit, or it will never be found.
            switch ((fieldId % 10)) {
                case 0:
                    // Example: fieldId 1447310 gives 1447310 % 10 = 0, matches here, and boxes
                    // deleteUpdateCache as a bool.
                    if ((fieldId == 1447310)) {
                        fieldValue = this.deleteUpdateCache;
                        return this.deleteUpdateCacheFieldSpecified;
                    }
                    // Any other id ending in 0 lands here and returns false. That includes 0,
                    // which getNameToFieldId returns for an unknown name, so a failed name lookup
                    // passed straight through yields false and leaves fieldValue unchanged.
                    return false;
                case 1:
                    if ((fieldId == 2420561)) {
                        fieldValue = this.latestVersion;
                        return this.latestVersionFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 2621612)) {
                        // The structure fields never hand out null: a fresh empty object comes
                        // back with a false result, so callers can walk into it without a null
                        // check but must use the result to know it was not sent.
                        if ((this.patchUAContentConfigs == null)) {
                            fieldValue = new PatchUAContentConfigs();
                            return false;
                        }
                        fieldValue = this.patchUAContentConfigs;
                        return this.patchUAContentConfigsFieldSpecified;
                    }
                    if ((fieldId == 1519002)) {
                        fieldValue = this.uaPackageCacheStatus;
                        return this.uaPackageCacheStatusFieldSpecified;
                    }
                    if ((fieldId == 12119512)) {
                        // String fields are passed through as they are, so a null string comes
                        // back as null. The result is the flag, which is true if null was assigned
                        // explicitly.
                        fieldValue = this.dwnSP;
                        return this.dwnSPFieldSpecified;
                    }
                    if ((fieldId == 6928462)) {
                        fieldValue = this.unixTimeStamp;
                        return this.unixTimeStampFieldSpecified;
                    }
                    if ((fieldId == 4967612)) {
                        // A null list is replaced by a new empty list with a false result. A
                        // non-null list, even an empty one, is returned by reference with its
                        // flag, so changes to it reach this object.
                        if ((this.cacheContents == null)) {
                            fieldValue = new System.Collections.Generic.List<CacheContents>();
                            return false;
                        }
                        fieldValue = this.cacheContents;
                        return this.cacheContentsFieldSpecified;
                    }
                    if ((fieldId == 11613962)) {
                        fieldValue = this.shareName;
                        return this.shareNameFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 2087363)) {
                        fieldValue = this.unixTimeStampForUnix;
                        return this.unixTimeStampForUnixFieldSpecified;
                    }
                    if ((fieldId == 3744863)) {
                        fieldValue = this.uaUpdateCacheStatus;
                        return this.uaUpdateCacheStatusFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 11081514)) {
                        fieldValue = this.fbsdSP;
                        return this.fbsdSPFieldSpecified;
                    }
                    if ((fieldId == 13941724)) {
                        fieldValue = this.networkReadiness;
                        return this.networkReadinessFieldSpecified;
                    }
                    if ((fieldId == 4375324)) {
                        // The enum value is boxed as SwAgentOpType, not as its underlying integer,
                        // so a receiver that unboxes it as int will throw InvalidCastException.
                        fieldValue = this.swAgentOpType;
                        return this.swAgentOpTypeFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 9629265)) {
                        fieldValue = this.linuxSP;
                        return this.linuxSPFieldSpecified;
                    }
                    if ((fieldId == 10745895)) {
                        fieldValue = this.deletePackageCache;
                        return this.deletePackageCacheFieldSpecified;
                    }
                    if ((fieldId == 500225)) {
                        fieldValue = this.highestSP;
                        return this.highestSPFieldSpecified;
                    }
                    if ((fieldId == 5374175)) {
                        fieldValue = this.osfSP;
                        return this.osfSPFieldSpecified;
                    }
                    if ((fieldId == 8941485)) {
                        fieldValue = this.aixSP;
                        return this.aixSPFieldSpecified;
                    }
                    if ((fieldId == 10877385)) {
                        fieldValue = this.defaultShareName;
                        return this.defaultShareNameFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 4143386)) {
                        fieldValue = this.uaOpCode;
                        return this.uaOpCodeFieldSpecified;
                    }
                    if ((fieldId == 95336)) {
                        fieldValue = this.unixTimeStampForWindows;
                        return this.unixTimeStampForWindowsFieldSpecified;
                    }
                    if ((fieldId == 8344136)) {
                        fieldValue = this.solarisSP;
                        return this.solarisSPFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 8939597)) {
                        // Same substitution as for patchUAContentConfigs: a new UserPassword and
                        // false while uaImpersonate is null.
                        if ((this.uaImpersonate == null)) {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }
                        fieldValue = this.uaImpersonate;
                        return this.uaImpersonateFieldSpecified;
                    }
                    if ((fieldId == 13280667)) {
                        fieldValue = this.uaCachePath;
                        return this.uaCachePathFieldSpecified;
                    }
                    if ((fieldId == 10803317)) {
                        fieldValue = this.irixSP;
                        return this.irixSPFieldSpecified;
                    }
                    if ((fieldId == 6277767)) {
                        fieldValue = this.applianceType;
                        return this.applianceTypeFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 5796568)) {
                        fieldValue = this.win32SP;
                        return this.win32SPFieldSpecified;
                    }
                    if ((fieldId == 7965748)) {
                        fieldValue = this.inSyncWithCSLevelCache;
                        return this.inSyncWithCSLevelCacheFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 2283319)) {
                        // A new utf8IdName and false while uaName is null.
                        if ((this.uaName == null)) {
                            fieldValue = new utf8IdName();
                            return false;
                        }
                        fieldValue = this.uaName;
                        return this.uaNameFieldSpecified;
                    }
                    if ((fieldId == 3208549)) {
                        fieldValue = this.hpSP;
                        return this.hpSPFieldSpecified;
                    }
                    if ((fieldId == 1242059)) {
                        // A new ClientEntity and false while client is null.
                        if ((this.client == null)) {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                    if ((fieldId == 8625079)) {
                        fieldValue = this.winx64SP;
                        return this.winx64SPFieldSpecified;
                    }
                    return false;
                // Reached only for a negative id, because C# remainder keeps the sign: -5 % 10 =
                // -5 matches no case and returns false.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Stores fieldValue into the field named by fieldId through its public property, so the
        /// field's Specified flag is raised exactly as a direct assignment would raise it. An
        /// unknown id is ignored without error. A fieldValue of the wrong type throws from the cast
        /// before anything is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit bucketing as getFieldValue, so an id found there is found
            // here under the same case.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 1447310)) {
                        // Unboxing needs a boxed bool exactly. A null fieldValue throws
                        // NullReferenceException, and a boxed int such as 1 throws
                        // InvalidCastException.
                        this.deleteUpdateCache = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 2420561)) {
                        this.latestVersion = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 2621612)) {
                        // For reference-typed fields, null passes the cast, so this stores null
                        // and still raises patchUAContentConfigsFieldSpecified. An object of
                        // another type throws InvalidCastException.
                        this.patchUAContentConfigs = ((PatchUAContentConfigs)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1519002)) {
                        // Needs a boxed uint. A value read back from getFieldValue for this id
                        // already has that type, so values copied from one instance to another
                        // with these two methods round-trip without conversion.
                        this.uaPackageCacheStatus = ((uint)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12119512)) {
                        this.dwnSP = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6928462)) {
                        this.unixTimeStamp = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4967612)) {
                        // Stores the caller's list itself, not a copy, so later changes the caller
                        // makes to that list are seen by this message.
                        this.cacheContents = ((System.Collections.Generic.List<CacheContents>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11613962)) {
                        this.shareName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 2087363)) {
                        this.unixTimeStampForUnix = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3744863)) {
                        this.uaUpdateCacheStatus = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 11081514)) {
                        this.fbsdSP = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13941724)) {
                        this.networkReadiness = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4375324)) {
                        // The cast unboxes to SwAgentOpType, so fieldValue should be a boxed
                        // SwAgentOpType value as produced by getFieldValue.
                        this.swAgentOpType = ((SwAgentOpType)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 9629265)) {
                        this.linuxSP = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10745895)) {
                        this.deletePackageCache = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 500225)) {
                        this.highestSP = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5374175)) {
                        this.osfSP = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8941485)) {
                        this.aixSP = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10877385)) {
                        this.defaultShareName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 4143386)) {
                        this.uaOpCode = ((uint)(fieldValue));
                        return;
                    }
                    if ((fieldId == 95336)) {
                        this.unixTimeStampForWindows = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8344136)) {
                        this.solarisSP = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 8939597)) {
                        this.uaImpersonate = ((CommonDataContract.UserPassword)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13280667)) {
                        this.uaCachePath = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10803317)) {
                        this.irixSP = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6277767)) {
                        this.applianceType = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 5796568)) {
                        this.win32SP = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7965748)) {
                        // inSyncWithCSLevelCache is stored as int even though its name reads like
                        // a yes/no value, so a boxed bool throws InvalidCastException here.
                        this.inSyncWithCSLevelCache = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 2283319)) {
                        this.uaName = ((utf8IdName)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3208549)) {
                        this.hpSP = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1242059)) {
                        this.client = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8625079)) {
                        this.winx64SP = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Reached for any id that matched no field, including 0 and negatives. Nothing is
            // stored and no flag changes.
            return;
        }

        /// <summary>
        /// Creates a new empty element for list fields. Only cacheContents is a list (its Fdef list
        /// flag is true), so only id 4967612 yields a new CacheContents. Every other id, including
        /// other ids ending in 2 such as 2621612, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if (((fieldId % 10) == 2)) {
                if ((fieldId == 4967612)) {
                    return new CacheContents();
                }
                // Ids ending in 2 other than 4967612, such as the Structure field 2621612, are not
                // lists and get null here even though getFieldValue can create an empty object for
                // them.
                return null;
            }
            return null;
        }

        /// <summary>
        /// Maps a field name to its id by testing every name in turn, in declaration order. The
        /// comparison is the ordinal, case-sensitive string ==, so "uaname" does not match
        /// "uaName", and a null name matches nothing. An unknown name yields 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Names here are the property names, which also match the DataMember and XML attribute
            // or element names. The XML root name EVGui_UpdateAgentInfo is not a field and returns
            // 0.
            if ((fieldName == "win32SP")) {
                return 5796568;
            }
            if ((fieldName == "fbsdSP")) {
                return 11081514;
            }
            if ((fieldName == "linuxSP")) {
                return 9629265;
            }
            if ((fieldName == "deletePackageCache")) {
                return 10745895;
            }
            if ((fieldName == "patchUAContentConfigs")) {
                return 2621612;
            }
            if ((fieldName == "uaImpersonate")) {
                return 8939597;
            }
            if ((fieldName == "highestSP")) {
                return 500225;
            }
            if ((fieldName == "networkReadiness")) {
                return 13941724;
            }
            if ((fieldName == "uaPackageCacheStatus")) {
                return 1519002;
            }
            if ((fieldName == "osfSP")) {
                return 5374175;
            }
            if ((fieldName == "inSyncWithCSLevelCache")) {
                return 7965748;
            }
            if ((fieldName == "uaCachePath")) {
                return 13280667;
            }
            if ((fieldName == "irixSP")) {
                return 10803317;
            }
            if ((fieldName == "uaName")) {
                return 2283319;
            }
            if ((fieldName == "hpSP")) {
                return 3208549;
            }
            if ((fieldName == "deleteUpdateCache")) {
                return 1447310;
            }
            if ((fieldName == "applianceType")) {
                return 6277767;
            }
            if ((fieldName == "client")) {
                return 1242059;
            }
            if ((fieldName == "unixTimeStampForUnix")) {
                return 2087363;
            }
            if ((fieldName == "swAgentOpType")) {
                return 4375324;
            }
            if ((fieldName == "dwnSP")) {
                return 12119512;
            }
            if ((fieldName == "uaOpCode")) {
                return 4143386;
            }
            if ((fieldName == "aixSP")) {
                return 8941485;
            }
            if ((fieldName == "uaUpdateCacheStatus")) {
                return 3744863;
            }
            if ((fieldName == "unixTimeStamp")) {
                return 6928462;
            }
            if ((fieldName == "unixTimeStampForWindows")) {
                return 95336;
            }
            if ((fieldName == "defaultShareName")) {
                return 10877385;
            }
            if ((fieldName == "winx64SP")) {
                return 8625079;
            }
            if ((fieldName == "latestVersion")) {
                return 2420561;
            }
            if ((fieldName == "solarisSP")) {
                return 8344136;
            }
            if ((fieldName == "cacheContents")) {
                return 4967612;
            }
            if ((fieldName == "shareName")) {
                return 11613962;
            }
            // 0 is used for no match and belongs to no field. Passed on, it falls into case 0,
            // fails the test against 1447310, and gives false from getFieldValue, null from
            // getFieldDef and getFieldAttribute, and no change from setFieldValue.
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef for one field on each call: its name, primitive type, id, a list flag
        /// and an enum flag. The values must match the entry for the same id in getAllFields. An
        /// unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Same last-digit bucketing as getFieldValue; the ids compared in each case appear in
            // the same order as there.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 1447310)) {
                        // Boolean is used for both bool fields, deleteUpdateCache here and
                        // deletePackageCache in bucket 5.
                        return new XmlManagedMsg.Fdef("deleteUpdateCache", XmlManagedMsg.PrimitiveType.Boolean, 1447310, false, false);
                    }
                    return null;
                case 1:
                    if ((fieldId == 2420561)) {
                        return new XmlManagedMsg.Fdef("latestVersion", XmlManagedMsg.PrimitiveType.String, 2420561, false, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 2621612)) {
                        // Object-valued fields are all typed Structure, whatever their class; the
                        // concrete type only shows up in getFieldValue, setFieldValue and
                        // getElementInstance.
                        return new XmlManagedMsg.Fdef("patchUAContentConfigs", XmlManagedMsg.PrimitiveType.Structure, 2621612, false, false);
                    }
                    if ((fieldId == 1519002)) {
                        return new XmlManagedMsg.Fdef("uaPackageCacheStatus", XmlManagedMsg.PrimitiveType.UnsignedInt, 1519002, false, false);
                    }
                    if ((fieldId == 12119512)) {
                        return new XmlManagedMsg.Fdef("dwnSP", XmlManagedMsg.PrimitiveType.String, 12119512, false, false);
                    }
                    if ((fieldId == 6928462)) {
                        // ulong fields are described as UnsignedLongLong and uint fields as
                        // UnsignedInt, so the XmlManagedMsg type follows the width and sign of the
                        // C# property type.
                        return new XmlManagedMsg.Fdef("unixTimeStamp", XmlManagedMsg.PrimitiveType.UnsignedLongLong, 6928462, false, false);
                    }
                    if ((fieldId == 4967612)) {
                        // The fourth argument is true only here, for the only List-valued field;
                        // getElementInstance supplies its items.
                        return new XmlManagedMsg.Fdef("cacheContents", XmlManagedMsg.PrimitiveType.Structure, 4967612, true, false);
                    }
                    if ((fieldId == 11613962)) {
                        return new XmlManagedMsg.Fdef("shareName", XmlManagedMsg.PrimitiveType.String, 11613962, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 2087363)) {
                        return new XmlManagedMsg.Fdef("unixTimeStampForUnix", XmlManagedMsg.PrimitiveType.UnsignedLongLong, 2087363, false, false);
                    }
                    if ((fieldId == 3744863)) {
                        return new XmlManagedMsg.Fdef("uaUpdateCacheStatus", XmlManagedMsg.PrimitiveType.UnsignedInt, 3744863, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 11081514)) {
                        return new XmlManagedMsg.Fdef("fbsdSP", XmlManagedMsg.PrimitiveType.String, 11081514, false, false);
                    }
                    if ((fieldId == 13941724)) {
                        return new XmlManagedMsg.Fdef("networkReadiness", XmlManagedMsg.PrimitiveType.Int, 13941724, false, false);
                    }
                    if ((fieldId == 4375324)) {
                        // The fifth argument is true only here, for the only enum-valued field.
                        return new XmlManagedMsg.Fdef("swAgentOpType", XmlManagedMsg.PrimitiveType.Enum, 4375324, false, true);
                    }
                    return null;
                case 5:
                    if ((fieldId == 9629265)) {
                        return new XmlManagedMsg.Fdef("linuxSP", XmlManagedMsg.PrimitiveType.String, 9629265, false, false);
                    }
                    if ((fieldId == 10745895)) {
                        return new XmlManagedMsg.Fdef("deletePackageCache", XmlManagedMsg.PrimitiveType.Boolean, 10745895, false, false);
                    }
                    if ((fieldId == 500225)) {
                        return new XmlManagedMsg.Fdef("highestSP", XmlManagedMsg.PrimitiveType.String, 500225, false, false);
                    }
                    if ((fieldId == 5374175)) {
                        return new XmlManagedMsg.Fdef("osfSP", XmlManagedMsg.PrimitiveType.String, 5374175, false, false);
                    }
                    if ((fieldId == 8941485)) {
                        return new XmlManagedMsg.Fdef("aixSP", XmlManagedMsg.PrimitiveType.String, 8941485, false, false);
                    }
                    if ((fieldId == 10877385)) {
                        return new XmlManagedMsg.Fdef("defaultShareName", XmlManagedMsg.PrimitiveType.String, 10877385, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 4143386)) {
                        return new XmlManagedMsg.Fdef("uaOpCode", XmlManagedMsg.PrimitiveType.UnsignedInt, 4143386, false, false);
                    }
                    if ((fieldId == 95336)) {
                        return new XmlManagedMsg.Fdef("unixTimeStampForWindows", XmlManagedMsg.PrimitiveType.UnsignedLongLong, 95336, false, false);
                    }
                    if ((fieldId == 8344136)) {
                        return new XmlManagedMsg.Fdef("solarisSP", XmlManagedMsg.PrimitiveType.String, 8344136, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 8939597)) {
                        return new XmlManagedMsg.Fdef("uaImpersonate", XmlManagedMsg.PrimitiveType.Structure, 8939597, false, false);
                    }
                    if ((fieldId == 13280667)) {
                        return new XmlManagedMsg.Fdef("uaCachePath", XmlManagedMsg.PrimitiveType.String, 13280667, false, false);
                    }
                    if ((fieldId == 10803317)) {
                        return new XmlManagedMsg.Fdef("irixSP", XmlManagedMsg.PrimitiveType.String, 10803317, false, false);
                    }
                    if ((fieldId == 6277767)) {
                        return new XmlManagedMsg.Fdef("applianceType", XmlManagedMsg.PrimitiveType.Int, 6277767, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 5796568)) {
                        return new XmlManagedMsg.Fdef("win32SP", XmlManagedMsg.PrimitiveType.String, 5796568, false, false);
                    }
                    if ((fieldId == 7965748)) {
                        return new XmlManagedMsg.Fdef("inSyncWithCSLevelCache", XmlManagedMsg.PrimitiveType.Int, 7965748, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 2283319)) {
                        return new XmlManagedMsg.Fdef("uaName", XmlManagedMsg.PrimitiveType.Structure, 2283319, false, false);
                    }
                    if ((fieldId == 3208549)) {
                        return new XmlManagedMsg.Fdef("hpSP", XmlManagedMsg.PrimitiveType.String, 3208549, false, false);
                    }
                    if ((fieldId == 1242059)) {
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.Structure, 1242059, false, false);
                    }
                    if ((fieldId == 8625079)) {
                        return new XmlManagedMsg.Fdef("winx64SP", XmlManagedMsg.PrimitiveType.String, 8625079, false, false);
                    }
                    return null;
                default:
                    // Reached for negative ids; non-negative ids that match no field return null
                    // inside their case instead.
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, holding one Fdef for each of the 32 fields. The order is
        /// not by id or by bucket: scalar fields come first in roughly declaration order, then the
        /// four Structure fields, then the list. Each entry must match what getFieldDef returns for
        /// the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // A fresh list means a caller may sort or trim the result without affecting later
            // calls.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fldTable = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fldTable.Add(new XmlManagedMsg.Fdef("win32SP", XmlManagedMsg.PrimitiveType.String, 5796568, false, false));
            fldTable.Add(new XmlManagedMsg.Fdef("fbsdSP", XmlManagedMsg.PrimitiveType.String, 11081514, false, false));
            fldTable.Add(new XmlManagedMsg.Fdef("linuxSP", XmlManagedMsg.PrimitiveType.String, 9629265, false, false));
            fldTable.Add(new XmlManagedMsg.Fdef("deletePackageCache", XmlManagedMsg.PrimitiveType.Boolean, 10745895, false, false));
            fldTable.Add(new XmlManagedMsg.Fdef("highestSP", XmlManagedMsg.PrimitiveType.String, 500225, false, false));
            fldTable.Add(new XmlManagedMsg.Fdef("networkReadiness", XmlManagedMsg.PrimitiveType.Int, 13941724, false, false));
            fldTable.Add(new XmlManagedMsg.Fdef("uaPackageCacheStatus", XmlManagedMsg.PrimitiveType.UnsignedInt, 1519002, false, false));
            fldTable.Add(new XmlManagedMsg.Fdef("osfSP", XmlManagedMsg.PrimitiveType.String, 5374175, false, false));
            fldTable.Add(new XmlManagedMsg.Fdef("inSyncWithCSLevelCache", XmlManagedMsg.PrimitiveType.Int, 7965748, false, false));
            fldTable.Add(new XmlManagedMsg.Fdef("uaCachePath", XmlManagedMsg.PrimitiveType.String, 13280667, false, false));
            fldTable.Add(new XmlManagedMsg.Fdef("irixSP", XmlManagedMsg.PrimitiveType.String, 10803317, false, false));
            fldTable.Add(new XmlManagedMsg.Fdef("hpSP", XmlManagedMsg.PrimitiveType.String, 3208549, false, false));
            fldTable.Add(new XmlManagedMsg.Fdef("deleteUpdateCache", XmlManagedMsg.PrimitiveType.Boolean, 1447310, false, false));
            fldTable.Add(new XmlManagedMsg.Fdef("applianceType", XmlManagedMsg.PrimitiveType.Int, 6277767, false, false));
            fldTable.Add(new XmlManagedMsg.Fdef("unixTimeStampForUnix", XmlManagedMsg.PrimitiveType.UnsignedLongLong, 2087363, false, false));
            fldTable.Add(new XmlManagedMsg.Fdef("swAgentOpType", XmlManagedMsg.PrimitiveType.Enum, 4375324, false, true));
            fldTable.Add(new XmlManagedMsg.Fdef("dwnSP", XmlManagedMsg.PrimitiveType.String, 12119512, false, false));
            fldTable.Add(new XmlManagedMsg.Fdef("uaOpCode", XmlManagedMsg.PrimitiveType.UnsignedInt, 4143386, false, false));
            fldTable.Add(new XmlManagedMsg.Fdef("aixSP", XmlManagedMsg.PrimitiveType.String, 8941485, false, false));
            fldTable.Add(new XmlManagedMsg.Fdef("uaUpdateCacheStatus", XmlManagedMsg.PrimitiveType.UnsignedInt, 3744863, false, false));
            fldTable.Add(new XmlManagedMsg.Fdef("unixTimeStamp", XmlManagedMsg.PrimitiveType.UnsignedLongLong, 6928462, false, false));
            fldTable.Add(new XmlManagedMsg.Fdef("unixTimeStampForWindows", XmlManagedMsg.PrimitiveType.UnsignedLongLong, 95336, false, false));
            fldTable.Add(new XmlManagedMsg.Fdef("defaultShareName", XmlManagedMsg.PrimitiveType.String, 10877385, false, false));
            fldTable.Add(new XmlManagedMsg.Fdef("winx64SP", XmlManagedMsg.PrimitiveType.String, 8625079, false, false));
            fldTable.Add(new XmlManagedMsg.Fdef("latestVersion", XmlManagedMsg.PrimitiveType.String, 2420561, false, false));
            fldTable.Add(new XmlManagedMsg.Fdef("solarisSP", XmlManagedMsg.PrimitiveType.String, 8344136, false, false));
            fldTable.Add(new XmlManagedMsg.Fdef("shareName", XmlManagedMsg.PrimitiveType.String, 11613962, false, false));
            // The object-valued fields are grouped at the end, after all scalar fields, unlike
            // their scattered positions in the property declarations.
            fldTable.Add(new XmlManagedMsg.Fdef("patchUAContentConfigs", XmlManagedMsg.PrimitiveType.Structure, 2621612, false, false));
            fldTable.Add(new XmlManagedMsg.Fdef("uaImpersonate", XmlManagedMsg.PrimitiveType.Structure, 8939597, false, false));
            fldTable.Add(new XmlManagedMsg.Fdef("uaName", XmlManagedMsg.PrimitiveType.Structure, 2283319, false, false));
            fldTable.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.Structure, 1242059, false, false));
            // The list field comes last and is the only entry with a true fourth argument.
            fldTable.Add(new XmlManagedMsg.Fdef("cacheContents", XmlManagedMsg.PrimitiveType.Structure, 4967612, true, false));
            // Returns exactly 32 entries; adding a property without adding its Fdef here leaves it
            // out of any caller that iterates this table.
            return fldTable;
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes that decorate the property for fieldId, one
        /// attribute kind per call. Every field answers IMWS_DATA_MEMBER. The 27 scalar fields
        /// answer XmlAttribute, the five object-valued fields answer R_XMLNET_ELEMENT with
        /// unqualified form, and only cacheContents also answers MSG_LIST_ITEMTYPE. Any other
        /// pairing of a known id and attribute kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Same last-digit bucketing as the other id methods; a field added elsewhere also
            // needs its attributes added under the matching case here.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 1447310)) {
                        // For a scalar field only XmlAttribute and IMWS_DATA_MEMBER are answered;
                        // asking for R_XMLNET_ELEMENT returns null.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attrib115 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attrib115;
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                XmlManagedMsg.IMWSDataMember attrib116 = new XmlManagedMsg.IMWSDataMember();
                                return attrib116;
                        }
                        return null;
                    }
                    // break leads to the final return null, so an unknown id ending in 0 gives
                    // null, as the known-id branches do for unknown attribute kinds.
                    break;
                case 1:
                    if ((fieldId == 2420561)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attrib113 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attrib113;
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                XmlManagedMsg.IMWSDataMember attrib114 = new XmlManagedMsg.IMWSDataMember();
                                return attrib114;
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 2621612)) {
                        switch (attributeName) {
                            // Element-mapped fields answer R_XMLNET_ELEMENT instead of
                            // XmlAttribute, matching the XmlElementAttribute with unqualified form
                            // on patchUAContentConfigs.
                            case XmlManagedMsg.AttributeEnum.R_XMLNET_ELEMENT:
                                System.Xml.Serialization.XmlElementAttribute attrib107 = new System.Xml.Serialization.XmlElementAttribute();
                                // Form is set here to match the declaration, since a new
                                // XmlElementAttribute does not carry an unqualified form on its
                                // own.
                                attrib107.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attrib107;
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                XmlManagedMsg.IMWSDataMember attrib108 = new XmlManagedMsg.IMWSDataMember();
                                return attrib108;
                        }
                        return null;
                    }
                    if ((fieldId == 1519002)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attrib109 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attrib109;
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                XmlManagedMsg.IMWSDataMember attrib110 = new XmlManagedMsg.IMWSDataMember();
                                return attrib110;
                        }
                        return null;
                    }
                    if ((fieldId == 12119512)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attrib103 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attrib103;
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                XmlManagedMsg.IMWSDataMember attrib104 = new XmlManagedMsg.IMWSDataMember();
                                return attrib104;
                        }
                        return null;
                    }
                    if ((fieldId == 6928462)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attrib105 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attrib105;
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                XmlManagedMsg.IMWSDataMember attrib106 = new XmlManagedMsg.IMWSDataMember();
                                return attrib106;
                        }
                        return null;
                    }
                    if ((fieldId == 4967612)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.R_XMLNET_ELEMENT:
                                // Unlike the other element fields, this attribute carries an
                                // explicit element name, cacheContents, matching the name given on
                                // the property.
                                System.Xml.Serialization.XmlElementAttribute attrib99 = new System.Xml.Serialization.XmlElementAttribute("cacheContents");
                                attrib99.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attrib99;
                            // The only MSG_LIST_ITEMTYPE answer in the class; it returns a
                            // ListAttribute built from an item type name string.
                            case XmlManagedMsg.AttributeEnum.MSG_LIST_ITEMTYPE:
                                XmlManagedMsg.ListAttribute attrib100 = new XmlManagedMsg.ListAttribute("EVGuiMsg.CacheContents");
                                return attrib100;
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                XmlManagedMsg.IMWSDataMember attrib101 = new XmlManagedMsg.IMWSDataMember();
                                return attrib101;
                        }
                        return null;
                    }
                    if ((fieldId == 11613962)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attrib97 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attrib97;
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                XmlManagedMsg.IMWSDataMember attrib98 = new XmlManagedMsg.IMWSDataMember();
                                return attrib98;
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 2087363)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attrib95 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attrib95;
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                XmlManagedMsg.IMWSDataMember attrib96 = new XmlManagedMsg.IMWSDataMember();
                                return attrib96;
                        }
                        return null;
                    }
                    if ((fieldId == 3744863)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attrib93 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attrib93;
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                XmlManagedMsg.IMWSDataMember attrib94 = new XmlManagedMsg.IMWSDataMember();
                                return attrib94;
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 11081514)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attrib89 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attrib89;
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                XmlManagedMsg.IMWSDataMember attrib90 = new XmlManagedMsg.IMWSDataMember();
                                return attrib90;
                        }
                        return null;
                    }
                    if ((fieldId == 13941724)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attrib91 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attrib91;
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                XmlManagedMsg.IMWSDataMember attrib92 = new XmlManagedMsg.IMWSDataMember();
                                return attrib92;
                        }
                        return null;
                    }
                    if ((fieldId == 4375324)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attrib87 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attrib87;
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                XmlManagedMsg.IMWSDataMember attrib88 = new XmlManagedMsg.IMWSDataMember();
                                return attrib88;
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 9629265)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attrib75 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attrib75;
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                XmlManagedMsg.IMWSDataMember attrib76 = new XmlManagedMsg.IMWSDataMember();
                                return attrib76;
                        }
                        return null;
                    }
                    if ((fieldId == 10745895)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attrib81 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attrib81;
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                XmlManagedMsg.IMWSDataMember attrib82 = new XmlManagedMsg.IMWSDataMember();
                                return attrib82;
                        }
                        return null;
                    }
                    if ((fieldId == 500225)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attrib83 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attrib83;
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                XmlManagedMsg.IMWSDataMember attrib84 = new XmlManagedMsg.IMWSDataMember();
                                return attrib84;
                        }
                        return null;
                    }
                    if ((fieldId == 5374175)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attrib79 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attrib79;
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                XmlManagedMsg.IMWSDataMember attrib80 = new XmlManagedMsg.IMWSDataMember();
                                return attrib80;
                        }
                        return null;
                    }
                    if ((fieldId == 8941485)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attrib85 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attrib85;
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                XmlManagedMsg.IMWSDataMember attrib86 = new XmlManagedMsg.IMWSDataMember();
                                return attrib86;
                        }
                        return null;
                    }
                    if ((fieldId == 10877385)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attrib73 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attrib73;
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                XmlManagedMsg.IMWSDataMember attrib74 = new XmlManagedMsg.IMWSDataMember();
                                return attrib74;
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 4143386)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attrib69 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attrib69;
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                XmlManagedMsg.IMWSDataMember attrib70 = new XmlManagedMsg.IMWSDataMember();
                                return attrib70;
                        }
                        return null;
                    }
                    if ((fieldId == 95336)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attrib71 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attrib71;
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                XmlManagedMsg.IMWSDataMember attrib72 = new XmlManagedMsg.IMWSDataMember();
                                return attrib72;
                        }
                        return null;
                    }
                    if ((fieldId == 8344136)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attrib67 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attrib67;
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                XmlManagedMsg.IMWSDataMember attrib68 = new XmlManagedMsg.IMWSDataMember();
                                return attrib68;
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 8939597)) {
                        switch (attributeName) {
                            // Same element shape as patchUAContentConfigs: an XmlElementAttribute
                            // with unqualified form and no explicit name.
                            case XmlManagedMsg.AttributeEnum.R_XMLNET_ELEMENT:
                                System.Xml.Serialization.XmlElementAttribute attrib61 = new System.Xml.Serialization.XmlElementAttribute();
                                attrib61.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attrib61;
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                XmlManagedMsg.IMWSDataMember attrib62 = new XmlManagedMsg.IMWSDataMember();
                                return attrib62;
                        }
                        return null;
                    }
                    if ((fieldId == 13280667)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attrib63 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attrib63;
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                XmlManagedMsg.IMWSDataMember attrib64 = new XmlManagedMsg.IMWSDataMember();
                                return attrib64;
                        }
                        return null;
                    }
                    if ((fieldId == 10803317)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attrib65 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attrib65;
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                XmlManagedMsg.IMWSDataMember attrib66 = new XmlManagedMsg.IMWSDataMember();
                                return attrib66;
                        }
                        return null;
                    }
                    if ((fieldId == 6277767)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attrib59 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attrib59;
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                XmlManagedMsg.IMWSDataMember attrib60 = new XmlManagedMsg.IMWSDataMember();
                                return attrib60;
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 5796568)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attrib77 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attrib77;
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                XmlManagedMsg.IMWSDataMember attrib78 = new XmlManagedMsg.IMWSDataMember();
                                return attrib78;
                        }
                        return null;
                    }
                    if ((fieldId == 7965748)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attrib57 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attrib57;
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                XmlManagedMsg.IMWSDataMember attrib58 = new XmlManagedMsg.IMWSDataMember();
                                return attrib58;
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 2283319)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.R_XMLNET_ELEMENT:
                                System.Xml.Serialization.XmlElementAttribute attrib53 = new System.Xml.Serialization.XmlElementAttribute();
                                attrib53.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attrib53;
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                XmlManagedMsg.IMWSDataMember attrib54 = new XmlManagedMsg.IMWSDataMember();
                                return attrib54;
                        }
                        return null;
                    }
                    if ((fieldId == 3208549)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attrib55 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attrib55;
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                XmlManagedMsg.IMWSDataMember attrib56 = new XmlManagedMsg.IMWSDataMember();
                                return attrib56;
                        }
                        return null;
                    }
                    if ((fieldId == 1242059)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.R_XMLNET_ELEMENT:
                                System.Xml.Serialization.XmlElementAttribute attrib51 = new System.Xml.Serialization.XmlElementAttribute();
                                attrib51.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attrib51;
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                XmlManagedMsg.IMWSDataMember attrib52 = new XmlManagedMsg.IMWSDataMember();
                                return attrib52;
                        }
                        return null;
                    }
                    if ((fieldId == 8625079)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attrib49 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attrib49;
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                XmlManagedMsg.IMWSDataMember attrib50 = new XmlManagedMsg.IMWSDataMember();
                                return attrib50;
                        }
                        return null;
                    }
                    break;
            }
            // Reached after a case breaks for an unknown id, and for negative ids, since this
            // switch has no default.
            return null;
        }

        /// <summary>
        /// Rebuilds, as new objects, the three class-level attributes on UpdateAgentInfo; any other
        /// attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Mirrors the XmlRootAttribute on the class: the same root element name,
                    // namespace and IsNullable false. Change both together.
                    System.Xml.Serialization.XmlRootAttribute attrib47 = new System.Xml.Serialization.XmlRootAttribute("EVGui_UpdateAgentInfo");
                    attrib47.Namespace = "";
                    attrib47.IsNullable = false;
                    return attrib47;
                // Mirrors the SerializableAttribute on the class.
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_TAG:
                    System.SerializableAttribute attrib46 = new System.SerializableAttribute();
                    return attrib46;
                // Returns the XmlManagedMsg data-contract marker, not the
                // System.Runtime.Serialization DataContract attribute that the class itself
                // carries.
                case XmlManagedMsg.AttributeEnum.IMWSDATA_CONTRACT:
                    XmlManagedMsg.IMWSDataContract attrib48 = new XmlManagedMsg.IMWSDataContract();
                    return attrib48;
            }
            // Any other attribute kind, such as XmlAttribute, is not defined at class level and
            // gives null.
            return null;
        }
    }
}
