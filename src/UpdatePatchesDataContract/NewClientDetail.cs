/*
 * Holds 23 optional values as one message object: ints, one long, bools, strings, byte arrays and
 * one ClientEntity. XML and data-contract serializers reach these values through attributes, and
 * the XmlManagedMsg layer reaches them through numeric field ids. Every property setter stores its
 * value and then raises a matching public ...FieldSpecified flag, so a field holding 0, false or
 * null can still count as supplied. The id-based methods share one routing scheme: fieldId % 10
 * picks a case and an exact comparison picks the field, while getNameToFieldId turns property
 * names into those ids. getFieldValue reads through the properties and reports the flag, and
 * setFieldValue writes through them and so raises the flag; getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute describe the same fields as metadata, so a new field
 * must be added to all of them and to the property attributes.
 */
using System.Xml.Schema;
using System.Xml.Serialization;

namespace UpdatePatchesDataContract
{

    /// <summary>
    /// Message type whose class attributes (Serializable, an XmlRoot named
    /// UpdatePatches_NewClientDetail with an empty namespace and IsNullable false, and
    /// DataContract) are rebuilt as objects by getClassAttribute, so the two must be changed
    /// together. A new instance has every value at its default (0, false or null) and every
    /// ...FieldSpecified flag false, so getFieldValue reports nothing as supplied until a setter
    /// runs.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_NewClientDetail", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class NewClientDetail : CSMessageBase {
    
        /// <summary>
        /// Stored value of nClientBSID, 0 until assigned. Its id 12845701 ends in 1, so every id
        /// switch below finds it in case 1.
        /// </summary>
        private int nClientBSIDField;
        
        /// <summary>
        /// Only the nClientBSID setter raises this flag, and nothing in this class lowers it again.
        /// Because it is a public field, outside code can clear it directly, and getFieldValue then
        /// reports the field as absent while the stored value stays. It has no DataMember
        /// attribute, so it is not part of the data contract.
        /// </summary>
        public bool nClientBSIDFieldSpecified;

        /// <summary>
        /// Nested ClientEntity, null until assigned. It is the only field described as CLASS in the
        /// metadata and the only one mapped to an XML element rather than an attribute. Its id is
        /// 9900371, which ends in 1.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity agentInfoField;

        /// <summary>
        /// The agentInfo setter sets this flag even when the assigned value is null. Even so,
        /// getFieldValue reports false whenever agentInfo is null, whatever this flag says.
        /// </summary>
        public bool agentInfoFieldSpecified;

        /// <summary>
        /// Stored value of sInstallationDirectory, null until assigned. Its id 6710944 ends in 4,
        /// so it shares case 4 with nClientOSID and nRemoteCacheClientId.
        /// </summary>
        private string sInstallationDirectoryField;
        
        /// <summary>
        /// Becomes true on the first assignment of sInstallationDirectory, null included, and stays
        /// true. getFieldValue returns this flag for id 6710944.
        /// </summary>
        public bool sInstallationDirectoryFieldSpecified;
        
        /// <summary>
        /// bIsWindows starts as false, so only its flag tells an explicit false from a value never
        /// supplied. Its id 7362487 ends in 7.
        /// </summary>
        private bool bIsWindowsField;
        
        /// <summary>
        /// False with this flag false means bIsWindows was never supplied; false with this flag
        /// true means it was set to false on purpose.
        /// </summary>
        public bool bIsWindowsFieldSpecified;
        
        /// <summary>
        /// Stored value of sClientHostName. Its id 7910545 ends in 5 and shares that case with
        /// nErrorCode.
        /// </summary>
        private string sClientHostNameField;
        
        public bool sClientHostNameFieldSpecified;
        
        /// <summary>
        /// Stored value of nUserId, 0 until assigned. Its id 8228948 ends in 8, a case it shares
        /// with sAnsFileName and skipHostKeyCheck.
        /// </summary>
        private int nUserIdField;
        
        /// <summary>
        /// getFieldValue returns this flag, not the value, as its result for id 8228948.
        /// </summary>
        public bool nUserIdFieldSpecified;
        
        /// <summary>
        /// Stored value of bIsForceInstall32Base, described as BOOLEAN in the metadata. Its id
        /// 12794956 ends in 6.
        /// </summary>
        private bool bIsForceInstall32BaseField;
        
        public bool bIsForceInstall32BaseFieldSpecified;
        
        /// <summary>
        /// Stored value of sAnsFileName. Its id 2838458 ends in 8.
        /// </summary>
        private string sAnsFileNameField;
        
        public bool sAnsFileNameFieldSpecified;
        
        /// <summary>
        /// nJobId is the only long field and is described as LONG. Its id 16502250 ends in 0.
        /// setFieldValue unboxes it with (long), so a boxed int passed there throws
        /// InvalidCastException instead of being widened.
        /// </summary>
        private long nJobIdField;
        
        /// <summary>
        /// Raised by the nJobId setter, including when it is assigned 0. getFieldValue reports it
        /// for id 16502250.
        /// </summary>
        public bool nJobIdFieldSpecified;
        
        /// <summary>
        /// Stored value of nClientOSID. Its id 13232984 ends in 4.
        /// </summary>
        private int nClientOSIDField;
        
        public bool nClientOSIDFieldSpecified;
        
        /// <summary>
        /// Stored value of sProcessorType. Its id 11237689 ends in 9, a case it shares with
        /// sSSHKeyFileContent.
        /// </summary>
        private string sProcessorTypeField;
        
        public bool sProcessorTypeFieldSpecified;
        
        /// <summary>
        /// Stored value of nClientId. Its id 6769876 ends in 6, a case it shares with
        /// bIsForceInstall32Base.
        /// </summary>
        private int nClientIdField;
        
        public bool nClientIdFieldSpecified;
        
        /// <summary>
        /// Stored value of sInstallTempDirectory. Its id 10667057 ends in 7, alongside bIsWindows
        /// and sClientPassWord.
        /// </summary>
        private string sInstallTempDirectoryField;
        
        public bool sInstallTempDirectoryFieldSpecified;
        
        /// <summary>
        /// Stored value of sClientUserName. Its id 8446260 ends in 0, a case it shares with nJobId.
        /// </summary>
        private string sClientUserNameField;
        
        public bool sClientUserNameFieldSpecified;

        /// <summary>
        /// Stored value of sSSHKeyFilePath. Its id 4080491 ends in 1. It is the only string field
        /// described as WSTRING rather than STRING, in both getFieldDef and getAllFields.
        /// </summary>
        private string sSSHKeyFilePathField;

        public bool sSSHKeyFilePathFieldSpecified;

        /// <summary>
        /// Byte array, null until assigned, described as BYTEARRAY. Its id 9068671 ends in 1. The
        /// getter returns this same array reference, so changing the array's contents changes the
        /// message without touching the flag.
        /// </summary>
        private byte[] sSSHPassphraseField;

        /// <summary>
        /// This flag follows assignments of the array only. Edits made to the contents of an array
        /// that is already stored leave it as it was.
        /// </summary>
        public bool sSSHPassphraseFieldSpecified;

        /// <summary>
        /// Stored value of sErrString. Its id 7759523 is the only id that ends in 3.
        /// </summary>
        private string sErrStringField;

        public bool sErrStringFieldSpecified;

        /// <summary>
        /// Byte array described as BYTEARRAY. Its id 14750457 ends in 7. Like the other byte
        /// arrays, it is stored and handed out by reference.
        /// </summary>
        private byte[] sClientPassWordField;

        public bool sClientPassWordFieldSpecified;

        /// <summary>
        /// Stored value of nErrorCode. Its id 10316615 ends in 5.
        /// </summary>
        private int nErrorCodeField;

        public bool nErrorCodeFieldSpecified;

        /// <summary>
        /// sSSHPort is kept as a string, described as STRING, and nothing parses or range-checks
        /// it. Its id 9126582 is the only id that ends in 2.
        /// </summary>
        private string sSSHPortField;

        public bool sSSHPortFieldSpecified;

        /// <summary>
        /// Byte array described as BYTEARRAY. Its id 9226099 ends in 9.
        /// </summary>
        private byte[] sSSHKeyFileContentField;

        public bool sSSHKeyFileContentFieldSpecified;

        /// <summary>
        /// Stored value of nRemoteCacheClientId. Its id 779764 is the smallest in the class and
        /// ends in 4.
        /// </summary>
        private int nRemoteCacheClientIdField;

        public bool nRemoteCacheClientIdFieldSpecified;

        /// <summary>
        /// Stored value of skipHostKeyCheck, described as BOOLEAN and false until assigned. Its id
        /// 13606608 ends in 8.
        /// </summary>
        private bool skipHostKeyCheckField;

        /// <summary>
        /// Tells an explicit false for skipHostKeyCheck apart from a value never supplied.
        /// </summary>
        public bool skipHostKeyCheckFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute and a data member. The setter stores the value and then
        /// raises nClientBSIDFieldSpecified, so assigning any value, 0 included, marks the field as
        /// supplied.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int nClientBSID {
            get {
                return this.nClientBSIDField;
            }
            set {
                this.nClientBSIDField = value;
                this.nClientBSIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether the nClientBSID property is specified.
        /// </summary>
        public bool isnClientBSIDSet {
            get {
                return this.nClientBSIDFieldSpecified;
            }
            // This setter is empty, so assigning to isnClientBSIDSet changes nothing. The flag can
            // be raised only through nClientBSID or by writing nClientBSIDFieldSpecified directly.
            set {
            }
        }

        /// <summary>
        /// agentInfo is the only member mapped to an unqualified XML element instead of an
        /// attribute, which matches the XML_SERIALIZER_ELEMENT_ATTRIBUTE answer in
        /// getFieldAttribute. Assigning null still raises agentInfoFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity agentInfo {
            get {
                return this.agentInfoField;
            }
            set {
                this.agentInfoField = value;
                this.agentInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the agentInfo property is specified.
        /// </summary>
        public bool isagentInfoSet {
            // This can read true while agentInfo is null, after an explicit null assignment.
            // getFieldValue checks for null first and reports false in that case.
            get {
                return this.agentInfoFieldSpecified;
            }
            // Empty setter: assigning isagentInfoSet has no effect on agentInfoFieldSpecified.
            set {
            }
        }

        /// <summary>
        /// Assigning null still raises the flag, so getFieldValue(6710944, ...) then returns null
        /// together with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sInstallationDirectory {
            get {
                return this.sInstallationDirectoryField;
            }
            set {
                this.sInstallationDirectoryField = value;
                this.sInstallationDirectoryFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether the sInstallationDirectory property is specified.
        /// </summary>
        public bool issInstallationDirectorySet {
            get {
                return this.sInstallationDirectoryFieldSpecified;
            }
            // Empty setter: only the sInstallationDirectory setter, or a direct write to the
            // public flag, can change the value this property reports.
            set {
            }
        }
        
        /// <summary>
        /// The setter raises bIsWindowsFieldSpecified for true and false alike. Reading bIsWindows
        /// alone cannot show whether it was supplied.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bIsWindows {
            get {
                return this.bIsWindowsField;
            }
            set {
                this.bIsWindowsField = value;
                this.bIsWindowsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether the bIsWindows property is specified.
        /// </summary>
        public bool isbIsWindowsSet {
            get {
                return this.bIsWindowsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The reference is stored as given, with no trimming, validation or null check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sClientHostName {
            get {
                return this.sClientHostNameField;
            }
            set {
                this.sClientHostNameField = value;
                this.sClientHostNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether the sClientHostName property is specified.
        /// </summary>
        public bool issClientHostNameSet {
            get {
                return this.sClientHostNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Any int, including negative values and 0, is stored and flagged; no range is checked.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int nUserId {
            get {
                return this.nUserIdField;
            }
            set {
                this.nUserIdField = value;
                this.nUserIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether the nUserId property is specified.
        /// </summary>
        public bool isnUserIdSet {
            get {
                return this.nUserIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// setFieldValue reaches this setter through (bool)fieldValue. A null or a non-bool boxed
        /// value throws before the setter runs, so both the value and the flag stay unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bIsForceInstall32Base {
            get {
                return this.bIsForceInstall32BaseField;
            }
            set {
                this.bIsForceInstall32BaseField = value;
                this.bIsForceInstall32BaseFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether the bIsForceInstall32Base property is specified.
        /// </summary>
        public bool isbIsForceInstall32BaseSet {
            get {
                return this.bIsForceInstall32BaseFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The string is stored as is; an empty string counts as supplied, just like any other
        /// value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sAnsFileName {
            get {
                return this.sAnsFileNameField;
            }
            set {
                this.sAnsFileNameField = value;
                this.sAnsFileNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether the sAnsFileName property is specified.
        /// </summary>
        public bool issAnsFileNameSet {
            get {
                return this.sAnsFileNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// getFieldValue boxes this long, so callers get a copy, and changing the boxed object does
        /// not change the message.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long nJobId {
            get {
                return this.nJobIdField;
            }
            set {
                this.nJobIdField = value;
                this.nJobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether the nJobId property is specified.
        /// </summary>
        public bool isnJobIdSet {
            get {
                return this.nJobIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Set through setFieldValue only with a boxed int; a boxed long or short throws
        /// InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int nClientOSID {
            get {
                return this.nClientOSIDField;
            }
            set {
                this.nClientOSIDField = value;
                this.nClientOSIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether the nClientOSID property is specified.
        /// </summary>
        public bool isnClientOSIDSet {
            get {
                return this.nClientOSIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The value is stored without checks, and the flag is raised even for null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sProcessorType {
            get {
                return this.sProcessorTypeField;
            }
            set {
                this.sProcessorTypeField = value;
                this.sProcessorTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether the sProcessorType property is specified.
        /// </summary>
        public bool issProcessorTypeSet {
            get {
                return this.sProcessorTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The setter marks nClientId as supplied even when it is given the same value it already
        /// holds.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int nClientId {
            get {
                return this.nClientIdField;
            }
            set {
                this.nClientIdField = value;
                this.nClientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether the nClientId property is specified.
        /// </summary>
        public bool isnClientIdSet {
            get {
                return this.nClientIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This is a plain string slot; nothing checks or normalizes it as a path.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sInstallTempDirectory {
            get {
                return this.sInstallTempDirectoryField;
            }
            set {
                this.sInstallTempDirectoryField = value;
                this.sInstallTempDirectoryFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether the sInstallTempDirectory property is specified.
        /// </summary>
        public bool issInstallTempDirectorySet {
            get {
                return this.sInstallTempDirectoryFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Looked up by getFieldValue under id 8446260, which is routed through case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sClientUserName {
            get {
                return this.sClientUserNameField;
            }
            set {
                this.sClientUserNameField = value;
                this.sClientUserNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether the sClientUserName property is specified.
        /// </summary>
        public bool issClientUserNameSet {
            get {
                return this.sClientUserNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Stored as a string, but the metadata calls it WSTRING while the other strings are
        /// STRING, so metadata-driven code may treat this one differently.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sSSHKeyFilePath {
            get {
                return this.sSSHKeyFilePathField;
            }
            set {
                this.sSSHKeyFilePathField = value;
                this.sSSHKeyFilePathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the sSSHKeyFilePath property is specified.
        /// </summary>
        public bool issSSHKeyFilePathSet
        {
            get
            {
                return this.sSSHKeyFilePathFieldSpecified;
            }
            // Empty setter: writes to issSSHKeyFilePathSet are discarded.
            set
            {
            }
        }

        /// <summary>
        /// This byte array is declared as an XML attribute. The getter returns the stored array
        /// itself, not a copy.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] sSSHPassphrase {
            get {
                return this.sSSHPassphraseField;
            }
            set {
                this.sSSHPassphraseField = value;
                this.sSSHPassphraseFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the sSSHPassphrase property is specified.
        /// </summary>
        public bool issSSHPassphraseSet
        {
            get
            {
                return this.sSSHPassphraseFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Routed alone through case 3 under id 7759523.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sErrString {
            get {
                return this.sErrStringField;
            }
            set {
                this.sErrStringField = value;
                this.sErrStringFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the sErrString property is specified.
        /// </summary>
        public bool issErrStringSet
        {
            get
            {
                return this.sErrStringFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The array reference passed in is kept, so later changes the caller makes to that array
        /// appear in this message.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] sClientPassWord {
            get {
                return this.sClientPassWordField;
            }
            set {
                this.sClientPassWordField = value;
                this.sClientPassWordFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the sClientPassWord property is specified.
        /// </summary>
        public bool issClientPassWordSet
        {
            get
            {
                return this.sClientPassWordFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Stored without range checks; 0 is a valid supplied value once the flag is raised.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int nErrorCode {
            get {
                return this.nErrorCodeField;
            }
            set {
                this.nErrorCodeField = value;
                this.nErrorCodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the nErrorCode property is specified.
        /// </summary>
        public bool isnErrorCodeSet
        {
            get
            {
                return this.nErrorCodeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Kept as text, so an empty string, or a value that is not a number, is stored and flagged
        /// just the same. setFieldValue needs a string here, and a boxed int throws.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sSSHPort {
            get {
                return this.sSSHPortField;
            }
            set {
                this.sSSHPortField = value;
                this.sSSHPortFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the sSSHPort property is specified.
        /// </summary>
        public bool issSSHPortSet
        {
            get
            {
                return this.sSSHPortFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Stored and returned by reference, with no copy made on either side.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] sSSHKeyFileContent {
            get {
                return this.sSSHKeyFileContentField;
            }
            set {
                this.sSSHKeyFileContentField = value;
                this.sSSHKeyFileContentFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the sSSHKeyFileContent property is specified.
        /// </summary>
        public bool issSSHKeyFileContentSet
        {
            get
            {
                return this.sSSHKeyFileContentFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 779764 is routed through case 4 like the two other ids there, so adding another id
        /// that ends in 4 means extending that branch in every switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int nRemoteCacheClientId {
            get {
                return this.nRemoteCacheClientIdField;
            }
            set {
                this.nRemoteCacheClientIdField = value;
                this.nRemoteCacheClientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the nRemoteCacheClientId property is specified.
        /// </summary>
        public bool isnRemoteCacheClientIdSet
        {
            get
            {
                return this.nRemoteCacheClientIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Only the explicit setter or setFieldValue with a boxed bool raises
        /// skipHostKeyCheckFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool skipHostKeyCheck {
            get {
                return this.skipHostKeyCheckField;
            }
            set {
                this.skipHostKeyCheckField = value;
                this.skipHostKeyCheckFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the skipHostKeyCheck property is specified.
        /// </summary>
        public bool isskipHostKeyCheckSet
        {
            get
            {
                return this.skipHostKeyCheckFieldSpecified;
            }
            // Empty setter: assigning isskipHostKeyCheckSet leaves the flag as it is.
            set
            {
            }
        }
        /// <summary>
        /// Returns a new Cdef on each call, built from the class and namespace names as string
        /// literals plus the fixed number 390003100. Renaming the class or namespace does not
        /// update these strings.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("NewClientDetail", "UpdatePatchesDataContract", 390003100);
        }

        /// <summary>
        /// Looks up a field by id, writes its boxed value to fieldValue, and returns that field's
        /// ...FieldSpecified flag rather than whether the id was found. For example, 9126582 % 10
        /// is 2, so case 2 matches it, writes sSSHPort and returns sSSHPortFieldSpecified. Unknown
        /// ids return false and leave fieldValue untouched; this includes 0 from getNameToFieldId
        /// and negative ids. A caller therefore cannot tell an unknown id from an unset field by
        /// the result alone.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // In C#, % keeps the sign of fieldId. So -16502250 % 10 is 0 but the exact comparison
            // then fails, and -3 % 10 is -3, which matches no numbered case.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        // Two ids end in 0: nJobId and sClientUserName.
                        if (fieldId == 16502250)
                        {
                           // The long is boxed, so fieldValue holds a copy. The result is true
                           // only if nJobId was assigned, even when it holds 0.
                           fieldValue = (System.Object)nJobId;
                            return nJobIdFieldSpecified;
                        }

                       else if (fieldId == 8446260)
                        {
                            fieldValue = (System.Object)sClientUserName;
                            return sClientUserNameFieldSpecified;
                        }
                        else
                        {
                            // The id ends in 0 but matches neither field, so fieldValue keeps
                            // whatever the caller passed in.
                            return false;
                        }
                    }
                case 1:
                    {
                        // Four ids end in 1: nClientBSID, agentInfo, sSSHKeyFilePath and
                        // sSSHPassphrase.
                        if (fieldId == 12845701)
                        {
                            fieldValue = (System.Object)nClientBSID;
                            return nClientBSIDFieldSpecified;
                        }
                        else if (fieldId == 9900371)
                        {
                            // The cast to object makes this a plain reference test. A null
                            // agentInfo yields a fresh empty ClientEntity and false, even after an
                            // explicit null assignment has set the flag. For example,
                            // setFieldValue(9900371, null) stores null and raises the flag, yet
                            // getFieldValue(9900371, ...) then returns false.
                            if((System.Object)agentInfo == null)
                            {
                                fieldValue = new CvEntitiesDataContract.ClientEntity();
                                return false;
                            }

                            // The same ClientEntity reference is handed out, so changes made
                            // through it reach this message.
                            fieldValue = (System.Object)agentInfo;
                            return agentInfoFieldSpecified;
                        }

                        else if (fieldId == 4080491)
                        {
                            fieldValue = (System.Object)sSSHKeyFilePath;
                            return sSSHKeyFilePathFieldSpecified;
                        }

                        else if (fieldId == 9068671)
                        {
                            // The stored byte array is returned by reference, and a null array
                            // comes back as null with the flag.
                            fieldValue = (System.Object)sSSHPassphrase;
                            return sSSHPassphraseFieldSpecified;
                        }
                        else
                        {
                            return false;
                        }
                    }
                case 2:
                    {
                        // Only one id ends in 2.
                        if (fieldId == 9126582)
                        {
                            fieldValue = (System.Object)sSSHPort;
                            return sSSHPortFieldSpecified;
                        }
                        else
                        {
                            return false;
                        }
                    }
                case 3:
                    {
                        if (fieldId == 7759523)
                        {
                            // Only one id ends in 3.
                            fieldValue = (System.Object)sErrString;
                            return sErrStringFieldSpecified;
                        }
                        else
                        {
                            return false;
                        }
                    }
                case 4:
                    {
                        // Three ids end in 4: sInstallationDirectory, nClientOSID and
                        // nRemoteCacheClientId.
                        if (fieldId == 6710944)
                        {
                            fieldValue = (System.Object)sInstallationDirectory;
                            return sInstallationDirectoryFieldSpecified;
                        }
                        else if (fieldId == 13232984)
                        {
                            fieldValue = (System.Object)nClientOSID;
                            return nClientOSIDFieldSpecified;
                        }
                        else if (fieldId == 779764)
                        {
                            fieldValue = (System.Object)nRemoteCacheClientId;
                            return nRemoteCacheClientIdFieldSpecified;
                        }
                        else
                        {
                            return false;
                        }
                    }
                case 5:
                    {
                        // Two ids end in 5: sClientHostName and nErrorCode.
                        if (fieldId == 7910545)
                        {
                            fieldValue = (System.Object)sClientHostName;
                            return sClientHostNameFieldSpecified;
                        }
                        else if (fieldId == 10316615)
                        {
                            fieldValue = (System.Object)nErrorCode;
                            return nErrorCodeFieldSpecified;
                        }
                        else
                        {
                            return false;
                        }
                    }
                case 6:
                    {
                        // Two ids end in 6: bIsForceInstall32Base and nClientId.
                        if (fieldId == 12794956)
                        {
                            fieldValue = (System.Object)bIsForceInstall32Base;
                            return bIsForceInstall32BaseFieldSpecified;
                        }
                        else if (fieldId == 6769876)
                        {
                            fieldValue = (System.Object)nClientId;
                            return nClientIdFieldSpecified;
                        }
                        else
                        {
                            return false;
                        }
                    }
                case 7:
                    {
                        // Three ids end in 7: bIsWindows, sInstallTempDirectory and
                        // sClientPassWord.
                        if (fieldId == 7362487)
                        {
                            fieldValue = (System.Object)bIsWindows;
                            return bIsWindowsFieldSpecified;
                        }
                        else if (fieldId == 10667057)
                        {
                            fieldValue = (System.Object)sInstallTempDirectory;
                            return sInstallTempDirectoryFieldSpecified;
                        }
                        
                        else if (fieldId == 14750457)
                        {
                            fieldValue = (System.Object)sClientPassWord;
                            return sClientPassWordFieldSpecified;
                        }
                        else
                        {
                            return false;
                        }
                    }
                case 8:
                    {
                        // Three ids end in 8: nUserId, sAnsFileName and skipHostKeyCheck.
                        if (fieldId == 8228948)
                        {
                            fieldValue = (System.Object)nUserId;
                            return nUserIdFieldSpecified;
                        }

                        else if (fieldId == 2838458)
                        {
                            fieldValue = (System.Object)sAnsFileName;
                            return sAnsFileNameFieldSpecified;
                        }
                        else if (fieldId == 13606608)
                        {
                            fieldValue = (System.Object)skipHostKeyCheck;
                            return skipHostKeyCheckFieldSpecified;
                        }
                        else
                        {
                            return false;
                        }
                    }
                case 9:
                    {
                        // Two ids end in 9: sProcessorType and sSSHKeyFileContent.
                        if (fieldId == 11237689)
                        {
                            fieldValue = (System.Object)sProcessorType;
                            return sProcessorTypeFieldSpecified;
                        }
                        else if (fieldId == 9226099)
                        {
                            fieldValue = (System.Object)sSSHKeyFileContent;
                            return sSSHKeyFileContentFieldSpecified;
                        }
                        else
                        {
                            return false;
                        }
                    }

                // Only negative ids reach this branch, since their remainder lies between -9 and
                // -1; a non-negative id always lands in one of cases 0 to 9.
                default:
                    {
                        return false;
                    }
            }
        }

        /// <summary>
        /// Writes a value by id through the matching property setter, which raises that field's
        /// ...FieldSpecified flag. Each cast converts nothing: a boxed value of another type throws
        /// InvalidCastException, and null for an int, long or bool field throws
        /// NullReferenceException, in both cases before the setter runs. A null string, byte array
        /// or agentInfo is stored and flagged. Unknown ids are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            // Uses the same last-digit routing as getFieldValue, and a negative id matches no
            // case, so the call does nothing.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 16502250)
                        {
                            // Needs a boxed long: passing 5L works, while an int 5 boxed as object
                            // throws.
                            this.nJobId = (long)fieldValue;
                        }
                        else if (fieldId == 8446260)
                        {
                            this.sClientUserName = (string)fieldValue;
                        }
                        break;
                    }
                case 1:
                    {
                        if (fieldId == 12845701)
                        {
                            // This is an unboxing to int, so a boxed 5L fails here even though the
                            // value would fit.
                            this.nClientBSID = (int)fieldValue;
                        }
                        else if (fieldId == 9900371)
                        {
                            // Keeps the caller's reference without copying, and null is accepted
                            // and flagged.
                            this.agentInfo = (CvEntitiesDataContract.ClientEntity)fieldValue;
                        }
                        else if (fieldId == 4080491)
                        {
                            this.sSSHKeyFilePath = (string)fieldValue;
                        }
                        else if (fieldId == 9068671)
                        {
                            // The array is stored by reference, so the caller's later edits to it
                            // show up in this message.
                            this.sSSHPassphrase = (byte[])fieldValue;
                        }
                        break;
                    }
                case 2:
                    {
                        if (fieldId == 9126582)
                        {
                            // The cast needs a string, so a boxed int throws InvalidCastException.
                            this.sSSHPort = (string)fieldValue;
                        }
                        break;
                    }
                case 3:
                    {
                        if (fieldId == 7759523)
                        {
                            // Null is allowed here, and it raises sErrStringFieldSpecified.
                            this.sErrString = (string)fieldValue;
                        }
                        break;
                    }
                case 4:
                    {
                        if (fieldId == 6710944)
                        {
                            this.sInstallationDirectory = (string)fieldValue;
                        }
                        else if (fieldId == 13232984)
                        {
                            // A boxed uint or long throws here; only a boxed int unboxes.
                            this.nClientOSID = (int)fieldValue;
                        }
                        else if (fieldId == 779764)
                        {
                            this.nRemoteCacheClientId = (int)fieldValue;
                        }
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 7910545)
                        {
                            this.sClientHostName = (string)fieldValue;
                        }
                        else if (fieldId == 10316615)
                        {
                            // Null throws NullReferenceException on unboxing, so nErrorCode and
                            // its flag stay as they were.
                            this.nErrorCode = (int)fieldValue;
                        }
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 12794956)
                        {
                            // Only a boxed bool is accepted here; a string such as "true" throws
                            // InvalidCastException.
                            this.bIsForceInstall32Base = (bool)fieldValue;
                        }
                        else if (fieldId == 6769876)
                        {
                            this.nClientId = (int)fieldValue;
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 7362487)
                        {
                            this.bIsWindows = (bool)fieldValue;
                        }
                        else if (fieldId == 10667057)
                        {
                            this.sInstallTempDirectory = (string)fieldValue;
                        }
                        else if (fieldId == 14750457)
                        {
                            // The array reference is stored as given, without a copy.
                            this.sClientPassWord = (byte[])fieldValue;
                        }
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 8228948)
                        {
                            this.nUserId = (int)fieldValue;
                        }

                        else if (fieldId == 2838458)
                        {
                            this.sAnsFileName = (string)fieldValue;
                        }
                        else if (fieldId == 13606608)
                        {
                            // Uses the same unboxing rule as the other bools: null or a non-bool
                            // value throws before the flag changes.
                            this.skipHostKeyCheck = (bool)fieldValue;
                        }
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 11237689)
                        {
                            this.sProcessorType = (string)fieldValue;
                        }
                        else if (fieldId == 9226099)
                        {
                            // Stores the reference, so a null array is kept and the field is still
                            // marked as supplied.
                            this.sSSHKeyFileContent = (byte[])fieldValue;
                        }
                        break;
                    }
            }
        }

        /// <summary>
        /// The switch has only a default branch, so every id, agentInfo's 9900371 included, gets
        /// null. The remainder i is computed but selects nothing.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            int i = fieldId % 10;
            switch (i)
            {
                default:
                    {
                        return null;
                    }
            }
        }
        /// <summary>
        /// Maps a property name to its numeric id by exact, case-sensitive string match, so
        /// "njobid" does not match. Any other string, and null, falls to default and yields 0. Ids
        /// round-trip with the other methods: "nClientId" gives 6769876, whose last digit 6 leads
        /// getFieldDef and getFieldValue to nClientId.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "nJobId":
                    { 
                        return 16502250;
                    }
                        case "nClientBSID":
                        {
                            return 12845701;
                        }

                        case "agentInfo":
                        {
                            return 9900371;
                        }

                        case "sInstallationDirectory":
                        {
                            return 6710944;
                        }
                                               
                        case "bIsWindows":
                        {
                            return 7362487;
                        }
                        case "sClientHostName":
                        {
                            return 7910545;
                        }
                        case "nUserId":
                        {
                            return 8228948;
                        }
                        case "bIsForceInstall32Base":
                        {
                            return 12794956;
                        }
                        case "sAnsFileName":
                        {
                            return 2838458;
                        }
                case "nClientOSID":
                {
                    return 13232984;
                }
                case "sProcessorType":
                {
                    return 11237689;
                }
                case "nClientId":
                {
                    return 6769876;
                }
                case "sInstallTempDirectory":
                {
                    return 10667057;
                }
                case "sClientUserName":
                {
                    return 8446260;
                }

                case "sSSHKeyFilePath":
                {
                    return 4080491;
                }

                case "sSSHPassphrase":
                {
                    return 9068671;
                }
                case "sErrString":
                {
                    return 7759523;
                }
                case "sClientPassWord":
                {
                    return 14750457;
                }
                case "nErrorCode":
                {
                    return 10316615;
                }

                case "sSSHPort":
                {
                    return 9126582;
                }

                case "sSSHKeyFileContent":
                {
                    return 9226099;
                }
                case "nRemoteCacheClientId":
                {
                    return 779764;
                }
                case "skipHostKeyCheck":
                {
                    return 13606608;
                }

                // 0 ends in 0, so passing it on reaches case 0 in the other switches, matches
                // neither id there, and gives false, null or no change.
                default:
                {
                    return 0;
                }
            }
        }
        /// <summary>
        /// Builds a new Fdef for an id from the property name, a PrimitiveType, the same id as a
        /// uint and two false arguments. The types follow the properties: INT, LONG for nJobId,
        /// BOOLEAN, STRING, BYTEARRAY for the three byte[] fields, CLASS for agentInfo, and WSTRING
        /// for sSSHKeyFilePath alone. Unknown or negative ids return null, so callers must check
        /// the result.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 16502250)
                        {
                            // The id appears twice, as the int compared above and as a uint
                            // literal, so changing an id means editing both spots here, the
                            // matching entry in getAllFields, and the other switches.
                            return new XmlManagedMsg.Fdef("nJobId", XmlManagedMsg.PrimitiveType.LONG, 16502250u,false, false);
                        }
                        else if (fieldId == 8446260)
                        {
                            return new XmlManagedMsg.Fdef("sClientUserName", XmlManagedMsg.PrimitiveType.STRING, 8446260u, false, false);
                        }
                        else
                        {
                            return null;
                        }
                    }
                case 1:
                    {
                        if (fieldId == 12845701)
                        {
                            return new XmlManagedMsg.Fdef("nClientBSID", XmlManagedMsg.PrimitiveType.INT, 12845701u, false, false);
                        }
                        else if (fieldId == 9900371)
                        {
                            // CLASS marks agentInfo as the one nested object; getFieldValue
                            // supplies an empty ClientEntity for it when the property is null.
                            return new XmlManagedMsg.Fdef("agentInfo", XmlManagedMsg.PrimitiveType.CLASS, 9900371u, false, false);
                        }
                        else if (fieldId == 4080491)
                        {
                            // The only WSTRING entry. getAllFields repeats this type, so the two
                            // entries must agree.
                            return new XmlManagedMsg.Fdef("sSSHKeyFilePath", XmlManagedMsg.PrimitiveType.WSTRING, 4080491u, false, false);
                        }
                        else if (fieldId == 9068671)
                        {
                            return new XmlManagedMsg.Fdef("sSSHPassphrase", XmlManagedMsg.PrimitiveType.BYTEARRAY, 9068671u, false, false);
                        }
                        else
                        {
                            return null;
                        }
                    }
                case 2:
                    {
                        if (fieldId == 9126582)
                        {
                            return new XmlManagedMsg.Fdef("sSSHPort", XmlManagedMsg.PrimitiveType.STRING, 9126582u, false, false);
                        }
                        else
                        {
                            return null;
                        }
                    }
                case 3:
                    {
                        if (fieldId == 7759523)
                        {
                            return new XmlManagedMsg.Fdef("sErrString", XmlManagedMsg.PrimitiveType.STRING, 7759523u, false, false);
                        }
                        else
                        {
                            return null;
                        }
                    }
                case 4:
                    {
                        if (fieldId == 6710944)
                        {
                           return new XmlManagedMsg.Fdef("sInstallationDirectory", XmlManagedMsg.PrimitiveType.STRING, 6710944u, false,false);
                        }
                            else if (fieldId == 13232984)
                        {
                            return new XmlManagedMsg.Fdef("nClientOSID", XmlManagedMsg.PrimitiveType.INT, 13232984u, false, false);
                        }
                        else if (fieldId == 779764)
                        {
                            return new XmlManagedMsg.Fdef("nRemoteCacheClientId", XmlManagedMsg.PrimitiveType.INT, 779764u, false, false);
                        }
                        else
                        {
                            return null;
                        }
                    }
                case 5:
                    {
                        if (fieldId == 7910545)
                        {
                            return new XmlManagedMsg.Fdef("sClientHostName", XmlManagedMsg.PrimitiveType.STRING, 7910545u, false, false);
                        }
                        else if (fieldId == 10316615)
                        {
                            return new XmlManagedMsg.Fdef("nErrorCode", XmlManagedMsg.PrimitiveType.INT, 10316615u, false, false);
                        }
                        else
                        {
                            return null;
                        }
                    }
                case 6:
                    {
                        if (fieldId == 12794956)
                        {
                            return new XmlManagedMsg.Fdef("bIsForceInstall32Base", XmlManagedMsg.PrimitiveType.BOOLEAN, 12794956u, false, false);
                        }
                        else if (fieldId == 6769876)
                        {
                            return new XmlManagedMsg.Fdef("nClientId", XmlManagedMsg.PrimitiveType.INT, 6769876u, false, false);
                        }
                        else
                        {
                            return null;
                        }
                    }
                case 7:
                    {
                        if (fieldId == 7362487)
                        {
                            return new XmlManagedMsg.Fdef("bIsWindows", XmlManagedMsg.PrimitiveType.BOOLEAN, 7362487u, false, false);
                        }
                        else if (fieldId == 10667057)
                        {
                            return new XmlManagedMsg.Fdef("sInstallTempDirectory", XmlManagedMsg.PrimitiveType.STRING, 10667057u, false, false);
                        }
                       
                        else if (fieldId == 14750457)
                        {
                            return new XmlManagedMsg.Fdef("sClientPassWord", XmlManagedMsg.PrimitiveType.BYTEARRAY, 14750457u, false, false);
                        }
                        else
                        {
                            return null;
                        }
                    }
                case 8:
                    {
                        if (fieldId == 8228948)
                        {
                            return new XmlManagedMsg.Fdef("nUserId", XmlManagedMsg.PrimitiveType.INT, 8228948u, false, false);
                        }
                       
                        else if (fieldId == 2838458)
                        {
                            return new XmlManagedMsg.Fdef("sAnsFileName", XmlManagedMsg.PrimitiveType.STRING, 2838458u,false,false);
                        }
                        else if (fieldId == 13606608)
                        {
                            return new XmlManagedMsg.Fdef("skipHostKeyCheck", XmlManagedMsg.PrimitiveType.BOOLEAN, 13606608u, false, false);
                        }
                        else
                        {
                            return null;
                        }
                    }
                case 9:
                    {
                        if (fieldId == 11237689)
                        {
                            return new XmlManagedMsg.Fdef("sProcessorType", XmlManagedMsg.PrimitiveType.STRING, 11237689u, false, false);
                        }
                        else if (fieldId == 9226099)
                        {
                            return new XmlManagedMsg.Fdef("sSSHKeyFileContent", XmlManagedMsg.PrimitiveType.BYTEARRAY, 9226099u, false, false);
                        }
                        else
                        {
                            return null;
                        }
                    }

                // Reached only by negative ids.
                default:
                    {
                        return null;
                    }
            }
        }

        /// <summary>
        /// Returns a fresh list of 23 Fdef entries on each call, so callers may change it without
        /// affecting later calls. Each entry repeats the name, type and id that getFieldDef gives
        /// for that id. The order differs from the declaration order: nJobId is eighth and
        /// agentInfo last, so code that depends on positions in this list depends on this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            fields.Add(new XmlManagedMsg.Fdef("nClientBSID", XmlManagedMsg.PrimitiveType.INT, 12845701u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("sInstallationDirectory", XmlManagedMsg.PrimitiveType.STRING, 6710944u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("bIsWindows", XmlManagedMsg.PrimitiveType.BOOLEAN, 7362487u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("sClientHostName", XmlManagedMsg.PrimitiveType.STRING, 7910545u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("nUserId", XmlManagedMsg.PrimitiveType.INT, 8228948u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("bIsForceInstall32Base", XmlManagedMsg.PrimitiveType.BOOLEAN, 12794956u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("sAnsFileName", XmlManagedMsg.PrimitiveType.STRING, 2838458u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("nJobId", XmlManagedMsg.PrimitiveType.LONG, 16502250u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("nClientOSID", XmlManagedMsg.PrimitiveType.INT, 13232984u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("sProcessorType", XmlManagedMsg.PrimitiveType.STRING, 11237689u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("nClientId", XmlManagedMsg.PrimitiveType.INT, 6769876u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("sInstallTempDirectory", XmlManagedMsg.PrimitiveType.STRING, 10667057u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("sClientUserName", XmlManagedMsg.PrimitiveType.STRING, 8446260u, false, false));

            fields.Add(new XmlManagedMsg.Fdef("sSSHKeyFilePath", XmlManagedMsg.PrimitiveType.WSTRING, 4080491u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("sSSHPassphrase", XmlManagedMsg.PrimitiveType.BYTEARRAY, 9068671u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("sErrString", XmlManagedMsg.PrimitiveType.STRING, 7759523u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("sClientPassWord", XmlManagedMsg.PrimitiveType.BYTEARRAY, 14750457u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("nErrorCode", XmlManagedMsg.PrimitiveType.INT, 10316615u, false, false));

            fields.Add(new XmlManagedMsg.Fdef("sSSHPort", XmlManagedMsg.PrimitiveType.STRING, 9126582u, false, false));

            fields.Add(new XmlManagedMsg.Fdef("sSSHKeyFileContent", XmlManagedMsg.PrimitiveType.BYTEARRAY, 9226099u, false, false));

            fields.Add(new XmlManagedMsg.Fdef("nRemoteCacheClientId", XmlManagedMsg.PrimitiveType.INT, 779764u, false, false));

            fields.Add(new XmlManagedMsg.Fdef("skipHostKeyCheck", XmlManagedMsg.PrimitiveType.BOOLEAN, 13606608u, false, false));
            // agentInfo is declared second but added last, as the only CLASS entry.
            fields.Add(new XmlManagedMsg.Fdef("agentInfo", XmlManagedMsg.PrimitiveType.CLASS, 9900371u, false, false));
            return fields;
        }

        /// <summary>
        /// Returns a new attribute object describing how the property for a field id is serialized.
        /// For 22 fields, XML_SERIALIZER_ATTRIBUTE gives an XmlAttributeAttribute. agentInfo
        /// instead answers XML_SERIALIZER_ELEMENT_ATTRIBUTE with an unqualified XmlElementAttribute
        /// and returns null for XML_SERIALIZER_ATTRIBUTE. DATA_MEMBER_ATTRIBUTE gives an
        /// IMWSDataMember for every field. Any other kind, an unknown id or a negative id returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 16502250)
                        {
                            // The attribute kind is checked only after the exact id has matched,
                            // so the same kind can give different answers for different fields.
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum.XML_SERIALIZER_ATTRIBUTE):
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case (XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTRIBUTE):
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        else if (fieldId == 8446260)
                        {
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum.XML_SERIALIZER_ATTRIBUTE):
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case (XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTRIBUTE):
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        else
                        {
                            return null;
                        }
                    }
                case 1:
                    {
                        if (fieldId == 12845701)
                        {
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum.XML_SERIALIZER_ATTRIBUTE):
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case (XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTRIBUTE):
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        else if (fieldId == 9900371)
                        {
                            // This is the only field whose switch tests
                            // XML_SERIALIZER_ELEMENT_ATTRIBUTE, so asking it for
                            // XML_SERIALIZER_ATTRIBUTE falls to default and returns null.
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum.XML_SERIALIZER_ELEMENT_ATTRIBUTE):
                                    {
                                        // Form Unqualified matches the XmlElement attribute on the
                                        // agentInfo property, and the two must stay alike.
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                case (XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTRIBUTE):
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }

                        else if (fieldId == 4080491)
                        {
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum.XML_SERIALIZER_ATTRIBUTE):
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case (XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTRIBUTE):
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }

                        else if (fieldId == 9068671)
                        {
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum.XML_SERIALIZER_ATTRIBUTE):
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case (XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTRIBUTE):
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        else
                        {
                            return null;
                        }
                    }
                case 2:
                    {
                        if (fieldId == 9126582)
                        {
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum.XML_SERIALIZER_ATTRIBUTE):
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case (XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTRIBUTE):
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        else
                        {
                            return null;
                        }
                    }
                case 3:
                    {
                        if (fieldId == 7759523)
                        {
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum.XML_SERIALIZER_ATTRIBUTE):
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case (XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTRIBUTE):
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        else
                        {
                            return null;
                        }
                    }
                case 4:
                    {
                        if (fieldId == 6710944)
                        {
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum.XML_SERIALIZER_ATTRIBUTE):
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case (XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTRIBUTE):
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        else if (fieldId == 13232984)
                        {
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum.XML_SERIALIZER_ATTRIBUTE):
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case (XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTRIBUTE):
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        else if (fieldId == 779764)
                        {
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum.XML_SERIALIZER_ATTRIBUTE):
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case (XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTRIBUTE):
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        else
                        {
                            return null;
                        }
                    }
                case 5:
                    {
                        if (fieldId == 7910545)
                        {
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum.XML_SERIALIZER_ATTRIBUTE):
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case (XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTRIBUTE):
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        else if (fieldId == 10316615)
                        {
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum.XML_SERIALIZER_ATTRIBUTE):
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case (XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTRIBUTE):
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        else
                        {
                            return null;
                        }
                    }
                case 6:
                    {
                        if (fieldId == 12794956)
                        {
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum.XML_SERIALIZER_ATTRIBUTE):
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case (XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTRIBUTE):
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        else if (fieldId == 6769876)
                        {
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum.XML_SERIALIZER_ATTRIBUTE):
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case (XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTRIBUTE):
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        else
                        {
                            return null;
                        }
                    }
                case 7:
                    {
                        if (fieldId == 7362487)
                        {
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum.XML_SERIALIZER_ATTRIBUTE):
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case (XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTRIBUTE):
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        else if (fieldId == 10667057)
                        {
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum.XML_SERIALIZER_ATTRIBUTE):
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case (XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTRIBUTE):
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                       
                        else if (fieldId == 14750457)
                        {
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum.XML_SERIALIZER_ATTRIBUTE):
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case (XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTRIBUTE):
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        else
                        {
                            return null;
                        }
                    }
                case 8:
                    {
                        if (fieldId == 8228948)
                        {
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum.XML_SERIALIZER_ATTRIBUTE):
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case (XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTRIBUTE):
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }

                        else if (fieldId == 2838458)
                        {
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum.XML_SERIALIZER_ATTRIBUTE):
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case (XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTRIBUTE):
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        else if (fieldId == 13606608)
                        {
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum.XML_SERIALIZER_ATTRIBUTE):
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case (XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTRIBUTE):
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        else
                        {
                            return null;
                        }
                    }
                case 9:
                    {
                        if (fieldId == 11237689)
                        {
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum.XML_SERIALIZER_ATTRIBUTE):
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case (XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTRIBUTE):
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        else if (fieldId == 9226099)
                        {
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum.XML_SERIALIZER_ATTRIBUTE):
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case (XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTRIBUTE):
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        else
                        {
                            return null;
                        }
                    }

                // Negative ids end up here and get null for every attribute kind.
                default:
                    {
                        return null;
                    }
            }
        }
        /// <summary>
        /// Returns new attribute objects matching the class declaration: SerializableAttribute, and
        /// an XmlRootAttribute named UpdatePatches_NewClientDetail with an empty Namespace and
        /// IsNullable false. The data contract kind gets an IMWSDataContract, not the
        /// DataContractAttribute on the class, and any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case (XmlManagedMsg.AttributeEnum.Serializable):
                    {
                        return new System.SerializableAttribute();
                    }
                case (XmlManagedMsg.AttributeEnum.XML_SERIALIZER_ROOT_ATTRIBUTE):
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_NewClientDetail") { Namespace = "", IsNullable = false };
                    }
                case (XmlManagedMsg.AttributeEnum.DATA_CONTRACT_ATTRIBUTE):
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                default:
                    {
                        return null;
                    }
            }
        }
    }
}
