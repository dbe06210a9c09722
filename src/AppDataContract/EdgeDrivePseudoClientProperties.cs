/*
 * Holds one message's settings as sixteen optional values and exposes them two ways: as typed
 * properties for XML and data-contract serializers, and through the numeric field-id methods that
 * the XmlManagedMsg base contract overrides. Each property setter stores the value and raises a
 * companion public Specified flag, so readers can tell an assigned value from a default. The
 * id-based methods (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute,
 * getElementInstance) first branch on the id's last decimal digit and then on the exact id.
 * getNameToFieldId turns a member name into that id. getAllFields and getClassDef describe the
 * whole shape. Every id appears in several switches that must stay in step.
 */
namespace AppDataContract {
    /// <summary>
    /// getClassAttribute rebuilds these same class-level attributes on request: Serializable, the
    /// XmlRoot name with an empty namespace and IsNullable false, and an IMWSDataContract marker in
    /// place of DataContract. Any change to these attributes needs the matching change there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_EdgeDrivePseudoClientProperties", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class EdgeDrivePseudoClientProperties : CSMessageBase {
        
        /// <summary>
        /// An enum field, so until a value is assigned it holds the enum's zero value. Only
        /// systemDriveTypeFieldSpecified shows whether that zero was actually assigned.
        /// </summary>
        private EdgeSystemDriveTypes systemDriveTypeField;
        
        /// <summary>
        /// Only the systemDriveType setter sets this to true. No member of the class resets it, but
        /// because it is a public field, outside code can write either value directly. It has no
        /// DataMember attribute, so DataContractSerializer does not write it.
        /// </summary>
        public bool systemDriveTypeFieldSpecified;
        
        /// <summary>
        /// Starts null. The getter hands out this same list reference, so items added to or removed
        /// from the returned list change the message without touching proxyServersFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> proxyServersField;
        
        public bool proxyServersFieldSpecified;
        
        /// <summary>
        /// A null string stays null here. The flag pairing records whether a null was assigned on
        /// purpose.
        /// </summary>
        private string stagingDirectoryField;
        
        public bool stagingDirectoryFieldSpecified;
        
        /// <summary>
        /// A reference field that starts null. getFieldValue answers with a fresh empty
        /// SubClientEntity while it is null.
        /// </summary>
        private CvEntitiesDataContract.SubClientEntity subClientEntityField;
        
        public bool subClientEntityFieldSpecified;
        
        /// <summary>
        /// bool defaults to false, so false alone cannot separate "disabled was sent" from "never
        /// set". The paired flag carries that difference.
        /// </summary>
        private bool disableVersionsField;
        
        public bool disableVersionsFieldSpecified;
        
        private EdgeSubclientPolicyProp edgeSubclientPolicyPropField;
        
        public bool edgeSubclientPolicyPropFieldSpecified;
        
        private CvEntitiesDataContract.ClientEntity stagingMachineField;
        
        public bool stagingMachineFieldSpecified;
        
        /// <summary>
        /// Enum field read alongside selectiveItemsToSync. Like systemDriveType, its Fdef marks it
        /// as an enum and its last flag is true.
        /// </summary>
        private ListOperationType selectiveItemsToSyncOperationTypeField;
        
        public bool selectiveItemsToSyncOperationTypeFieldSpecified;
        
        /// <summary>
        /// Like proxyServers, this is one of the only two list members, and one of the only two ids
        /// that getElementInstance answers.
        /// </summary>
        private System.Collections.Generic.List<EdgeDriveContent> selectiveItemsToSyncField;
        
        public bool selectiveItemsToSyncFieldSpecified;
        
        private NFSServerInfo serverInfoField;
        
        public bool serverInfoFieldSpecified;
        
        /// <summary>
        /// With auditDriveActivitiesField and disableVersionsField, one of the three bool members.
        /// A bool member reports false both when unset and when set to false.
        /// </summary>
        private bool enableNotificationsForSharesField;
        
        public bool enableNotificationsForSharesFieldSpecified;
        
        private EdgeDriveAssociation edgeDriveAssociationsField;
        
        public bool edgeDriveAssociationsFieldSpecified;
        
        private EDiscoveryInfo eDiscoveryInfoField;
        
        public bool eDiscoveryInfoFieldSpecified;
        
        private bool auditDriveActivitiesField;
        
        public bool auditDriveActivitiesFieldSpecified;
        
        /// <summary>
        /// Reference field, null until assigned. Any code that serializes this message includes
        /// whatever this object holds.
        /// </summary>
        private CommonDataContract.UserPassword impersonateUserField;
        
        public bool impersonateUserFieldSpecified;
        
        private OutlookAddinStoreProperties outlookAddinStoreInfoField;
        
        public bool outlookAddinStoreInfoFieldSpecified;
        
        /// <summary>Id = 3439221</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public EdgeSystemDriveTypes systemDriveType {
            get {
                // Returns the stored value whether or not it was ever set. For the unset case this
                // is the enum's zero value, so callers that care must check issystemDriveTypeSet.
                return this.systemDriveTypeField;
            }
            set {
                // Assignment order matters only for readability. Both fields are written with no
                // check, so any enum value, even one without a named member, is accepted and
                // marked as specified.
                this.systemDriveTypeField = value;
                this.systemDriveTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter mirrors the flag. The setter is empty, so assigning true or false here is
        /// silently ignored. The flag can only change through the systemDriveType setter or by
        /// writing systemDriveTypeFieldSpecified directly.
        /// </summary>
        public bool issystemDriveTypeSet {
            get { return this.systemDriveTypeFieldSpecified;}
            set {}
        }
        
        /// <summary>Id = 6721346</summary>
        [System.Xml.Serialization.XmlElementAttribute("proxyServers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> proxyServers {
            get {
                return this.proxyServersField;
            }
            set {
                // Assigning null still sets proxyServersFieldSpecified to true. getFieldValue,
                // however, treats a null list as unset and returns false for it.
                this.proxyServersField = value;
                this.proxyServersFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only whether the setter ran. It does not report whether the list is non-null or
        /// non-empty.
        /// </summary>
        public bool isproxyServersSet {
            get { return this.proxyServersFieldSpecified;}
            set {}
        }
        
        /// <summary>Id = 7616626</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string stagingDirectory {
            get {
                return this.stagingDirectoryField;
            }
            set {
                // For example, assigning null makes isstagingDirectorySet true while
                // stagingDirectory stays null. getFieldValue then returns null with true, unlike
                // the reference-type members.
                this.stagingDirectoryField = value;
                this.stagingDirectoryFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments through this property are discarded by the empty setter.
        /// </summary>
        public bool isstagingDirectorySet {
            get { return this.stagingDirectoryFieldSpecified;}
            set {}
        }
        
        /// <summary>Id = 4600302</summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.SubClientEntity subClientEntity {
            get {
                return this.subClientEntityField;
            }
            set {
                // A null assignment marks the member specified here, but getFieldValue for id
                // 4600302 still returns false and a new SubClientEntity.
                this.subClientEntityField = value;
                this.subClientEntityFieldSpecified = true;
            }
        }
        
        public bool issubClientEntitySet {
            get { return this.subClientEntityFieldSpecified;}
            set {}
        }
        
        /// <summary>Id = 15310243</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool disableVersions {
            get {
                return this.disableVersionsField;
            }
            set {
                // Setting false is recorded as specified, which lets an explicit false be told
                // apart from an unset member.
                this.disableVersionsField = value;
                this.disableVersionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter leaves disableVersionsFieldSpecified unchanged, whatever value is
        /// assigned.
        /// </summary>
        public bool isdisableVersionsSet {
            get { return this.disableVersionsFieldSpecified;}
            set {}
        }
        
        /// <summary>Id = 8937251</summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public EdgeSubclientPolicyProp edgeSubclientPolicyProp {
            get {
                return this.edgeSubclientPolicyPropField;
            }
            set {
                // No validation is done. Only the reference is stored, so later changes made to
                // the passed object show up through this message.
                this.edgeSubclientPolicyPropField = value;
                this.edgeSubclientPolicyPropFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the flag only, and the empty setter ignores writes.
        /// </summary>
        public bool isedgeSubclientPolicyPropSet {
            get { return this.edgeSubclientPolicyPropFieldSpecified;}
            set {}
        }
        
        /// <summary>Id = 14556044</summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.ClientEntity stagingMachine {
            get {
                return this.stagingMachineField;
            }
            set {
                // Stores the reference and marks it specified, even when value is null.
                this.stagingMachineField = value;
                this.stagingMachineFieldSpecified = true;
            }
        }
        
        public bool isstagingMachineSet {
            get { return this.stagingMachineFieldSpecified;}
            set {}
        }
        
        /// <summary>Id = 3495879</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ListOperationType selectiveItemsToSyncOperationType {
            get {
                return this.selectiveItemsToSyncOperationTypeField;
            }
            set {
                // Any enum value is accepted unchecked, and the member is marked specified.
                this.selectiveItemsToSyncOperationTypeField = value;
                this.selectiveItemsToSyncOperationTypeFieldSpecified = true;
            }
        }
        
        public bool isselectiveItemsToSyncOperationTypeSet {
            get { return this.selectiveItemsToSyncOperationTypeFieldSpecified;}
            set {}
        }
        
        /// <summary>Id = 2707354</summary>
        [System.Xml.Serialization.XmlElementAttribute("selectiveItemsToSync", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.EdgeDriveContent")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<EdgeDriveContent> selectiveItemsToSync {
            get {
                return this.selectiveItemsToSyncField;
            }
            set {
                // Replaces the whole list reference. Earlier references held by callers still
                // point at the old list.
                this.selectiveItemsToSyncField = value;
                this.selectiveItemsToSyncFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once the setter has run, even if it was given null or an empty list.
        /// </summary>
        public bool isselectiveItemsToSyncSet {
            get { return this.selectiveItemsToSyncFieldSpecified;}
            set {}
        }
        
        /// <summary>Id = 2469521</summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public NFSServerInfo serverInfo {
            get {
                return this.serverInfoField;
            }
            set {
                // Setter with no checks. Null is stored and flagged as specified.
                this.serverInfoField = value;
                this.serverInfoFieldSpecified = true;
            }
        }
        
        public bool isserverInfoSet {
            get { return this.serverInfoFieldSpecified;}
            set {}
        }
        
        /// <summary>Id = 15513592</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool enableNotificationsForShares {
            get {
                return this.enableNotificationsForSharesField;
            }
            set {
                // Explicit false is kept as specified, so later id-based reads return true for
                // this member.
                this.enableNotificationsForSharesField = value;
                this.enableNotificationsForSharesFieldSpecified = true;
            }
        }
        
        public bool isenableNotificationsForSharesSet {
            get { return this.enableNotificationsForSharesFieldSpecified;}
            set {}
        }
        
        /// <summary>Id = 13174399</summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public EdgeDriveAssociation edgeDriveAssociations {
            get {
                return this.edgeDriveAssociationsField;
            }
            set {
                // Stores the single association object as given. A null marks the member
                // specified, but getFieldValue still reports it as unset.
                this.edgeDriveAssociationsField = value;
                this.edgeDriveAssociationsFieldSpecified = true;
            }
        }
        
        public bool isedgeDriveAssociationsSet {
            get { return this.edgeDriveAssociationsFieldSpecified;}
            set {}
        }
        
        /// <summary>Id = 15647257</summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public EDiscoveryInfo eDiscoveryInfo {
            get {
                return this.eDiscoveryInfoField;
            }
            set {
                // Same storing rule as the other reference members: value first, then the flag.
                this.eDiscoveryInfoField = value;
                this.eDiscoveryInfoFieldSpecified = true;
            }
        }
        
        public bool iseDiscoveryInfoSet {
            get { return this.eDiscoveryInfoFieldSpecified;}
            set {}
        }
        
        /// <summary>Id = 12933052</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool auditDriveActivities {
            get {
                return this.auditDriveActivitiesField;
            }
            set {
                // Together with the flag, this records an explicit true or false for auditing.
                this.auditDriveActivitiesField = value;
                this.auditDriveActivitiesFieldSpecified = true;
            }
        }
        
        public bool isauditDriveActivitiesSet {
            get { return this.auditDriveActivitiesFieldSpecified;}
            set {}
        }
        
        /// <summary>Id = 16751076</summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CommonDataContract.UserPassword impersonateUser {
            get {
                return this.impersonateUserField;
            }
            set {
                // Stores the credentials object as given. Nothing here copies it.
                this.impersonateUserField = value;
                this.impersonateUserFieldSpecified = true;
            }
        }
        
        public bool isimpersonateUserSet {
            get { return this.impersonateUserFieldSpecified;}
            set {}
        }
        
        /// <summary>Id = 2807446</summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public OutlookAddinStoreProperties outlookAddinStoreInfo {
            get {
                return this.outlookAddinStoreInfoField;
            }
            set {
                // The last of the sixteen members. Any member added after it must also be added to
                // every id switch below.
                this.outlookAddinStoreInfoField = value;
                this.outlookAddinStoreInfoFieldSpecified = true;
            }
        }
        
        public bool isoutlookAddinStoreInfoSet {
            get { return this.outlookAddinStoreInfoFieldSpecified;}
            set {}
        }
        
        ///<summary>
        ///	Gets the XmlManaged ClassDef for the class.
        ///</summary>
        public override XmlManagedMsg.Cdef getClassDef () {
            // Builds a new Cdef on each call from the class name, the namespace name as a string,
            // and a fixed class number.
            return new XmlManagedMsg.Cdef( "EdgeDrivePseudoClientProperties", "AppDataContract", 504318793 );
        }
        
        /// <summary>
        /// Looks up one member by numeric id. It puts the member's value (or a placeholder) in
        /// fieldValue and returns whether that member counts as set. For an id it does not know, it
        /// returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue ( int fieldId, ref object fieldValue ) {
            // The first branch uses the id's last decimal digit, and the inner switch then matches
            // the full id. For example, 3439221 % 10 is 1, so it is found under case 1. A new id
            // placed under the wrong digit would never be reached. No case exists for digits 0, 5
            // and 8.
            switch ( fieldId % 10 ) {
                case 1:
                    switch ( fieldId ) {
                        case 3439221: // systemDriveType
                            fieldValue = this.systemDriveType;
                            // Enum members return the stored value and the flag. The value is
                            // boxed, and the zero value is returned when unset.
                            return this.systemDriveTypeFieldSpecified;
                        case 8937251: // edgeSubclientPolicyProp
                            // For reference-type members, a null value is replaced by a new empty
                            // instance and reported as unset. The caller therefore gets a non-null
                            // object here, while the return value says it carries no data.
                            if ( this.edgeSubclientPolicyProp == null ) {
                                fieldValue = new EdgeSubclientPolicyProp();
                                return false;
                            }
                            else {
                                fieldValue = this.edgeSubclientPolicyProp;
                                // When the object is present, the result follows the flag. The
                                // flag is normally true, because the setter is the only code path
                                // that sets it.
                                return this.edgeSubclientPolicyPropFieldSpecified;
                            }
                        case 2469521: // serverInfo
                            if ( this.serverInfo == null ) {
                                fieldValue = new NFSServerInfo();
                                return false;
                            }
                            else {
                                fieldValue = this.serverInfo;
                                return this.serverInfoFieldSpecified;
                            }
                    }
                    // An id whose last digit is 1 but that matches none of the three ids falls
                    // through to the final return false.
                    break;
                case 2:
                    switch ( fieldId ) {
                        case 4600302: // subClientEntity
                            if ( this.subClientEntity == null ) {
                                fieldValue = new CvEntitiesDataContract.SubClientEntity();
                                return false;
                            }
                            else {
                                fieldValue = this.subClientEntity;
                                return this.subClientEntityFieldSpecified;
                            }
                        case 15513592: // enableNotificationsForShares
                            // bool members are boxed and returned with their flag, so an unset
                            // member yields false with false.
                            fieldValue = this.enableNotificationsForShares;
                            return this.enableNotificationsForSharesFieldSpecified;
                        case 12933052: // auditDriveActivities
                            fieldValue = this.auditDriveActivities;
                            return this.auditDriveActivitiesFieldSpecified;
                    }
                    break;
                case 3:
                    switch ( fieldId ) {
                        case 15310243: // disableVersions
                            fieldValue = this.disableVersions;
                            // disableVersions is the only id ending in 3.
                            return this.disableVersionsFieldSpecified;
                    }
                    break;
                case 4:
                    switch ( fieldId ) {
                        case 14556044: // stagingMachine
                            if ( this.stagingMachine == null ) {
                                fieldValue = new CvEntitiesDataContract.ClientEntity();
                                return false;
                            }
                            else {
                                fieldValue = this.stagingMachine;
                                return this.stagingMachineFieldSpecified;
                            }
                        case 2707354: // selectiveItemsToSync
                            // A null list is reported as a new empty List<EdgeDriveContent> with
                            // false. This keeps a null list apart from an assigned empty list,
                            // which returns that list and true.
                            if ( this.selectiveItemsToSync == null ) {
                                fieldValue = new System.Collections.Generic.List<EdgeDriveContent>();
                                return false;
                            }
                            else {
                                fieldValue = this.selectiveItemsToSync;
                                return this.selectiveItemsToSyncFieldSpecified;
                            }
                    }
                    break;
                case 6:
                    switch ( fieldId ) {
                        case 6721346: // proxyServers
                            // The same null rule applies here to the ClientEntity list.
                            if ( this.proxyServers == null ) {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>();
                                return false;
                            }
                            else {
                                fieldValue = this.proxyServers;
                                return this.proxyServersFieldSpecified;
                            }
                        case 7616626: // stagingDirectory
                            // A string is returned directly, even when it is null, together with
                            // its flag. Unlike the reference members above, it has no placeholder.
                            fieldValue = this.stagingDirectory;
                            return this.stagingDirectoryFieldSpecified;
                        case 16751076: // impersonateUser
                            // A null credentials object is reported as a new empty UserPassword
                            // and false.
                            if ( this.impersonateUser == null ) {
                                fieldValue = new CommonDataContract.UserPassword();
                                return false;
                            }
                            else {
                                fieldValue = this.impersonateUser;
                                return this.impersonateUserFieldSpecified;
                            }
                        case 2807446: // outlookAddinStoreInfo
                            if ( this.outlookAddinStoreInfo == null ) {
                                fieldValue = new OutlookAddinStoreProperties();
                                return false;
                            }
                            else {
                                fieldValue = this.outlookAddinStoreInfo;
                                return this.outlookAddinStoreInfoFieldSpecified;
                            }
                    }
                    break;
                case 7:
                    switch ( fieldId ) {
                        case 15647257: // eDiscoveryInfo
                            // eDiscoveryInfo is the only id ending in 7.
                            if ( this.eDiscoveryInfo == null ) {
                                fieldValue = new EDiscoveryInfo();
                                return false;
                            }
                            else {
                                fieldValue = this.eDiscoveryInfo;
                                return this.eDiscoveryInfoFieldSpecified;
                            }
                    }
                    break;
                case 9:
                    switch ( fieldId ) {
                        case 3495879: // selectiveItemsToSyncOperationType
                            fieldValue = this.selectiveItemsToSyncOperationType;
                            return this.selectiveItemsToSyncOperationTypeFieldSpecified;
                        case 13174399: // edgeDriveAssociations
                            // Both ids ending in 9 are handled here. One is an enum, returned
                            // directly; the other is an object, given a placeholder when null.
                            if ( this.edgeDriveAssociations == null ) {
                                fieldValue = new EdgeDriveAssociation();
                                return false;
                            }
                            else {
                                fieldValue = this.edgeDriveAssociations;
                                return this.edgeDriveAssociationsFieldSpecified;
                            }
                    }
                    break;
            }
            // Reached for an id of 0, as returned by getNameToFieldId for unknown names, and for
            // any id not listed.
            return false;
        }
        
        /// <summary>
        /// Writes one member by id through its property setter, so the Specified flag is raised as
        /// well. An unknown id is ignored without error. A value of the wrong type makes the cast
        /// throw InvalidCastException, and a null given for a bool or enum member throws when
        /// unboxed.
        /// </summary>
        public override void setFieldValue ( int fieldId, object fieldValue ) {
            // Uses the same last-digit dispatch as getFieldValue. An id must sit under the same
            // digit in both methods.
            switch ( fieldId % 10 ) {
                case 1:
                    switch ( fieldId ) {
                        case 3439221: // systemDriveType
                            // The cast is an unboxing to the enum type. A boxed integer of the
                            // enum's underlying type also unboxes, so numeric values that are not
                            // named members can get in.
                            this.systemDriveType = ((EdgeSystemDriveTypes)(fieldValue));
                            break;
                        case 8937251: // edgeSubclientPolicyProp
                            this.edgeSubclientPolicyProp = ((EdgeSubclientPolicyProp)(fieldValue));
                            break;
                        case 2469521: // serverInfo
                            this.serverInfo = ((NFSServerInfo)(fieldValue));
                            break;
                    }
                    break;
                case 2:
                    switch ( fieldId ) {
                        case 4600302: // subClientEntity
                            this.subClientEntity = ((CvEntitiesDataContract.SubClientEntity)(fieldValue));
                            break;
                        case 15513592: // enableNotificationsForShares
                            // A boxed bool is required. A string such as "true" throws
                            // InvalidCastException.
                            this.enableNotificationsForShares = ((bool)(fieldValue));
                            break;
                        case 12933052: // auditDriveActivities
                            this.auditDriveActivities = ((bool)(fieldValue));
                            break;
                    }
                    break;
                case 3:
                    switch ( fieldId ) {
                        case 15310243: // disableVersions
                            this.disableVersions = ((bool)(fieldValue));
                            break;
                    }
                    break;
                case 4:
                    switch ( fieldId ) {
                        case 14556044: // stagingMachine
                            this.stagingMachine = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                            break;
                        case 2707354: // selectiveItemsToSync
                            // The list object is stored as passed, with no copy. Null is allowed
                            // and marks the member specified.
                            this.selectiveItemsToSync = ((System.Collections.Generic.List<EdgeDriveContent>)(fieldValue));
                            break;
                    }
                    break;
                case 6:
                    switch ( fieldId ) {
                        case 6721346: // proxyServers
                            this.proxyServers = ((System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>)(fieldValue));
                            break;
                        case 7616626: // stagingDirectory
                            // A null string casts and is stored, setting the flag.
                            this.stagingDirectory = ((string)(fieldValue));
                            break;
                        case 16751076: // impersonateUser
                            // Non-UserPassword objects fail the cast. Null passes and is stored.
                            this.impersonateUser = ((CommonDataContract.UserPassword)(fieldValue));
                            break;
                        case 2807446: // outlookAddinStoreInfo
                            this.outlookAddinStoreInfo = ((OutlookAddinStoreProperties)(fieldValue));
                            break;
                    }
                    break;
                case 7:
                    switch ( fieldId ) {
                        case 15647257: // eDiscoveryInfo
                            // Same rule as the other reference members: the object is cast,
                            // stored, and flagged.
                            this.eDiscoveryInfo = ((EDiscoveryInfo)(fieldValue));
                            break;
                    }
                    break;
                case 9:
                    switch ( fieldId ) {
                        case 3495879: // selectiveItemsToSyncOperationType
                            this.selectiveItemsToSyncOperationType = ((ListOperationType)(fieldValue));
                            break;
                        case 13174399: // edgeDriveAssociations
                            // Unmatched ids ending in 9 leave the object unchanged.
                            this.edgeDriveAssociations = ((EdgeDriveAssociation)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns a fresh, empty element for the two list-valued members. A reader can then fill
        /// it in and add it to the list. Every other id, including scalar and single-object
        /// members, yields null.
        /// </summary>
        public override object getElementInstance ( int fieldId ) {
            switch ( fieldId % 10 ) {
                case 4:
                    // 2707354 % 10 is 4, so this id is checked under case 4.
                    if ( fieldId == 2707354 ) { // selectiveItemsToSync
                        return new EdgeDriveContent();
                    }
                    break;
                case 6:
                    if ( fieldId == 6721346 ) { // proxyServers
                        // 6721346 % 10 is 6, which leads here. A new ClientEntity is returned for
                        // each call.
                        return new CvEntitiesDataContract.ClientEntity();
                    }
                    break;
            }
            // null signals that the id is not a list member, or is not known at all.
            return null;
        }
        
        /// <summary>
        /// Maps a member name to its numeric id. The match is exact and case-sensitive. For
        /// example, "proxyServers" returns 6721346, while "ProxyServers" falls to default.
        /// </summary>
        public override int getNameToFieldId ( string fieldName ) {
            // A null fieldName matches no case and goes to default, so it returns 0 rather than
            // throwing.
            switch ( fieldName ) {
                case "systemDriveType":
                    return 3439221; // systemDriveType
                case "proxyServers":
                    return 6721346; // proxyServers
                case "stagingDirectory":
                    return 7616626; // stagingDirectory
                case "subClientEntity":
                    return 4600302; // subClientEntity
                case "disableVersions":
                    return 15310243; // disableVersions
                case "edgeSubclientPolicyProp":
                    return 8937251; // edgeSubclientPolicyProp
                case "stagingMachine":
                    return 14556044; // stagingMachine
                case "selectiveItemsToSyncOperationType":
                    return 3495879; // selectiveItemsToSyncOperationType
                case "selectiveItemsToSync":
                    return 2707354; // selectiveItemsToSync
                case "serverInfo":
                    return 2469521; // serverInfo
                case "enableNotificationsForShares":
                    return 15513592; // enableNotificationsForShares
                case "edgeDriveAssociations":
                    return 13174399; // edgeDriveAssociations
                case "eDiscoveryInfo":
                    return 15647257; // eDiscoveryInfo
                case "auditDriveActivities":
                    return 12933052; // auditDriveActivities
                case "impersonateUser":
                    return 16751076; // impersonateUser
                case "outlookAddinStoreInfo":
                    return 2807446; // outlookAddinStoreInfo
                default:
                    // 0 ends in digit 0, which no id switch handles, so passing this result on to
                    // the other lookups yields false, null or no change.
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new Fdef describing one member: its name, primitive kind, id and two flags.
        /// The fourth argument is true only for the two List members, and the fifth only for the
        /// two enum members. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef ( int fieldId ) {
            switch ( fieldId % 10 ) {
                case 1:
                    switch ( fieldId ) {
                        case 3439221:
                            // Enum member: kind Enum, and the fifth argument is true.
                            return new XmlManagedMsg.Fdef("systemDriveType", XmlManagedMsg.PrimitiveType.Enum, 3439221, false, true); // systemDriveType
                        case 8937251:
                            return new XmlManagedMsg.Fdef("edgeSubclientPolicyProp", XmlManagedMsg.PrimitiveType.ClassType, 8937251, false, false); // edgeSubclientPolicyProp
                        case 2469521:
                            return new XmlManagedMsg.Fdef("serverInfo", XmlManagedMsg.PrimitiveType.ClassType, 2469521, false, false); // serverInfo
                    }
                    break;
                case 2:
                    switch ( fieldId ) {
                        case 4600302:
                            return new XmlManagedMsg.Fdef("subClientEntity", XmlManagedMsg.PrimitiveType.ClassType, 4600302, false, false); // subClientEntity
                        case 15513592:
                            return new XmlManagedMsg.Fdef("enableNotificationsForShares", XmlManagedMsg.PrimitiveType.Bool, 15513592, false, false); // enableNotificationsForShares
                        case 12933052:
                            return new XmlManagedMsg.Fdef("auditDriveActivities", XmlManagedMsg.PrimitiveType.Bool, 12933052, false, false); // auditDriveActivities
                    }
                    break;
                case 3:
                    switch ( fieldId ) {
                        case 15310243:
                            return new XmlManagedMsg.Fdef("disableVersions", XmlManagedMsg.PrimitiveType.Bool, 15310243, false, false); // disableVersions
                    }
                    break;
                case 4:
                    switch ( fieldId ) {
                        case 14556044:
                            return new XmlManagedMsg.Fdef("stagingMachine", XmlManagedMsg.PrimitiveType.ClassType, 14556044, false, false); // stagingMachine
                        case 2707354:
                            // List member: kind ClassType, with the fourth argument true.
                            // proxyServers is described the same way.
                            return new XmlManagedMsg.Fdef("selectiveItemsToSync", XmlManagedMsg.PrimitiveType.ClassType, 2707354, true, false); // selectiveItemsToSync
                    }
                    break;
                case 6:
                    switch ( fieldId ) {
                        case 6721346:
                            return new XmlManagedMsg.Fdef("proxyServers", XmlManagedMsg.PrimitiveType.ClassType, 6721346, true, false); // proxyServers
                        case 7616626:
                            // The string member is described as WString. This is the only member
                            // of that kind.
                            return new XmlManagedMsg.Fdef("stagingDirectory", XmlManagedMsg.PrimitiveType.WString, 7616626, false, false); // stagingDirectory
                        case 16751076:
                            return new XmlManagedMsg.Fdef("impersonateUser", XmlManagedMsg.PrimitiveType.ClassType, 16751076, false, false); // impersonateUser
                        case 2807446:
                            return new XmlManagedMsg.Fdef("outlookAddinStoreInfo", XmlManagedMsg.PrimitiveType.ClassType, 2807446, false, false); // outlookAddinStoreInfo
                    }
                    break;
                case 7:
                    switch ( fieldId ) {
                        case 15647257:
                            return new XmlManagedMsg.Fdef("eDiscoveryInfo", XmlManagedMsg.PrimitiveType.ClassType, 15647257, false, false); // eDiscoveryInfo
                    }
                    break;
                case 9:
                    switch ( fieldId ) {
                        case 3495879:
                            return new XmlManagedMsg.Fdef("selectiveItemsToSyncOperationType", XmlManagedMsg.PrimitiveType.Enum, 3495879, false, true); // selectiveItemsToSyncOperationType
                        case 13174399:
                            return new XmlManagedMsg.Fdef("edgeDriveAssociations", XmlManagedMsg.PrimitiveType.ClassType, 13174399, false, false); // edgeDriveAssociations
                    }
                    break;
            }
            // null for ids not present in the switches above.
            return null;
        }
        
        /// <summary>
        /// Builds a new list of all sixteen Fdefs on each call, so callers may modify it freely.
        /// The six members carrying XmlAttribute come first, then the ten element members. Each
        /// entry must match what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            (new XmlManagedMsg.Fdef[] {
                new XmlManagedMsg.Fdef("systemDriveType", XmlManagedMsg.PrimitiveType.Enum, 3439221, false, true), // systemDriveType
                new XmlManagedMsg.Fdef("stagingDirectory", XmlManagedMsg.PrimitiveType.WString, 7616626, false, false), // stagingDirectory
                new XmlManagedMsg.Fdef("disableVersions", XmlManagedMsg.PrimitiveType.Bool, 15310243, false, false), // disableVersions
                new XmlManagedMsg.Fdef("selectiveItemsToSyncOperationType", XmlManagedMsg.PrimitiveType.Enum, 3495879, false, true), // selectiveItemsToSyncOperationType
                new XmlManagedMsg.Fdef("enableNotificationsForShares", XmlManagedMsg.PrimitiveType.Bool, 15513592, false, false), // enableNotificationsForShares
                new XmlManagedMsg.Fdef("auditDriveActivities", XmlManagedMsg.PrimitiveType.Bool, 12933052, false, false), // auditDriveActivities
                new XmlManagedMsg.Fdef("proxyServers", XmlManagedMsg.PrimitiveType.ClassType, 6721346, true, false), // proxyServers
                new XmlManagedMsg.Fdef("subClientEntity", XmlManagedMsg.PrimitiveType.ClassType, 4600302, false, false), // subClientEntity
                new XmlManagedMsg.Fdef("edgeSubclientPolicyProp", XmlManagedMsg.PrimitiveType.ClassType, 8937251, false, false), // edgeSubclientPolicyProp
                new XmlManagedMsg.Fdef("stagingMachine", XmlManagedMsg.PrimitiveType.ClassType, 14556044, false, false), // stagingMachine
                new XmlManagedMsg.Fdef("selectiveItemsToSync", XmlManagedMsg.PrimitiveType.ClassType, 2707354, true, false), // selectiveItemsToSync
                new XmlManagedMsg.Fdef("serverInfo", XmlManagedMsg.PrimitiveType.ClassType, 2469521, false, false), // serverInfo
                new XmlManagedMsg.Fdef("edgeDriveAssociations", XmlManagedMsg.PrimitiveType.ClassType, 13174399, false, false), // edgeDriveAssociations
                new XmlManagedMsg.Fdef("eDiscoveryInfo", XmlManagedMsg.PrimitiveType.ClassType, 15647257, false, false), // eDiscoveryInfo
                new XmlManagedMsg.Fdef("impersonateUser", XmlManagedMsg.PrimitiveType.ClassType, 16751076, false, false), // impersonateUser
                new XmlManagedMsg.Fdef("outlookAddinStoreInfo", XmlManagedMsg.PrimitiveType.ClassType, 2807446, false, false)});// outlookAddinStoreInfo
        }
        
        /// <summary>
        /// Rebuilds one attribute of one member on request. XmlAttribute or XmlElement depends on
        /// how the property is declared, List is offered only for list members, and IMWSDataMember
        /// stands in for DataMember. Attribute kinds that do not apply, and unknown ids, give null.
        /// Each call creates a new attribute object.
        /// </summary>
        public override System.Attribute getFieldAttribute ( int fieldId, XmlManagedMsg.AttributeEnum attributeName ) {
            // Uses the same last-digit dispatch as the other id methods.
            switch ( fieldId % 10 ) {
                case 1:
                    switch ( fieldId ) {
                        case 3439221: // systemDriveType
                            switch ( attributeName ) {
                                // Attribute-form members answer only XmlAttribute and
                                // IMWSDataMember. Asking them for XmlElement returns null.
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 8937251: // edgeSubclientPolicyProp
                            switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // Element-form members get an XmlElementAttribute with
                                    // Unqualified form and no explicit name, so the member name is
                                    // used.
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 2469521: // serverInfo
                            switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 2:
                    switch ( fieldId ) {
                        case 4600302: // subClientEntity
                            switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 15513592: // enableNotificationsForShares
                            switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 12933052: // auditDriveActivities
                            switch ( attributeName ) {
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
                    switch ( fieldId ) {
                        case 15310243: // disableVersions
                            switch ( attributeName ) {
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
                    switch ( fieldId ) {
                        case 14556044: // stagingMachine
                            switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 2707354: // selectiveItemsToSync
                            switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // List members pass the element name explicitly, as on the
                                    // property declaration, and answer List as well.
                                    return new System.Xml.Serialization.XmlElementAttribute("selectiveItemsToSync"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.EdgeDriveContent");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 6:
                    switch ( fieldId ) {
                        case 6721346: // proxyServers
                            switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("proxyServers"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.List:
                                    // This list-type name string is returned as written. Callers
                                    // that resolve it must expect this exact text.
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 7616626: // stagingDirectory
                            switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 16751076: // impersonateUser
                            switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 2807446: // outlookAddinStoreInfo
                            switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 7:
                    switch ( fieldId ) {
                        case 15647257: // eDiscoveryInfo
                            switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 9:
                    switch ( fieldId ) {
                        case 3495879: // selectiveItemsToSyncOperationType
                            switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 13174399: // edgeDriveAssociations
                            switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            // Reached for unknown ids, including 0.
            return null;
        }
        
        /// <summary>
        /// Returns a new class-level attribute for the three kinds handled here. Any other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute ( XmlManagedMsg.AttributeEnum attributeName ) {
            switch ( attributeName ) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The root element name and settings repeat those on the class declaration. If
                    // one changes, the other must change too.
                    return new System.Xml.Serialization.XmlRootAttribute("App_EdgeDrivePseudoClientProperties"){Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            // For example, asking for XmlElement at class level lands here and returns null.
            return null;
        }
    }
}
