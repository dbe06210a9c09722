/*
 * Holds one failover-node record as a message object whose seventeen values can be reached either
 * through typed properties or generically by numeric field id. Each value lives in a private field
 * paired with a public flag; each property setter stores the value and raises the flag, so an
 * unassigned value can be told apart from one assigned its default. The overrides form a lookup
 * catalogue: getNameToFieldId maps a member name to an id, getFieldDef and getAllFields describe
 * ids, getFieldValue and setFieldValue move boxed values, and the attribute methods rebuild the
 * declared serialization attributes. A field's id constant must match across every one of these
 * methods.
 */
namespace AppDataContract
{
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CSDRFailoverNode", Namespace="", IsNullable=false)]
    [DataContract]
    public partial class CSDRFailoverNode : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for sourceJobResultsDir. Each of the seventeen value fields below follows
        /// the same pattern: a private value and a public bool flag that starts false and becomes
        /// true only when the property setter runs.
        /// </summary>
        private string sourceJobResultsDirField;
        
        /// <summary>
        /// Public flag, so any caller can write it directly and bypass the setter. No shown code
        /// ever resets it to false. getFieldValue returns it as the "present" result for this
        /// field.
        /// </summary>
        public bool sourceJobResultsDirFieldSpecified;
        
        /// <summary>
        /// An int whose default of 0 is also a legal value. After construction lastSyncTime reads 0
        /// with its flag false. After an explicit assignment of 0 it reads 0 with its flag true,
        /// and only the flag tells these two cases apart.
        /// </summary>
        private int lastSyncTimeField;
        
        public bool lastSyncTimeFieldSpecified;
        
        private string destinationJobResultsDirField;
        
        public bool destinationJobResultsDirFieldSpecified;
        
        /// <summary>
        /// Reference-typed value that is null until assigned. getFieldValue substitutes a fresh
        /// empty FireWallConfiguration when this is null instead of returning null.
        /// </summary>
        private FireWallConfiguration firewallConfigurationField;
        
        public bool firewallConfigurationFieldSpecified;
        
        /// <summary>
        /// Until assigned, this enum holds whatever member has the underlying value 0, and
        /// recoveryModeFieldSpecified stays false.
        /// </summary>
        private DBSyncMode recoveryModeField;
        
        public bool recoveryModeFieldSpecified;
        
        private FailoverConfigStatus configStatusField;
        
        public bool configStatusFieldSpecified;
        
        /// <summary>
        /// Typed from the CvEntitiesDataContract namespace. It is serialized as a nested element
        /// rather than an XML attribute, so it can carry its own child data.
        /// </summary>
        private CvEntitiesDataContract.SubClientEntity destinationEntityField;
        
        public bool destinationEntityFieldSpecified;
        
        /// <summary>
        /// Kept as a raw int with no enum or range check, so any int set here is stored and
        /// reported unchanged.
        /// </summary>
        private int destinationHyperVisorTypeField;
        
        public bool destinationHyperVisorTypeFieldSpecified;
        
        private CvEntitiesDataContract.SubtaskEntity taskEntityField;
        
        public bool taskEntityFieldSpecified;
        
        private CvEntitiesDataContract.SubClientEntity sourceEntityField;
        
        public bool sourceEntityFieldSpecified;
        
        /// <summary>
        /// Ports are plain ints; nothing here limits them to a valid port range, and negative or
        /// oversized values are stored as given.
        /// </summary>
        private int destinationClientPortField;
        
        public bool destinationClientPortFieldSpecified;
        
        private int sourceClientPortField;
        
        public bool sourceClientPortFieldSpecified;
        
        /// <summary>
        /// For bool members the default false cannot be told apart from an explicit false without
        /// the companion flag. isisFirewallConfigurationNeededSet exposes that flag.
        /// </summary>
        private bool isFirewallConfigurationNeededField;
        
        public bool isFirewallConfigurationNeededFieldSpecified;
        
        /// <summary>
        /// Second nested-object member in the firewall group. Like the other reference members, a
        /// null here makes getFieldValue report false even if the flag was raised.
        /// </summary>
        private FirewallOptions inheritedFirewallOptionsField;
        
        public bool inheritedFirewallOptionsFieldSpecified;
        
        private bool isFirewallConfiguredOnClientField;
        
        public bool isFirewallConfiguredOnClientFieldSpecified;
        
        private bool isDRDBInstanceNeededField;
        
        public bool isDRDBInstanceNeededFieldSpecified;
        
        private int sourceHyperVisorTypeField;
        
        public bool sourceHyperVisorTypeFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute by XmlSerializer and under the name "sourceJobResultsDir"
        /// by DataContractSerializer. Both serializers assign through this property on read, so the
        /// setter raises the flag for every value present in incoming data.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(Name="sourceJobResultsDir")]
        public string sourceJobResultsDir
        {
            get
            {
                return this.sourceJobResultsDirField;
            }
            // Assigning null still counts as specified: the value becomes null and the flag
            // becomes true. getFieldValue then reports null together with true for this string.
            set
            {
                this.sourceJobResultsDirField = value;
                // Raising the flag in the setter is what lets generic readers know the member was
                // supplied. If this line were removed, getFieldValue would report the value as
                // absent even after assignment.
                this.sourceJobResultsDirFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect. The getter mirrors the flag, and the empty setter below discards
        /// any value, so the flag can only change through the main setter or a direct write to the
        /// public field.
        /// </summary>
        public bool issourceJobResultsDirSet
        {
            get
            {
                return this.sourceJobResultsDirFieldSpecified;
            }
            // Left empty, so "x.issourceJobResultsDirSet = false" compiles but has no effect.
            set
            {
            }
        }
        /// <summary>
        /// lastSyncTime is serialized as an XML attribute. As a value type it always has a value,
        /// so the flag is the only record of whether it was supplied.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(Name="lastSyncTime")]
        public int lastSyncTime
        {
            get
            {
                return this.lastSyncTimeField;
            }
            // Any int is accepted, including 0 and negative numbers, and each assignment sets
            // lastSyncTimeFieldSpecified to true.
            set
            {
                this.lastSyncTimeField = value;
                this.lastSyncTimeFieldSpecified = true;
            }
        }
        
        public bool islastSyncTimeSet
        {
            get
            {
                return this.lastSyncTimeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Same attribute-plus-DataMember mapping as sourceJobResultsDir, for the destination side.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(Name="destinationJobResultsDir")]
        public string destinationJobResultsDir
        {
            get
            {
                return this.destinationJobResultsDirField;
            }
            set
            {
                this.destinationJobResultsDirField = value;
                this.destinationJobResultsDirFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only whether destinationJobResultsDir was assigned, not whether the stored
        /// string is null or empty.
        /// </summary>
        public bool isdestinationJobResultsDirSet
        {
            get
            {
                return this.destinationJobResultsDirFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Mapped to an unqualified child element rather than an attribute, because the value is a
        /// whole object. getFieldAttribute reproduces this same Form setting for its id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember(Name="firewallConfiguration")]
        public FireWallConfiguration firewallConfiguration
        {
            get
            {
                return this.firewallConfigurationField;
            }
            // Storing a reference keeps the caller's instance; later changes made through that
            // instance are visible through this property.
            set
            {
                this.firewallConfigurationField = value;
                this.firewallConfigurationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Can be true while firewallConfiguration is null, when null was explicitly assigned.
        /// getFieldValue treats that combination as not present.
        /// </summary>
        public bool isfirewallConfigurationSet
        {
            get
            {
                return this.firewallConfigurationFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// An enum written as an XML attribute. getFieldDef marks it VG_ENUM with its final
        /// constructor flag set to true, which only the two enum members here do.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(Name="recoveryMode")]
        public DBSyncMode recoveryMode
        {
            get
            {
                return this.recoveryModeField;
            }
            set
            {
                this.recoveryModeField = value;
                this.recoveryModeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors recoveryModeFieldSpecified. The empty setter ignores assignments.
        /// </summary>
        public bool isrecoveryModeSet
        {
            get
            {
                return this.recoveryModeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Second enum member. It follows the same attribute mapping and flag handling as
        /// recoveryMode.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(Name="configStatus")]
        public FailoverConfigStatus configStatus
        {
            get
            {
                return this.configStatusField;
            }
            set
            {
                this.configStatusField = value;
                this.configStatusFieldSpecified = true;
            }
        }
        
        public bool isconfigStatusSet
        {
            get
            {
                return this.configStatusFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Nested SubClientEntity emitted as an unqualified element. sourceEntity uses the same
        /// type and mapping for the other side of the pair.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember(Name="destinationEntity")]
        public CvEntitiesDataContract.SubClientEntity destinationEntity
        {
            get
            {
                return this.destinationEntityField;
            }
            // No copy is made; the stored reference is the caller's object, and the flag is raised
            // even when value is null.
            set
            {
                this.destinationEntityField = value;
                this.destinationEntityFieldSpecified = true;
            }
        }
        
        public bool isdestinationEntitySet
        {
            get
            {
                return this.destinationEntityFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Raw int attribute paired with sourceHyperVisorType. Nothing here checks that the two are
        /// compatible.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(Name="destinationHyperVisorType")]
        public int destinationHyperVisorType
        {
            get
            {
                return this.destinationHyperVisorTypeField;
            }
            set
            {
                this.destinationHyperVisorTypeField = value;
                this.destinationHyperVisorTypeFieldSpecified = true;
            }
        }
        
        public bool isdestinationHyperVisorTypeSet
        {
            get
            {
                return this.destinationHyperVisorTypeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Nested subtask object, serialized as an unqualified element like the other reference
        /// members.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember(Name="taskEntity")]
        public CvEntitiesDataContract.SubtaskEntity taskEntity
        {
            get
            {
                return this.taskEntityField;
            }
            set
            {
                this.taskEntityField = value;
                this.taskEntityFieldSpecified = true;
            }
        }
        
        public bool istaskEntitySet
        {
            get
            {
                return this.taskEntityFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Source-side counterpart of destinationEntity, with the same element mapping.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember(Name="sourceEntity")]
        public CvEntitiesDataContract.SubClientEntity sourceEntity
        {
            get
            {
                return this.sourceEntityField;
            }
            set
            {
                this.sourceEntityField = value;
                this.sourceEntityFieldSpecified = true;
            }
        }
        
        public bool issourceEntitySet
        {
            get
            {
                return this.sourceEntityFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Destination port as an XML attribute. The flag separates "port not supplied" from "port
        /// 0".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(Name="destinationClientPort")]
        public int destinationClientPort
        {
            get
            {
                return this.destinationClientPortField;
            }
            set
            {
                this.destinationClientPortField = value;
                this.destinationClientPortFieldSpecified = true;
            }
        }
        
        public bool isdestinationClientPortSet
        {
            get
            {
                return this.destinationClientPortFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Source-side port, handled exactly like destinationClientPort.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(Name="sourceClientPort")]
        public int sourceClientPort
        {
            get
            {
                return this.sourceClientPortField;
            }
            set
            {
                this.sourceClientPortField = value;
                this.sourceClientPortFieldSpecified = true;
            }
        }
        
        public bool issourceClientPortSet
        {
            get
            {
                return this.sourceClientPortFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Bool attribute. Because false is the default, read isisFirewallConfigurationNeededSet
        /// before trusting a false value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(Name="isFirewallConfigurationNeeded")]
        public bool isFirewallConfigurationNeeded
        {
            get
            {
                return this.isFirewallConfigurationNeededField;
            }
            set
            {
                this.isFirewallConfigurationNeededField = value;
                this.isFirewallConfigurationNeededFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The doubled "is" comes from joining the "is" prefix to a member name that already starts
        /// with "is". It returns the flag for isFirewallConfigurationNeeded.
        /// </summary>
        public bool isisFirewallConfigurationNeededSet
        {
            get
            {
                return this.isFirewallConfigurationNeededFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Nested options object mapped as an unqualified element. Its id falls in the same
        /// remainder-0 bucket as firewallConfiguration.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember(Name="inheritedFirewallOptions")]
        public FirewallOptions inheritedFirewallOptions
        {
            get
            {
                return this.inheritedFirewallOptionsField;
            }
            set
            {
                this.inheritedFirewallOptionsField = value;
                this.inheritedFirewallOptionsFieldSpecified = true;
            }
        }
        
        public bool isinheritedFirewallOptionsSet
        {
            get
            {
                return this.inheritedFirewallOptionsFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Bool attribute with the same default-false caveat as the other flags.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(Name="isFirewallConfiguredOnClient")]
        public bool isFirewallConfiguredOnClient
        {
            get
            {
                return this.isFirewallConfiguredOnClientField;
            }
            set
            {
                this.isFirewallConfiguredOnClientField = value;
                this.isFirewallConfiguredOnClientFieldSpecified = true;
            }
        }
        
        public bool isisFirewallConfiguredOnClientSet
        {
            get
            {
                return this.isFirewallConfiguredOnClientFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Bool attribute. Assigning either true or false raises
        /// isDRDBInstanceNeededFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(Name="isDRDBInstanceNeeded")]
        public bool isDRDBInstanceNeeded
        {
            get
            {
                return this.isDRDBInstanceNeededField;
            }
            set
            {
                this.isDRDBInstanceNeededField = value;
                this.isDRDBInstanceNeededFieldSpecified = true;
            }
        }
        
        public bool isisDRDBInstanceNeededSet
        {
            get
            {
                return this.isDRDBInstanceNeededFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Last declared member. Its id falls in the remainder-4 bucket alongside three others.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(Name="sourceHyperVisorType")]
        public int sourceHyperVisorType
        {
            get
            {
                return this.sourceHyperVisorTypeField;
            }
            set
            {
                this.sourceHyperVisorTypeField = value;
                this.sourceHyperVisorTypeFieldSpecified = true;
            }
        }
        
        public bool issourceHyperVisorTypeSet
        {
            get
            {
                return this.sourceHyperVisorTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Identifies this message type by class name, namespace and a numeric constant passed
        /// through unchanged to Cdef. A new instance is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CSDRFailoverNode", "AppDataContract", 519186994);
        }
        
        /// <summary>
        /// Generic read by id. It fills fieldValue with the boxed member and returns whether it
        /// counts as present. Unknown ids return false and leave fieldValue as the caller passed
        /// it. Reference members that are null get a fresh empty instance and false. Scalars and
        /// strings return the boxed value and the raw flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Two-level dispatch: the outer switch narrows on the last decimal digit, and the
            // inner switch matches the exact id. For example, 7494604 % 10 is 4, which selects the
            // group holding sourceHyperVisorType. No shown id ends in 7, so that remainder always
            // falls to the default.
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                // firewallConfiguration. A null reference is reported as absent even if its flag
                // was raised by assigning null.
                case 15747030: {
                    if (((object)(this.firewallConfiguration) == null)) {
                        // The placeholder is handed only to the caller and not stored, so the
                        // property stays null afterwards.
                        fieldValue = new FireWallConfiguration();
                        return false;
                    }
                    else {
                        fieldValue = this.firewallConfiguration;
                        // When an object is present, the result is its flag. That flag is true in
                        // normal use, because the object could only have become non-null through
                        // the setter.
                        return this.firewallConfigurationFieldSpecified;
                    }
                }
                // inheritedFirewallOptions follows the same null-placeholder rule as
                // firewallConfiguration.
                case 13836100: {
                    if (((object)(this.inheritedFirewallOptions) == null)) {
                        fieldValue = new FirewallOptions();
                        return false;
                    }
                    else {
                        fieldValue = this.inheritedFirewallOptions;
                        return this.inheritedFirewallOptionsFieldSpecified;
                    }
                }
                // An id that ends in 0 but is not one of the two known ids, including the 0
                // returned by getNameToFieldId for unknown names, lands here.
                default: {
                    return false;
                }
                }
            case 1:
                switch (fieldId) {
                case 3552161: {
                    {
                        // The bool is boxed. For a never-assigned member the caller still receives
                        // false, paired with a false return.
                        fieldValue = ((object)isFirewallConfigurationNeeded);
                        return this.isFirewallConfigurationNeededFieldSpecified;
                    }
                }
                default: {
                    return false;
                }
                }
            case 2:
                switch (fieldId) {
                case 12393662: {
                    {
                        // lastSyncTime is boxed as an int. A result of 0 with a false return means
                        // the value was never supplied.
                        fieldValue = ((object)lastSyncTime);
                        return this.lastSyncTimeFieldSpecified;
                    }
                }
                // taskEntity shares the remainder-2 bucket with lastSyncTime (10096072 % 10 = 2)
                // and uses the null-placeholder rule.
                case 10096072: {
                    if (((object)(this.taskEntity) == null)) {
                        // A new empty SubtaskEntity is returned so callers always get a non-null
                        // object to inspect.
                        fieldValue = new CvEntitiesDataContract.SubtaskEntity();
                        return false;
                    }
                    else {
                        fieldValue = this.taskEntity;
                        return this.taskEntityFieldSpecified;
                    }
                }
                default: {
                    return false;
                }
                }
            case 3:
                switch (fieldId) {
                // destinationEntity is the only id ending in 3 (10310033).
                case 10310033: {
                    if (((object)(this.destinationEntity) == null)) {
                        fieldValue = new CvEntitiesDataContract.SubClientEntity();
                        return false;
                    }
                    else {
                        fieldValue = this.destinationEntity;
                        return this.destinationEntityFieldSpecified;
                    }
                }
                default: {
                    return false;
                }
                }
            case 4:
                switch (fieldId) {
                case 15066854: {
                    {
                        // Strings get no placeholder: a null string is returned as null, and the
                        // result is the flag, which may be true if null was explicitly assigned.
                        fieldValue = ((object)destinationJobResultsDir);
                        return this.destinationJobResultsDirFieldSpecified;
                    }
                }
                case 14632404: {
                    {
                        // The enum is boxed as its own enum type, not as an int.
                        fieldValue = ((object)configStatus);
                        return this.configStatusFieldSpecified;
                    }
                }
                case 13175194: {
                    {
                        // Four ids end in 4, so each one must be matched exactly inside this
                        // bucket.
                        fieldValue = ((object)destinationClientPort);
                        return this.destinationClientPortFieldSpecified;
                    }
                }
                case 7494604: {
                    {
                        fieldValue = ((object)sourceHyperVisorType);
                        return this.sourceHyperVisorTypeFieldSpecified;
                    }
                }
                default: {
                    return false;
                }
                }
            case 5:
                switch (fieldId) {
                case 16351225: {
                    {
                        // 16351225 % 10 = 5, so sourceJobResultsDir is found here together with
                        // destinationHyperVisorType (1233535).
                        fieldValue = ((object)sourceJobResultsDir);
                        return this.sourceJobResultsDirFieldSpecified;
                    }
                }
                case 1233535: {
                    {
                        fieldValue = ((object)destinationHyperVisorType);
                        return this.destinationHyperVisorTypeFieldSpecified;
                    }
                }
                default: {
                    return false;
                }
                }
            case 6:
                switch (fieldId) {
                case 6249176: {
                    {
                        // recoveryMode is boxed as its enum type and returned with its flag.
                        fieldValue = ((object)recoveryMode);
                        return this.recoveryModeFieldSpecified;
                    }
                }
                case 2763986: {
                    {
                        // 2763986 ends in 6, which places isFirewallConfiguredOnClient beside
                        // recoveryMode (6249176).
                        fieldValue = ((object)isFirewallConfiguredOnClient);
                        return this.isFirewallConfiguredOnClientFieldSpecified;
                    }
                }
                default: {
                    return false;
                }
                }
            case 8:
                switch (fieldId) {
                // sourceEntity (15562718) shares remainder 8 with isDRDBInstanceNeeded (6023168)
                // and uses the null-placeholder rule.
                case 15562718: {
                    if (((object)(this.sourceEntity) == null)) {
                        fieldValue = new CvEntitiesDataContract.SubClientEntity();
                        return false;
                    }
                    else {
                        fieldValue = this.sourceEntity;
                        return this.sourceEntityFieldSpecified;
                    }
                }
                case 6023168: {
                    {
                        // The bool is boxed and returned with its flag.
                        fieldValue = ((object)isDRDBInstanceNeeded);
                        return this.isDRDBInstanceNeededFieldSpecified;
                    }
                }
                default: {
                    return false;
                }
                }
            case 9:
                switch (fieldId) {
                case 13844839: {
                    {
                        // 13844839 is the only id ending in 9.
                        fieldValue = ((object)sourceClientPort);
                        return this.sourceClientPortFieldSpecified;
                    }
                }
                default: {
                    return false;
                }
                }
            // Reached for remainder 7 and for negative ids. In C#, a negative number % 10 gives a
            // negative remainder, which matches no case here.
            default: {
                return false;
            }
            }
        }
        
        /// <summary>
        /// Generic write by id. It casts the boxed value to the member's type and assigns it
        /// through the property, so the member's flag is raised just as with a typed assignment.
        /// Unknown ids are ignored without error. A value of the wrong type throws
        /// InvalidCastException from the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same remainder bucketing as getFieldValue. An id added to one method must
            // be placed under the same remainder in the other.
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 15747030: {
                    {
                        // A null passes the reference cast and is stored, which marks the member
                        // specified. getFieldValue will still report it as absent because the
                        // reference is null.
                        this.firewallConfiguration = ((AppDataContract.FireWallConfiguration)(fieldValue));
                        break;
                    }
                }
                case 13836100: {
                    {
                        this.inheritedFirewallOptions = ((AppDataContract.FirewallOptions)(fieldValue));
                        break;
                    }
                }
                }
                // The inner break only leaves the inner switch; this break then leaves the outer
                // one. An unmatched id in the bucket drops through to here and changes nothing.
                break;
            case 1:
                switch (fieldId) {
                case 3552161: {
                    {
                        // Unboxing to bool throws NullReferenceException when fieldValue is null,
                        // and InvalidCastException when it is a boxed value of another type.
                        this.isFirewallConfigurationNeeded = ((bool)(fieldValue));
                        break;
                    }
                }
                }
                break;
            case 2:
                switch (fieldId) {
                case 12393662: {
                    {
                        // The value must be a boxed int. A boxed long or short, for example, fails
                        // the unboxing cast.
                        this.lastSyncTime = ((int)(fieldValue));
                        break;
                    }
                }
                case 10096072: {
                    {
                        // The cast is a reference conversion, so an object of the wrong class
                        // throws InvalidCastException.
                        this.taskEntity = ((CvEntitiesDataContract.SubtaskEntity)(fieldValue));
                        break;
                    }
                }
                }
                break;
            case 3:
                switch (fieldId) {
                case 10310033: {
                    {
                        this.destinationEntity = ((CvEntitiesDataContract.SubClientEntity)(fieldValue));
                        break;
                    }
                }
                }
                break;
            case 4:
                switch (fieldId) {
                case 15066854: {
                    {
                        // A null string is accepted and stored, and
                        // destinationJobResultsDirFieldSpecified becomes true.
                        this.destinationJobResultsDir = ((string)(fieldValue));
                        break;
                    }
                }
                case 14632404: {
                    {
                        // The boxed value is unboxed to FailoverConfigStatus. A null value throws
                        // before any assignment happens.
                        this.configStatus = ((AppDataContract.FailoverConfigStatus)(fieldValue));
                        break;
                    }
                }
                case 13175194: {
                    {
                        this.destinationClientPort = ((int)(fieldValue));
                        break;
                    }
                }
                case 7494604: {
                    {
                        // Goes through the sourceHyperVisorType property, so the flag is raised as
                        // well.
                        this.sourceHyperVisorType = ((int)(fieldValue));
                        break;
                    }
                }
                }
                break;
            case 5:
                switch (fieldId) {
                case 16351225: {
                    {
                        this.sourceJobResultsDir = ((string)(fieldValue));
                        break;
                    }
                }
                case 1233535: {
                    {
                        // Same int unboxing rule as the other int members: a null or non-int value
                        // throws, and the member and its flag stay unchanged.
                        this.destinationHyperVisorType = ((int)(fieldValue));
                        break;
                    }
                }
                }
                break;
            case 6:
                switch (fieldId) {
                case 6249176: {
                    {
                        this.recoveryMode = ((AppDataContract.DBSyncMode)(fieldValue));
                        break;
                    }
                }
                case 2763986: {
                    {
                        this.isFirewallConfiguredOnClient = ((bool)(fieldValue));
                        break;
                    }
                }
                }
                break;
            case 8:
                switch (fieldId) {
                case 15562718: {
                    {
                        // sourceEntity is assigned through its property, raising
                        // sourceEntityFieldSpecified even for null.
                        this.sourceEntity = ((CvEntitiesDataContract.SubClientEntity)(fieldValue));
                        break;
                    }
                }
                case 6023168: {
                    {
                        this.isDRDBInstanceNeeded = ((bool)(fieldValue));
                        break;
                    }
                }
                }
                break;
            case 9:
                switch (fieldId) {
                case 13844839: {
                    {
                        this.sourceClientPort = ((int)(fieldValue));
                        break;
                    }
                }
                }
                // Leaves the outer switch. The method has no default branch, so remainder 7 and
                // negative ids also end here with no effect.
                break;
            }
        }
        
        /// <summary>
        /// Always returns null. No member here is a collection that needs a per-item instance.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // The switch has no cases, so the remainder it computes changes nothing.
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a member name to the id that the other methods expect. The names are the DataMember
        /// names, matched case-sensitively by the string switch. For example,
        /// "sourceHyperVisorType" gives 7494604, and getFieldValue then finds that id in its
        /// remainder-4 bucket.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // A null name matches no case, so it reaches the default and returns 0 rather than
            // throwing.
            switch (fieldName) {
            case "sourceJobResultsDir": {
                return 16351225;
            }
            case "lastSyncTime": {
                return 12393662;
            }
            case "destinationJobResultsDir": {
                return 15066854;
            }
            case "firewallConfiguration": {
                return 15747030;
            }
            case "recoveryMode": {
                return 6249176;
            }
            case "configStatus": {
                return 14632404;
            }
            case "destinationEntity": {
                return 10310033;
            }
            case "destinationHyperVisorType": {
                return 1233535;
            }
            case "taskEntity": {
                return 10096072;
            }
            case "sourceEntity": {
                return 15562718;
            }
            case "destinationClientPort": {
                return 13175194;
            }
            case "sourceClientPort": {
                return 13844839;
            }
            case "isFirewallConfigurationNeeded": {
                return 3552161;
            }
            case "inheritedFirewallOptions": {
                return 13836100;
            }
            case "isFirewallConfiguredOnClient": {
                return 2763986;
            }
            case "isDRDBInstanceNeeded": {
                return 6023168;
            }
            case "sourceHyperVisorType": {
                return 7494604;
            }
            // Unknown names return 0. No member uses 0 as its id, so passing it on gives false
            // from getFieldValue, null from getFieldDef and getFieldAttribute, and no change from
            // setFieldValue.
            default: {
                return 0;
            }
            }
        }
        
        /// <summary>
        /// Builds a descriptor for one id: name, primitive kind, the id again as unsigned, and two
        /// booleans. A new Fdef is created on each call, and unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 15747030: {
                    // Object-valued members are described as VG_OBJ. Both trailing flags are false
                    // here.
                    return new XmlManagedMsg.Fdef("firewallConfiguration", XmlManagedMsg.PrimitiveType.VG_OBJ, 15747030U, false, false);
                }
                case 13836100: {
                    return new XmlManagedMsg.Fdef("inheritedFirewallOptions", XmlManagedMsg.PrimitiveType.VG_OBJ, 13836100U, false, false);
                }
                // Ids ending in 0 other than the two object members, including 0 itself, get no
                // descriptor.
                default: {
                    return null;
                }
                }
            case 1:
                switch (fieldId) {
                case 3552161: {
                    {
                        return new XmlManagedMsg.Fdef("isFirewallConfigurationNeeded", XmlManagedMsg.PrimitiveType.VG_BOOL, 3552161U, false, false);
                    }
                }
                default: {
                    return null;
                }
                }
            case 2:
                switch (fieldId) {
                case 12393662: {
                    {
                        // Int members are described as VG_INT. The id is repeated as an unsigned
                        // literal, and it must stay equal to the int case label above it.
                        return new XmlManagedMsg.Fdef("lastSyncTime", XmlManagedMsg.PrimitiveType.VG_INT, 12393662U, false, false);
                    }
                }
                case 10096072: {
                    return new XmlManagedMsg.Fdef("taskEntity", XmlManagedMsg.PrimitiveType.VG_OBJ, 10096072U, false, false);
                }
                default: {
                    return null;
                }
                }
            case 3:
                switch (fieldId) {
                case 10310033: {
                    return new XmlManagedMsg.Fdef("destinationEntity", XmlManagedMsg.PrimitiveType.VG_OBJ, 10310033U, false, false);
                }
                default: {
                    return null;
                }
                }
            case 4:
                switch (fieldId) {
                case 15066854: {
                    {
                        // Both job-results directory members are VG_STRING. The descriptor gives
                        // no limit on string length.
                        return new XmlManagedMsg.Fdef("destinationJobResultsDir", XmlManagedMsg.PrimitiveType.VG_STRING, 15066854U, false, false);
                    }
                }
                case 14632404: {
                    {
                        // Only the two enum members pass true as the final argument; every other
                        // member passes false.
                        return new XmlManagedMsg.Fdef("configStatus", XmlManagedMsg.PrimitiveType.VG_ENUM, 14632404U, false, true);
                    }
                }
                case 13175194: {
                    {
                        return new XmlManagedMsg.Fdef("destinationClientPort", XmlManagedMsg.PrimitiveType.VG_INT, 13175194U, false, false);
                    }
                }
                case 7494604: {
                    {
                        return new XmlManagedMsg.Fdef("sourceHyperVisorType", XmlManagedMsg.PrimitiveType.VG_INT, 7494604U, false, false);
                    }
                }
                default: {
                    return null;
                }
                }
            case 5:
                switch (fieldId) {
                case 16351225: {
                    {
                        return new XmlManagedMsg.Fdef("sourceJobResultsDir", XmlManagedMsg.PrimitiveType.VG_STRING, 16351225U, false, false);
                    }
                }
                case 1233535: {
                    {
                        return new XmlManagedMsg.Fdef("destinationHyperVisorType", XmlManagedMsg.PrimitiveType.VG_INT, 1233535U, false, false);
                    }
                }
                default: {
                    return null;
                }
                }
            case 6:
                switch (fieldId) {
                case 6249176: {
                    {
                        // Same VG_ENUM descriptor shape as configStatus, with the final flag set
                        // to true.
                        return new XmlManagedMsg.Fdef("recoveryMode", XmlManagedMsg.PrimitiveType.VG_ENUM, 6249176U, false, true);
                    }
                }
                case 2763986: {
                    {
                        // Bool members are described as VG_BOOL.
                        return new XmlManagedMsg.Fdef("isFirewallConfiguredOnClient", XmlManagedMsg.PrimitiveType.VG_BOOL, 2763986U, false, false);
                    }
                }
                default: {
                    return null;
                }
                }
            case 8:
                switch (fieldId) {
                case 15562718: {
                    return new XmlManagedMsg.Fdef("sourceEntity", XmlManagedMsg.PrimitiveType.VG_OBJ, 15562718U, false, false);
                }
                case 6023168: {
                    {
                        return new XmlManagedMsg.Fdef("isDRDBInstanceNeeded", XmlManagedMsg.PrimitiveType.VG_BOOL, 6023168U, false, false);
                    }
                }
                default: {
                    return null;
                }
                }
            case 9:
                switch (fieldId) {
                case 13844839: {
                    {
                        return new XmlManagedMsg.Fdef("sourceClientPort", XmlManagedMsg.PrimitiveType.VG_INT, 13844839U, false, false);
                    }
                }
                default: {
                    return null;
                }
                }
            // Remainder 7 and negative ids have no descriptor.
            default: {
                return null;
            }
            }
        }
        
        /// <summary>
        /// Returns a new list on each call, holding one descriptor per member (seventeen in all).
        /// Each entry must match what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Entries are ordered with scalar, string and enum members first and the five VG_OBJ
            // members last. This differs from declaration order, so callers walking this list see
            // that grouping.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                    new XmlManagedMsg.Fdef("sourceJobResultsDir", XmlManagedMsg.PrimitiveType.VG_STRING, 16351225U, false, false),
                    new XmlManagedMsg.Fdef("lastSyncTime", XmlManagedMsg.PrimitiveType.VG_INT, 12393662U, false, false),
                    new XmlManagedMsg.Fdef("destinationJobResultsDir", XmlManagedMsg.PrimitiveType.VG_STRING, 15066854U, false, false),
                    new XmlManagedMsg.Fdef("recoveryMode", XmlManagedMsg.PrimitiveType.VG_ENUM, 6249176U, false, true),
                    new XmlManagedMsg.Fdef("configStatus", XmlManagedMsg.PrimitiveType.VG_ENUM, 14632404U, false, true),
                    new XmlManagedMsg.Fdef("destinationHyperVisorType", XmlManagedMsg.PrimitiveType.VG_INT, 1233535U, false, false),
                    new XmlManagedMsg.Fdef("destinationClientPort", XmlManagedMsg.PrimitiveType.VG_INT, 13175194U, false, false),
                    new XmlManagedMsg.Fdef("sourceClientPort", XmlManagedMsg.PrimitiveType.VG_INT, 13844839U, false, false),
                    new XmlManagedMsg.Fdef("isFirewallConfigurationNeeded", XmlManagedMsg.PrimitiveType.VG_BOOL, 3552161U, false, false),
                    new XmlManagedMsg.Fdef("isFirewallConfiguredOnClient", XmlManagedMsg.PrimitiveType.VG_BOOL, 2763986U, false, false),
                    new XmlManagedMsg.Fdef("isDRDBInstanceNeeded", XmlManagedMsg.PrimitiveType.VG_BOOL, 6023168U, false, false),
                    new XmlManagedMsg.Fdef("sourceHyperVisorType", XmlManagedMsg.PrimitiveType.VG_INT, 7494604U, false, false),
                    new XmlManagedMsg.Fdef("firewallConfiguration", XmlManagedMsg.PrimitiveType.VG_OBJ, 15747030U, false, false),
                    new XmlManagedMsg.Fdef("destinationEntity", XmlManagedMsg.PrimitiveType.VG_OBJ, 10310033U, false, false),
                    new XmlManagedMsg.Fdef("taskEntity", XmlManagedMsg.PrimitiveType.VG_OBJ, 10096072U, false, false),
                    new XmlManagedMsg.Fdef("sourceEntity", XmlManagedMsg.PrimitiveType.VG_OBJ, 15562718U, false, false),
                    new XmlManagedMsg.Fdef("inheritedFirewallOptions", XmlManagedMsg.PrimitiveType.VG_OBJ, 13836100U, false, false)};
        }
        
        /// <summary>
        /// Rebuilds, per id, the serialization attribute declared on the matching property. Object
        /// members answer ATTR_XML_ELEMENT with Unqualified form, the rest answer
        /// ATTR_XML_ATTRIBUTE, and every member answers ATTR_DATA_MEMBER. Asking for any other
        /// kind, or for an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Uses the same remainder bucketing as the other id-based methods, so each member is
            // found in the same group everywhere.
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 15747030: {
                    {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ATTR_XML_ELEMENT: {
                            // Mirrors the XmlElement attribute on firewallConfiguration, including
                            // its unqualified form.
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        case XmlManagedMsg.AttributeEnum.ATTR_DATA_MEMBER: {
                            // Every member answers ATTR_DATA_MEMBER with a fresh IMWSDataMember
                            // that is built without arguments.
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        }
                        // An element-mapped member asked for ATTR_XML_ATTRIBUTE returns null here,
                        // because it is not serialized as an attribute.
                        return null;
                    }
                }
                case 13836100: {
                    {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ATTR_XML_ELEMENT: {
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        case XmlManagedMsg.AttributeEnum.ATTR_DATA_MEMBER: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        }
                        return null;
                    }
                }
                }
                // An id in this bucket that matches no case falls to this break and then to the
                // final null.
                break;
            case 1:
                switch (fieldId) {
                case 3552161: {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRIBUTE: {
                        // Scalar members mirror the plain XmlAttribute declared on their
                        // properties.
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.ATTR_DATA_MEMBER: {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    }
                    // Only two attribute kinds apply to this member; any other kind returns null.
                    return null;
                }
                }
                break;
            case 2:
                switch (fieldId) {
                case 12393662: {
                    {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRIBUTE: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.ATTR_DATA_MEMBER: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        }
                        return null;
                    }
                }
                case 10096072: {
                    {
                        switch (attributeName) {
                        // taskEntity is element-mapped, so ATTR_XML_ELEMENT is the kind that
                        // returns an attribute object.
                        case XmlManagedMsg.AttributeEnum.ATTR_XML_ELEMENT: {
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        case XmlManagedMsg.AttributeEnum.ATTR_DATA_MEMBER: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        }
                        return null;
                    }
                }
                }
                break;
            case 3:
                switch (fieldId) {
                case 10310033: {
                    {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ATTR_XML_ELEMENT: {
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        case XmlManagedMsg.AttributeEnum.ATTR_DATA_MEMBER: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        }
                        return null;
                    }
                }
                }
                break;
            case 4:
                switch (fieldId) {
                case 15066854: {
                    switch (attributeName) {
                    // The string members are attribute-mapped, so ATTR_XML_ELEMENT returns null
                    // for them.
                    case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRIBUTE: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.ATTR_DATA_MEMBER: {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    }
                    return null;
                }
                case 14632404: {
                    switch (attributeName) {
                    // The enum members also map to XML attributes, like the other scalar values.
                    case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRIBUTE: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.ATTR_DATA_MEMBER: {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    }
                    return null;
                }
                case 13175194: {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRIBUTE: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.ATTR_DATA_MEMBER: {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    }
                    return null;
                }
                case 7494604: {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRIBUTE: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.ATTR_DATA_MEMBER: {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    }
                    return null;
                }
                }
                break;
            case 5:
                switch (fieldId) {
                case 16351225: {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRIBUTE: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.ATTR_DATA_MEMBER: {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    }
                    return null;
                }
                case 1233535: {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRIBUTE: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.ATTR_DATA_MEMBER: {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    }
                    return null;
                }
                }
                break;
            case 6:
                switch (fieldId) {
                case 6249176: {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRIBUTE: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.ATTR_DATA_MEMBER: {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    }
                    return null;
                }
                case 2763986: {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRIBUTE: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.ATTR_DATA_MEMBER: {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    }
                    return null;
                }
                }
                break;
            case 8:
                switch (fieldId) {
                case 15562718: {
                    {
                        switch (attributeName) {
                        // sourceEntity is element-mapped, unlike isDRDBInstanceNeeded in the same
                        // bucket, which is attribute-mapped.
                        case XmlManagedMsg.AttributeEnum.ATTR_XML_ELEMENT: {
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        case XmlManagedMsg.AttributeEnum.ATTR_DATA_MEMBER: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        }
                        return null;
                    }
                }
                case 6023168: {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRIBUTE: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.ATTR_DATA_MEMBER: {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    }
                    return null;
                }
                }
                break;
            case 9:
                switch (fieldId) {
                case 13844839: {
                    {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRIBUTE: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.ATTR_DATA_MEMBER: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        }
                        return null;
                    }
                }
                }
                break;
            }
            // Shared fall-through for remainders with no matching id, including 7 and negative
            // ids.
            return null;
        }
        
        /// <summary>
        /// Rebuilds the three attributes declared on the class for the kinds ATTR_SERIALIZABLE,
        /// ATTR_XML_ROOT and ATTR_DATA_CONTRACT, creating new instances each time. Any other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ATTR_SERIALIZABLE: {
                return new System.SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.ATTR_XML_ROOT: {
                // Matches the declared root: element name "App_CSDRFailoverNode", an empty
                // namespace, and a non-nullable root.
                return new System.Xml.Serialization.XmlRootAttribute("App_CSDRFailoverNode") {
                        Namespace = "", 
                        IsNullable = false};
            }
            case XmlManagedMsg.AttributeEnum.ATTR_DATA_CONTRACT: {
                // Returns a fresh IMWSDataContract for the class-level DataContract marker.
                return new XmlManagedMsg.IMWSDataContract();
            }
            }
            return null;
        }

        /// <summary>
        /// Leaves every field at its default, so all seventeen flags start false until a setter or
        /// setFieldValue runs.
        /// </summary>
        public CSDRFailoverNode() : 
                base()
        {
        }
    }
}
