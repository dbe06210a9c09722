#pragma warning disable 1591

namespace ResponseFileDataContract
{
    
    /// <summary>
    /// Serializable marks the type for runtime serialization. XmlRoot names the top-level element,
    /// with an empty namespace and no nil form. DataContract limits data-contract serialization to
    /// the members carrying DataMember, which are the nineteen properties and not the Specified
    /// fields or the isXSet properties.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("ResponseFile_ClientInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class ClientInfo : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for dstClientInfo. Like every private field here, the methods of this
        /// class read and write it only through its property, so its Specified flag stays in step
        /// with it.
        /// </summary>
        private DestinationClientInfo dstClientInfoField;
        
        /// <summary>
        /// Becomes true on the first assignment through the dstClientInfo setter, even an
        /// assignment of null, and nothing in this class sets it back to false. Being public, it
        /// can still be set or cleared directly by outside code. Every other FieldSpecified flag
        /// below pairs with its field the same way.
        /// </summary>
        public bool dstClientInfoFieldSpecified;
        
        /// <summary>
        /// When this is null, getFieldValue hands out a new BackupSetEntity together with false
        /// instead of returning null.
        /// </summary>
        private CvEntitiesDataContract.BackupSetEntity backupSetField;
        
        public bool backupSetFieldSpecified;
        
        private AppDataContract.FWConfigToCS fwconfigtocsField;
        
        public bool fwconfigtocsFieldSpecified;
        
        /// <summary>
        /// Stays null until assigned. While it is null, getFieldValue answers with a new empty list
        /// and false.
        /// </summary>
        private System.Collections.Generic.List<string> filtersField;
        
        public bool filtersFieldSpecified;
        
        /// <summary>
        /// Enum-typed, so it can never be null, and getFieldValue returns its boxed value whether
        /// or not it was ever set.
        /// </summary>
        private Platform platformField;
        
        public bool platformFieldSpecified;
        
        /// <summary>
        /// A bool always holds a value, so only its Specified flag separates a given false from the
        /// default false.
        /// </summary>
        private bool isBlockLevelBackupField;
        
        public bool isBlockLevelBackupFieldSpecified;
        
        private NetworkConfig netconfigField;
        
        public bool netconfigFieldSpecified;
        
        /// <summary>
        /// One of the two string settings, with firewallCS. Both are passed through as they are by
        /// getFieldValue, null included, instead of being replaced.
        /// </summary>
        private string indexCachePathField;
        
        public bool indexCachePathFieldSpecified;
        
        private SourceMachineOSSettings srcOSSettingsField;
        
        public bool srcOSSettingsFieldSpecified;
        
        private PlatformSpecificConfig platformConfigField;
        
        public bool platformConfigFieldSpecified;
        
        private bool isClientMAField;
        
        public bool isClientMAFieldSpecified;
        
        private Firewall firewallLocalField;
        
        public bool firewallLocalFieldSpecified;
        
        private bool cloneField;
        
        public bool cloneFieldSpecified;
        
        /// <summary>
        /// The other boolean settings default to false, but this one starts as true. Its Specified
        /// flag still starts as false, so a fresh instance reads true from the property while
        /// getFieldValue reports the field as not given.
        /// </summary>
        private bool isIndexCacheInUSBField = true;
        
        public bool isIndexCacheInUSBFieldSpecified;
        
        private CvEntitiesDataContract.ClientEntity clientField;
        
        public bool clientFieldSpecified;
        
        private string firewallCSField;
        
        public bool firewallCSFieldSpecified;
        
        /// <summary>
        /// Credentials object mapped as a child element. Its ID is the only one ending in 0, so it
        /// is alone in that dispatch bucket.
        /// </summary>
        private ResponseFileUserCredentials indexPathCredsField;
        
        public bool indexPathCredsFieldSpecified;

        private CvEntitiesDataContract.ClientEntity newclientField;
        
        public bool newclientFieldSpecified;
        
        /// <summary>
        /// List of gateway connections. getElementInstance is the one method here that creates new
        /// ConnectionInfo items for it.
        /// </summary>
        private System.Collections.Generic.List<AppDataContract.ConnectionInfo> gatewayField;
        
        public bool gatewayFieldSpecified;
        
        /// <summary>
        /// Each setter stores the value and raises the Specified flag in the same step. The flag
        /// therefore records that the property was assigned, not that it holds a non-null value;
        /// assigning null still marks the field as given.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public DestinationClientInfo dstClientInfo {
            get {
                return this.dstClientInfoField;
            }
            set {
                this.dstClientInfoField = value;
                // The flag is raised even when the same value is assigned again, so it tracks
                // assignment, not change.
                this.dstClientInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Works as a read-only view of the flag. The getter returns dstClientInfoFieldSpecified
        /// and the empty setter discards whatever is assigned, so the flag changes only through the
        /// dstClientInfo setter or by writing the public field directly. Every other isXSet
        /// property has this same shape.
        /// </summary>
        public bool isdstClientInfoSet {
            get {
                return this.dstClientInfoFieldSpecified;
            }
            // Assignments to isdstClientInfoSet compile and run but have no effect.
            set{}        
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.BackupSetEntity backupSet {
            get {
                return this.backupSetField;
            }
            set {
                this.backupSetField = value;
                this.backupSetFieldSpecified = true;
            }
        }
        
        public bool isbackupSetSet {
            get {
                return this.backupSetFieldSpecified;
            }
            set{}        
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public AppDataContract.FWConfigToCS fwconfigtocs {
            get {
                return this.fwconfigtocsField;
            }
            set {
                this.fwconfigtocsField = value;
                this.fwconfigtocsFieldSpecified = true;
            }
        }
        
        public bool isfwconfigtocsSet {
            get {
                return this.fwconfigtocsFieldSpecified;
            }
            set{}        
        }
        
        /// <summary>
        /// XmlElement on a List writes each string as its own filters element with no wrapper
        /// element around them. The XmlManagedMsg list marker names the item type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        [XmlManagedMsg.ListAttribute("String")]
        public System.Collections.Generic.List<string> filters {
            get {
                return this.filtersField;
            }
            set {
                // The caller's list reference is kept as it is, not copied, so later changes to
                // that list show through this property.
                this.filtersField = value;
                this.filtersFieldSpecified = true;
            }
        }
        
        public bool isfiltersSet {
            get {
                return this.filtersFieldSpecified;
            }
            set{}        
        }
        
        /// <summary>
        /// Mapped as an XML attribute, so it is written on the ResponseFile_ClientInfo element
        /// itself and not as a child element. The same holds for the other XmlAttribute-marked
        /// settings: isBlockLevelBackup, indexCachePath, isClientMA, clone, isIndexCacheInUSB and
        /// firewallCS.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public Platform platform {
            get {
                return this.platformField;
            }
            set {
                this.platformField = value;
                this.platformFieldSpecified = true;
            }
        }
        
        public bool isplatformSet {
            get {
                return this.platformFieldSpecified;
            }
            set{}        
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isBlockLevelBackup {
            get {
                return this.isBlockLevelBackupField;
            }
            set {
                this.isBlockLevelBackupField = value;
                this.isBlockLevelBackupFieldSpecified = true;
            }
        }
        
        public bool isisBlockLevelBackupSet {
            get {
                return this.isBlockLevelBackupFieldSpecified;
            }
            set{}        
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public NetworkConfig netconfig {
            get {
                return this.netconfigField;
            }
            set {
                this.netconfigField = value;
                this.netconfigFieldSpecified = true;
            }
        }
        
        public bool isnetconfigSet {
            get {
                return this.netconfigFieldSpecified;
            }
            set{}        
        }
        
        /// <summary>
        /// A null string is stored as given. Unlike the class-typed fields, getFieldValue returns
        /// it as null instead of substituting an empty value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string indexCachePath {
            get {
                return this.indexCachePathField;
            }
            set {
                this.indexCachePathField = value;
                this.indexCachePathFieldSpecified = true;
            }
        }
        
        public bool isindexCachePathSet {
            get {
                return this.indexCachePathFieldSpecified;
            }
            set{}        
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public SourceMachineOSSettings srcOSSettings {
            get {
                return this.srcOSSettingsField;
            }
            set {
                this.srcOSSettingsField = value;
                this.srcOSSettingsFieldSpecified = true;
            }
        }
        
        public bool issrcOSSettingsSet {
            get {
                return this.srcOSSettingsFieldSpecified;
            }
            set{}        
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public PlatformSpecificConfig platformConfig {
            get {
                return this.platformConfigField;
            }
            set {
                this.platformConfigField = value;
                this.platformConfigFieldSpecified = true;
            }
        }
        
        public bool isplatformConfigSet {
            get {
                return this.platformConfigFieldSpecified;
            }
            set{}        
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isClientMA {
            get {
                return this.isClientMAField;
            }
            set {
                this.isClientMAField = value;
                this.isClientMAFieldSpecified = true;
            }
        }
        
        public bool isisClientMASet {
            get {
                return this.isClientMAFieldSpecified;
            }
            set{}        
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public Firewall firewallLocal {
            get {
                return this.firewallLocalField;
            }
            set {
                this.firewallLocalField = value;
                this.firewallLocalFieldSpecified = true;
            }
        }
        
        public bool isfirewallLocalSet {
            get {
                return this.firewallLocalFieldSpecified;
            }
            set{}        
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool clone {
            get {
                return this.cloneField;
            }
            set {
                this.cloneField = value;
                this.cloneFieldSpecified = true;
            }
        }
        
        public bool iscloneSet {
            get {
                return this.cloneFieldSpecified;
            }
            set{}        
        }
        
        /// <summary>
        /// Assigning true still raises the Specified flag, even though true is already the initial
        /// value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isIndexCacheInUSB {
            get {
                return this.isIndexCacheInUSBField;
            }
            set {
                this.isIndexCacheInUSBField = value;
                this.isIndexCacheInUSBFieldSpecified = true;
            }
        }
        
        public bool isisIndexCacheInUSBSet {
            get {
                return this.isIndexCacheInUSBFieldSpecified;
            }
            set{}        
        }
        
        /// <summary>
        /// client and newclient share the ClientEntity type, but they are separate fields with
        /// their own IDs, flags and XML element names.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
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
            set{}        
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string firewallCS {
            get {
                return this.firewallCSField;
            }
            set {
                this.firewallCSField = value;
                this.firewallCSFieldSpecified = true;
            }
        }
        
        public bool isfirewallCSSet {
            get {
                return this.firewallCSFieldSpecified;
            }
            set{}        
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public ResponseFileUserCredentials indexPathCreds {
            get {
                return this.indexPathCredsField;
            }
            set {
                this.indexPathCredsField = value;
                this.indexPathCredsFieldSpecified = true;
            }
        }
        
        public bool isindexPathCredsSet {
            get {
                return this.indexPathCredsFieldSpecified;
            }
            set{}        
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.ClientEntity newclient {
            get {
                return this.newclientField;
            }
            set {
                this.newclientField = value;
                this.newclientFieldSpecified = true;
            }
        }
        
        public bool isnewclientSet {
            get {
                return this.newclientFieldSpecified;
            }
            set{}        
        }
        
        /// <summary>
        /// Like filters, the list is written as repeated gateway elements with no wrapper, and the
        /// list marker names the item type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("gateway", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        [XmlManagedMsg.ListAttribute("AppDataContract.ConnectionInfo")]
        public System.Collections.Generic.List<AppDataContract.ConnectionInfo> gateway {
            get {
                return this.gatewayField;
            }
            set {
                this.gatewayField = value;
                this.gatewayFieldSpecified = true;
            }
        }                

        /// <summary>
        /// Last of the isXSet views; there is one for each of the nineteen fields.
        /// </summary>
        public bool isgatewaySet {
            get {
                return this.gatewayFieldSpecified;
            }
            set{}        
        }
        
        /// <summary>
        /// Returns the information of this class as Cdef instance containing class informations i.e. its name and id.
        /// </summary>
        /// <returns>The Cdef describing this class.</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on each call from the class name, its namespace and a fixed
            // numeric class ID. None of the other methods in this class read that ID.
            return new XmlManagedMsg.Cdef("ClientInfo", "ResponseFileDataContract", 562219833);
        }
        
        /// <summary>
        /// Gets the value of a specified field.
        /// </summary>
        /// <param name="fieldId">ID of the field whose value is required</param>
        /// <param name="fieldValue">Out parameter which will hold the required value</param>
        /// <returns>True if field has a valid value, else False.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatches in two levels: the outer switch picks a bucket by the last decimal digit
            // of the ID, and the inner switch matches the full ID within that bucket. For example,
            // 11906830 % 10 is 0, so it lands in case 0 and then matches indexPathCreds. No ID
            // ends in 1 or 8, so those digits have no bucket. The result is the field's Specified
            // flag, except that an unset class or list field returns false.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 11906830: // indexPathCreds
                            // Class-typed fields never hand back null. When the field is null,
                            // fieldValue receives a new default instance and the method returns
                            // false. The cast to object makes the null test a plain reference
                            // comparison, bypassing any == operator the field type might define.
                            if ((object)this.indexPathCreds == null) 
                            {
                                // The new instance is not stored in the field, so each such call
                                // creates another one and the property stays null.
                                fieldValue = new ResponseFileUserCredentials();
                                return false;
                            }
                            fieldValue = this.indexPathCreds; 
                            // A non-null value is returned with its flag. The flag can only be
                            // false here if outside code cleared the public field, because the
                            // setter always raises it.
                            return this.indexPathCredsFieldSpecified;
                        // An ID whose last digit matches this bucket but whose full value is not
                        // listed leaves fieldValue untouched and returns false.
                        default:
                            return false;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 13164352: // backupSet
                            if ((object)this.backupSet == null) 
                            {
                                fieldValue = new CvEntitiesDataContract.BackupSetEntity();
                                return false;
                            }
                            fieldValue = this.backupSet; 
                            return this.backupSetFieldSpecified;
                        case 11892222: // fwconfigtocs
                            if ((object)this.fwconfigtocs == null) 
                            {
                                fieldValue = new AppDataContract.FWConfigToCS();
                                return false;
                            }
                            fieldValue = this.fwconfigtocs; 
                            return this.fwconfigtocsFieldSpecified;
                        default:
                            return false;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 12413043: // platform
                            // Value-typed fields are boxed and always written to fieldValue, so
                            // the caller gets the current enum value even when it was never set.
                            // Only the returned flag tells a set value from an unset one.
                            fieldValue = (object)this.platform; 
                            return this.platformFieldSpecified;
                        case 10467083: // srcOSSettings
                            if ((object)this.srcOSSettings == null) 
                            {
                                fieldValue = new SourceMachineOSSettings();
                                return false;
                            }
                            fieldValue = this.srcOSSettings; 
                            return this.srcOSSettingsFieldSpecified;
                        case 2127253: // platformConfig
                            if ((object)this.platformConfig == null) 
                            {
                                fieldValue = new PlatformSpecificConfig();
                                return false;
                            }
                            fieldValue = this.platformConfig; 
                            return this.platformConfigFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 2072254: // dstClientInfo
                            if ((object)this.dstClientInfo == null) 
                            {
                                fieldValue = new DestinationClientInfo();
                                return false;
                            }
                            fieldValue = this.dstClientInfo; 
                            return this.dstClientInfoFieldSpecified;
                        case 12207684: // gateway
                            // A null list gives the caller a new empty list of the same element
                            // type, plus false. That list is not stored back into gateway.
                            if (this.gateway == null) 
                            {
                                fieldValue = new System.Collections.Generic.List<AppDataContract.ConnectionInfo>();
                                return false;
                            }
                            fieldValue = this.gateway; 
                            return this.gatewayFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 1090555: // filters
                            if (this.filters == null) 
                            {
                                fieldValue = new System.Collections.Generic.List<string>();
                                return false;
                            }
                            fieldValue = this.filters; 
                            return this.filtersFieldSpecified;
                        case 12696085: // indexCachePath
                            // Strings are passed through unchanged. A null indexCachePath
                            // therefore comes back as null together with its flag, and the flag is
                            // true if null was assigned through the setter.
                            fieldValue = this.indexCachePath; 
                            return this.indexCachePathFieldSpecified;
                        case 14534565: // isIndexCacheInUSB
                            // Returns the boxed current value, which is true on a fresh instance
                            // because of the field initializer. It is paired with false until the
                            // setter has run.
                            fieldValue = (object)this.isIndexCacheInUSB; 
                            return this.isIndexCacheInUSBFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 673136: // firewallCS
                            // firewallCS follows the same string rule as indexCachePath: no
                            // substitute value for null. It is the only ID ending in 6.
                            fieldValue = this.firewallCS; 
                            return this.firewallCSFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 15565027: // isBlockLevelBackup
                            // Boxed bool; on a fresh instance this yields false with a false flag.
                            fieldValue = (object)this.isBlockLevelBackup; 
                            return this.isBlockLevelBackupFieldSpecified;
                        case 13865547: // firewallLocal
                            if ((object)this.firewallLocal == null) 
                            {
                                fieldValue = new Firewall();
                                return false;
                            }
                            fieldValue = this.firewallLocal; 
                            return this.firewallLocalFieldSpecified;
                        case 5694827: // newclient
                            // newclient gets the same substitute as client below: a new
                            // ClientEntity and false when it is null.
                            if ((object)this.newclient == null) 
                            {
                                fieldValue = new CvEntitiesDataContract.ClientEntity();
                                return false;
                            }
                            fieldValue = this.newclient; 
                            return this.newclientFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 13681439: // netconfig
                            if ((object)this.netconfig == null) 
                            {
                                fieldValue = new NetworkConfig();
                                return false;
                            }
                            fieldValue = this.netconfig; 
                            return this.netconfigFieldSpecified;
                        case 14474729: // isClientMA
                            fieldValue = (object)this.isClientMA; 
                            return this.isClientMAFieldSpecified;
                        case 10870109: // clone
                            fieldValue = (object)this.clone; 
                            return this.cloneFieldSpecified;
                        case 1242059: // client
                            if ((object)this.client == null) 
                            {
                                fieldValue = new CvEntitiesDataContract.ClientEntity();
                                return false;
                            }
                            fieldValue = this.client; 
                            return this.clientFieldSpecified;
                        default:
                            return false;
                    }
                // Catches IDs ending in 1 or 8 and negative IDs, whose remainder in C# is zero or
                // negative. The 0 that getNameToFieldId returns for an unknown name goes instead
                // to case 0, where the inner default returns false.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Sets the value of a specified field.
        /// </summary>
        /// <param name="fieldId">ID of the field whose value is to be set</param>
        /// <param name="fieldValue">Reference to the object which will hold the value to set.</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same bucket-then-ID dispatch as getFieldValue and assigns through the
            // properties, so every recognised ID also raises that field's Specified flag. An
            // unknown ID, including 0, changes nothing and gives no sign of it, since there is no
            // return value and no exception.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 11906830: // indexPathCreds
                            // A direct cast. A value of another type throws InvalidCastException,
                            // while null is accepted for reference-typed fields and still marks
                            // the field as given.
                            this.indexPathCreds = (ResponseFileUserCredentials)fieldValue;
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 13164352: // backupSet
                            this.backupSet = (CvEntitiesDataContract.BackupSetEntity)fieldValue;
                            break;
                        case 11892222: // fwconfigtocs
                            this.fwconfigtocs = (AppDataContract.FWConfigToCS)fieldValue;
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 12413043: // platform
                            // Unboxing to the enum needs a boxed Platform or a boxed value of the
                            // enum's underlying integer type. Null throws NullReferenceException,
                            // and any other type throws InvalidCastException.
                            this.platform = (Platform)fieldValue;
                            break;
                        case 10467083: // srcOSSettings
                            this.srcOSSettings = (SourceMachineOSSettings)fieldValue;
                            break;
                        case 2127253: // platformConfig
                            this.platformConfig = (PlatformSpecificConfig)fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 2072254: // dstClientInfo
                            this.dstClientInfo = (DestinationClientInfo)fieldValue;
                            break;
                        case 12207684: // gateway
                            // The list object is stored by reference, not copied, so whoever built
                            // it can still change its items afterwards.
                            this.gateway = (System.Collections.Generic.List<AppDataContract.ConnectionInfo>)fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 1090555: // filters
                            this.filters = (System.Collections.Generic.List<string>)fieldValue;
                            break;
                        case 12696085: // indexCachePath
                            // A string cast accepts null, which stores null and still raises the
                            // indexCachePath flag.
                            this.indexCachePath = (string)fieldValue;
                            break;
                        case 14534565: // isIndexCacheInUSB
                            // Unboxing to bool: null throws NullReferenceException, and a boxed
                            // value of another type, such as the string "true", throws
                            // InvalidCastException instead of being parsed.
                            this.isIndexCacheInUSB = (bool)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 673136: // firewallCS
                            this.firewallCS = (string)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 15565027: // isBlockLevelBackup
                            // Same unboxing rule as isIndexCacheInUSB; passing false explicitly
                            // still marks the field as given.
                            this.isBlockLevelBackup = (bool)fieldValue;
                            break;
                        case 13865547: // firewallLocal
                            this.firewallLocal = (Firewall)fieldValue;
                            break;
                        case 5694827: // newclient
                            this.newclient = (CvEntitiesDataContract.ClientEntity)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 13681439: // netconfig
                            this.netconfig = (NetworkConfig)fieldValue;
                            break;
                        case 14474729: // isClientMA
                            this.isClientMA = (bool)fieldValue;
                            break;
                        case 10870109: // clone
                            this.clone = (bool)fieldValue;
                            break;
                        case 1242059: // client
                            // Stored by reference like every class-typed field. Assigning the same
                            // ClientEntity object to client and to newclient would make both
                            // fields share it.
                            this.client = (CvEntitiesDataContract.ClientEntity)fieldValue;
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Gets a new instance of specified field ID's class.
        /// </summary>
        /// <param name="fieldId">ID of the field whose instance is required</param>
        /// <returns>An instance of specified field's class</returns>
        public override object getElementInstance(int fieldId)
        {
            // Supplies a new item for a list field whose items are objects, and gateway is the
            // only such field: 12207684 % 10 is 4, which reaches case 4. filters holds strings, so
            // its ID 1090555 falls into the outer default and gets null, as does every other ID.
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12207684: // gateway
                            // Returns a new ConnectionInfo on every call. Nothing in this method
                            // adds it to gateway; it is only created and returned.
                            return new AppDataContract.ConnectionInfo();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns the Field ID for a given field name
        /// </summary>
        /// <param name="fieldName">Name of the field whose Field ID is to be found</param>
        /// <returns>Field ID for the given field name</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Maps each of the nineteen property names to the ID the other methods switch on.
            // Matching is case-sensitive, because a C# string switch compares strings ordinally.
            // For example, "gateway" gives 12207684, which the other methods place in bucket 4.
            switch (fieldName)
            {
                case "dstClientInfo":
                    return 2072254;
                case "backupSet":
                    return 13164352;
                case "fwconfigtocs":
                    return 11892222;
                case "filters":
                    return 1090555;
                case "platform":
                    return 12413043;
                case "isBlockLevelBackup":
                    return 15565027;
                case "netconfig":
                    return 13681439;
                case "indexCachePath":
                    return 12696085;
                case "srcOSSettings":
                    return 10467083;
                case "platformConfig":
                    return 2127253;
                case "isClientMA":
                    return 14474729;
                case "firewallLocal":
                    return 13865547;
                case "clone":
                    return 10870109;
                case "isIndexCacheInUSB":
                    return 14534565;
                case "client":
                    return 1242059;
                case "firewallCS":
                    return 673136;
                case "indexPathCreds":
                    return 11906830;
                case "newclient":
                    return 5694827;
                case "gateway":
                    return 12207684;
                // Unknown names give 0, including a name that differs only in case and null, which
                // a string switch sends to default. No field uses 0, and passing it on to the
                // other methods lands in bucket 0, where it matches nothing.
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Gets the Field Definition for a given field ID.
        /// </summary>
        /// <param name="fieldId">Field ID whose definition is required.</param>
        /// <returns>The Field Definition for the specified field ID</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Builds a new Fdef per call from the field name, its XmlManagedMsg kind, its ID and
            // two flags. The first flag is true only for the two List fields, filters and gateway,
            // and the second only for platform, the one enum field. IDs that are not listed return
            // null, so callers must test the result before using it.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 11906830:
                            // indexPathCreds is described as Class, the kind used for every
                            // object-typed field. Each Fdef here carries the same arguments as its
                            // twin in getAllFields, and the two must be kept equal.
                            return new XmlManagedMsg.Fdef("indexPathCreds", XmlManagedMsg.PrimitiveType.Class, 11906830, false, false);
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 13164352:
                            return new XmlManagedMsg.Fdef("backupSet", XmlManagedMsg.PrimitiveType.Class, 13164352, false, false);
                        case 11892222:
                            return new XmlManagedMsg.Fdef("fwconfigtocs", XmlManagedMsg.PrimitiveType.Class, 11892222, false, false);
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 12413043:
                            // The only Enum entry, and the only Fdef whose last argument is true.
                            return new XmlManagedMsg.Fdef("platform", XmlManagedMsg.PrimitiveType.Enum, 12413043, false, true);
                        case 10467083:
                            return new XmlManagedMsg.Fdef("srcOSSettings", XmlManagedMsg.PrimitiveType.Class, 10467083, false, false);
                        case 2127253:
                            return new XmlManagedMsg.Fdef("platformConfig", XmlManagedMsg.PrimitiveType.Class, 2127253, false, false);
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 2072254:
                            return new XmlManagedMsg.Fdef("dstClientInfo", XmlManagedMsg.PrimitiveType.Class, 2072254, false, false);
                        case 12207684:
                            // gateway is a list of objects, so its kind is Class with the list
                            // flag true. filters is a list of strings, so its kind is String with
                            // the same flag.
                            return new XmlManagedMsg.Fdef("gateway", XmlManagedMsg.PrimitiveType.Class, 12207684, true, false);
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 1090555:
                            return new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.String, 1090555, true, false);
                        case 12696085:
                            return new XmlManagedMsg.Fdef("indexCachePath", XmlManagedMsg.PrimitiveType.String, 12696085, false, false);
                        case 14534565:
                            return new XmlManagedMsg.Fdef("isIndexCacheInUSB", XmlManagedMsg.PrimitiveType.Bool, 14534565, false, false);
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 673136:
                            return new XmlManagedMsg.Fdef("firewallCS", XmlManagedMsg.PrimitiveType.String, 673136, false, false);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 15565027:
                            return new XmlManagedMsg.Fdef("isBlockLevelBackup", XmlManagedMsg.PrimitiveType.Bool, 15565027, false, false);
                        case 13865547:
                            return new XmlManagedMsg.Fdef("firewallLocal", XmlManagedMsg.PrimitiveType.Class, 13865547, false, false);
                        case 5694827:
                            return new XmlManagedMsg.Fdef("newclient", XmlManagedMsg.PrimitiveType.Class, 5694827, false, false);
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 13681439:
                            return new XmlManagedMsg.Fdef("netconfig", XmlManagedMsg.PrimitiveType.Class, 13681439, false, false);
                        case 14474729:
                            return new XmlManagedMsg.Fdef("isClientMA", XmlManagedMsg.PrimitiveType.Bool, 14474729, false, false);
                        case 10870109:
                            return new XmlManagedMsg.Fdef("clone", XmlManagedMsg.PrimitiveType.Bool, 10870109, false, false);
                        case 1242059:
                            return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.Class, 1242059, false, false);
                        default:
                            return null;
                    }
                // Returns null for IDs ending in 1 or 8 and for negative IDs.
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a list of all the fields of this class
        /// </summary>
        /// <returns>List of the field definitions for all the fields of this class</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Returns a new list on each call with one Fdef per field, nineteen in all, each built
            // with the same arguments getFieldDef uses for that ID. The seven fields mapped as XML
            // attributes come first, then the twelve mapped as XML elements, and each group keeps
            // the order in which the fields are declared.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdef = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Attribute-mapped fields, from platform through firewallCS.
            fdef.Add(new XmlManagedMsg.Fdef("platform", XmlManagedMsg.PrimitiveType.Enum, 12413043, false, true));
            fdef.Add(new XmlManagedMsg.Fdef("isBlockLevelBackup", XmlManagedMsg.PrimitiveType.Bool, 15565027, false, false));
            fdef.Add(new XmlManagedMsg.Fdef("indexCachePath", XmlManagedMsg.PrimitiveType.String, 12696085, false, false));
            fdef.Add(new XmlManagedMsg.Fdef("isClientMA", XmlManagedMsg.PrimitiveType.Bool, 14474729, false, false));
            fdef.Add(new XmlManagedMsg.Fdef("clone", XmlManagedMsg.PrimitiveType.Bool, 10870109, false, false));
            fdef.Add(new XmlManagedMsg.Fdef("isIndexCacheInUSB", XmlManagedMsg.PrimitiveType.Bool, 14534565, false, false));
            fdef.Add(new XmlManagedMsg.Fdef("firewallCS", XmlManagedMsg.PrimitiveType.String, 673136, false, false));
            // Element-mapped fields start here and run from dstClientInfo to gateway.
            fdef.Add(new XmlManagedMsg.Fdef("dstClientInfo", XmlManagedMsg.PrimitiveType.Class, 2072254, false, false));
            fdef.Add(new XmlManagedMsg.Fdef("backupSet", XmlManagedMsg.PrimitiveType.Class, 13164352, false, false));
            fdef.Add(new XmlManagedMsg.Fdef("fwconfigtocs", XmlManagedMsg.PrimitiveType.Class, 11892222, false, false));
            // filters is the first list entry and uses the String kind because its items are
            // strings.
            fdef.Add(new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.String, 1090555, true, false));
            fdef.Add(new XmlManagedMsg.Fdef("netconfig", XmlManagedMsg.PrimitiveType.Class, 13681439, false, false));
            fdef.Add(new XmlManagedMsg.Fdef("srcOSSettings", XmlManagedMsg.PrimitiveType.Class, 10467083, false, false));
            fdef.Add(new XmlManagedMsg.Fdef("platformConfig", XmlManagedMsg.PrimitiveType.Class, 2127253, false, false));
            fdef.Add(new XmlManagedMsg.Fdef("firewallLocal", XmlManagedMsg.PrimitiveType.Class, 13865547, false, false));
            fdef.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.Class, 1242059, false, false));
            fdef.Add(new XmlManagedMsg.Fdef("indexPathCreds", XmlManagedMsg.PrimitiveType.Class, 11906830, false, false));
            fdef.Add(new XmlManagedMsg.Fdef("newclient", XmlManagedMsg.PrimitiveType.Class, 5694827, false, false));
            fdef.Add(new XmlManagedMsg.Fdef("gateway", XmlManagedMsg.PrimitiveType.Class, 12207684, true, false));
            // The caller gets its own list; changing it does not affect later calls, which build a
            // new one.
            return fdef;
        }
        
        /// <summary>
        /// Gets the attribute of a field.
        /// </summary>
        /// <param name="fieldId">Field ID whose attribute is sought</param>
        /// <param name="attributeName">Name of the attribute being sought</param>
        /// <returns>Attribute defined for the field of specified field ID.</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds, per field, the attribute objects that the property declarations carry, one
            // kind per call. Attribute-mapped fields answer XmlAttributeAttribute, element-mapped
            // fields answer XmlElementAttribute with unqualified form, the two lists also answer
            // ListAttribute, and every field answers IMWSDataMember. Asking for a kind the field
            // does not carry, or for an unknown ID, returns null.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 11906830: // indexPathCreds
                            switch (attributeName)
                            {
                                // Unqualified form means the child element is written without a
                                // namespace qualification of its own.
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            // Reached when the requested kind is not listed for this field, for
                            // example XmlAttributeAttribute asked of an element field.
                            return null;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 13164352: // backupSet
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            return null;
                        case 11892222: // fwconfigtocs
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            return null;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 12413043: // platform
                            switch (attributeName)
                            {
                                // platform is mapped as an XML attribute, so asking it for
                                // XmlElementAttribute falls to the default and returns null.
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            return null;
                        case 10467083: // srcOSSettings
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            return null;
                        case 2127253: // platformConfig
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            return null;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 2072254: // dstClientInfo
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            return null;
                        case 12207684: // gateway
                            switch (attributeName)
                            {
                                // List fields carry an explicit element name that matches the one
                                // on the property, and each item is written under that name.
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("gateway") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                // Only the two list fields answer ListAttribute; the marker is
                                // created with an item type name.
                                case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("AppMsg.ConnectionInfo");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            return null;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 1090555: // filters
                            switch (attributeName)
                            {
                                // filters follows the same pattern as gateway, with String as its
                                // item type.
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("filters") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("String");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            return null;
                        case 12696085: // indexCachePath
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            return null;
                        case 14534565: // isIndexCacheInUSB
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            return null;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 673136: // firewallCS
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 15565027: // isBlockLevelBackup
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            return null;
                        case 13865547: // firewallLocal
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            return null;
                        case 5694827: // newclient
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            return null;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 13681439: // netconfig
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            return null;
                        case 14474729: // isClientMA
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            return null;
                        case 10870109: // clone
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            return null;
                        case 1242059: // client
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            return null;
                    }
                    // The inner switches have no default, so an unknown ID within a known bucket
                    // breaks out to the shared null below.
                    break;
            }
            // Shared result for IDs with no bucket and for unknown IDs within a bucket. Every
            // matched field returns from inside its own switch and never reaches this point.
            return null;
        }
        
        /// <summary>
        /// Gets the attribute of this class.
        /// </summary>
        /// <param name="attributeName">Name of the attribute being sought</param>
        /// <returns>Attribute defined for the field the class.</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds the class-level attributes one kind per call. Serializable and XmlRoot come
            // from the first switch and IMWSDataContract from the second. Any other kind,
            // including the field-level kinds, returns null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // The root element name, empty namespace and IsNullable false match the XmlRoot
                // declaration on the class.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("ResponseFile_ClientInfo") { Namespace = "", IsNullable = false};
            }
            // Because the first switch returns on each of its matches, the two switches never
            // overlap, and merging or reordering them would change no result.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
