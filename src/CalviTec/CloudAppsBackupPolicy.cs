/*
 * Holds a cloud-apps backup policy message made of eight nested policy or list members and four
 * scalar settings. It exposes them both through ordinary properties and through a numeric-id
 * reflection layer inherited from CSMessageBase. Each property setter stores its value and raises
 * a paired Specified flag, so a caller can tell an assigned value from a default. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute find a member by taking the id modulo 10 to
 * pick a switch bucket and then comparing the full id, while getNameToFieldId turns a member name
 * into that id. getAllFields, getClassDef and getClassAttribute describe the message as a whole,
 * and the attribute objects they build mirror the attributes placed on the class and its
 * properties.
 */
#pragma warning disable 1591

namespace CalviTec {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// The root element name, empty namespace and non-nullable root set here are repeated by
    /// getClassAttribute. DataContract means the DataContract serializer writes only the DataMember
    /// properties, so the Specified flags and the isXxxSet properties are left out of that format.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_CloudAppsBackupPolicy", Namespace="", IsNullable=false)]
    [DataContract()]
    public class CloudAppsBackupPolicy: CSMessageBase
    {
        
        private OneDriveBackupPolicy onedrivebackupPolicyField;

        /// <summary>
        /// Public flag that starts false and is set true by the onedrivebackupPolicy setter; each
        /// of the twelve members below follows the same field-plus-flag pairing, and getFieldValue
        /// returns the flag as its result.
        /// </summary>
        public bool onedrivebackupPolicyFieldSpecified;
        
        /// <summary>
        /// Zero by default; because zero is also a legal stored int, only
        /// minAttemptsToConsiderItemAsFailedFieldSpecified shows whether the value was assigned.
        /// </summary>
        private int minAttemptsToConsiderItemAsFailedField;

        public bool minAttemptsToConsiderItemAsFailedFieldSpecified;
        
        private SharePointBackupPolicy spbackupPolicyField;

        public bool spbackupPolicyFieldSpecified;
        
        private GMailBackupPolicy gmailbackupPolicyField;

        public bool gmailbackupPolicyFieldSpecified;
        
        /// <summary>
        /// Another int whose zero default cannot be told from an assigned zero except through
        /// maxFailedItemsToUpdateRefTimeFieldSpecified.
        /// </summary>
        private int maxFailedItemsToUpdateRefTimeField;

        public bool maxFailedItemsToUpdateRefTimeFieldSpecified;
        
        /// <summary>
        /// Stays null until a list is assigned; getFieldValue then hands back a new empty list and
        /// false instead of null.
        /// </summary>
        private System.Collections.Generic.List<AppRuleDetails> ruleDetailsField;

        public bool ruleDetailsFieldSpecified;
        
        private TeamsBackupPolicy teamsbackupPolicyField;

        public bool teamsbackupPolicyFieldSpecified;
        
        private PowerPlatformBackupPolicy powerplatformBackupPolicyField;

        public bool powerplatformBackupPolicyFieldSpecified;
        
        /// <summary>
        /// Starts as true although enableRulesFieldSpecified starts false, so a fresh object
        /// reports true from enableRules while getFieldValue returns false for it. The initializer
        /// runs only when the object is built through a constructor; a serializer that creates
        /// instances without running constructors would leave it false.
        /// </summary>
        private bool enableRulesField = true;

        public bool enableRulesFieldSpecified;
        
        private Dynamic365BackupPolicy d365backupPolicyField;

        public bool d365backupPolicyFieldSpecified;
        
        private GDriveBackupPolicy gdrivebackupPolicyField;

        public bool gdrivebackupPolicyFieldSpecified;
        
        /// <summary>
        /// Same pattern as enableRulesField: true by default while its Specified flag stays false
        /// until the setter runs.
        /// </summary>
        private bool skipMalwareItemsField = true;

        public bool skipMalwareItemsFieldSpecified;
        
        /// <summary>
        /// Written as an unqualified child element by XmlSerializer; getFieldAttribute rebuilds the
        /// same attribute for id 4911736.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public OneDriveBackupPolicy onedrivebackupPolicy {
            get {
                return this.onedrivebackupPolicyField;
            }
            // Assigning null still raises the Specified flag, so a member can be marked set while
            // holding null; getFieldValue still returns a new empty instance and false for it in
            // that case.
            set {
                this.onedrivebackupPolicyField = value;
                this.onedrivebackupPolicyFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in practice: the setter discards its value, so the flag changes only through
        /// the onedrivebackupPolicy setter or by writing the public field directly.
        /// </summary>
        public bool isonedrivebackupPolicySet {
            get {
                return this.onedrivebackupPolicyFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Serialized as an XML attribute rather than an element, which is why getFieldAttribute
        /// answers SerializableXml, not SerializableXmlElement, for this id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int minAttemptsToConsiderItemAsFailed {
            get {
                return this.minAttemptsToConsiderItemAsFailedField;
            }
            set {
                this.minAttemptsToConsiderItemAsFailedField = value;
                this.minAttemptsToConsiderItemAsFailedFieldSpecified = true;
            }
        }
        public bool isminAttemptsToConsiderItemAsFailedSet {
            get {
                return this.minAttemptsToConsiderItemAsFailedFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Same element-plus-flag pattern as onedrivebackupPolicy; its id 1349745 falls into bucket
        /// 5 of the id switches.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public SharePointBackupPolicy spbackupPolicy {
            get {
                return this.spbackupPolicyField;
            }
            set {
                this.spbackupPolicyField = value;
                this.spbackupPolicyFieldSpecified = true;
            }
        }
        public bool isspbackupPolicySet {
            get {
                return this.spbackupPolicyFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Its id 16100146 shares bucket 6 with onedrivebackupPolicy, so the switches compare both
        /// full ids there.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public GMailBackupPolicy gmailbackupPolicy {
            get {
                return this.gmailbackupPolicyField;
            }
            set {
                this.gmailbackupPolicyField = value;
                this.gmailbackupPolicyFieldSpecified = true;
            }
        }
        public bool isgmailbackupPolicySet {
            get {
                return this.gmailbackupPolicyFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Another XML attribute member; with its flag false, getFieldValue still yields the stored
        /// int, zero if never set, and returns false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int maxFailedItemsToUpdateRefTime {
            get {
                return this.maxFailedItemsToUpdateRefTimeField;
            }
            set {
                this.maxFailedItemsToUpdateRefTimeField = value;
                this.maxFailedItemsToUpdateRefTimeFieldSpecified = true;
            }
        }
        public bool ismaxFailedItemsToUpdateRefTimeSet {
            get {
                return this.maxFailedItemsToUpdateRefTimeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// XmlElement on a list makes XmlSerializer write each entry as a repeated ruleDetails
        /// element with no wrapping element. ListAttribute names the item type for the message
        /// layer, and getElementInstance creates the entries for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ruleDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CalviTec.AppRuleDetails")]
        [DataMember()]
        public System.Collections.Generic.List<AppRuleDetails> ruleDetails {
            get {
                return this.ruleDetailsField;
            }
            // Only this setter raises ruleDetailsFieldSpecified; adding items to the list returned
            // by the getter leaves the flag unchanged.
            set {
                this.ruleDetailsField = value;
                this.ruleDetailsFieldSpecified = true;
            }
        }
        public bool isruleDetailsSet {
            get {
                return this.ruleDetailsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Id 1267274 lands alone in bucket 4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public TeamsBackupPolicy teamsbackupPolicy {
            get {
                return this.teamsbackupPolicyField;
            }
            set {
                this.teamsbackupPolicyField = value;
                this.teamsbackupPolicyFieldSpecified = true;
            }
        }
        public bool isteamsbackupPolicySet {
            get {
                return this.teamsbackupPolicyFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Id 6662700 is the only id in bucket 0, which is also the bucket that the id 0 returned
        /// for an unknown name reaches.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public PowerPlatformBackupPolicy powerplatformBackupPolicy {
            get {
                return this.powerplatformBackupPolicyField;
            }
            set {
                this.powerplatformBackupPolicyField = value;
                this.powerplatformBackupPolicyFieldSpecified = true;
            }
        }
        public bool ispowerplatformBackupPolicySet {
            get {
                return this.powerplatformBackupPolicyFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Attribute member whose backing field defaults to true; see enableRulesField for how that
        /// differs from its flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool enableRules {
            get {
                return this.enableRulesField;
            }
            set {
                this.enableRulesField = value;
                this.enableRulesFieldSpecified = true;
            }
        }
        public bool isenableRulesSet {
            get {
                return this.enableRulesFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// One of four members whose ids fall into bucket 8, the most crowded branch in the id
        /// switches.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public Dynamic365BackupPolicy d365backupPolicy {
            get {
                return this.d365backupPolicyField;
            }
            set {
                this.d365backupPolicyField = value;
                this.d365backupPolicyFieldSpecified = true;
            }
        }
        public bool isd365backupPolicySet {
            get {
                return this.d365backupPolicyFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Id 836247 is alone in bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public GDriveBackupPolicy gdrivebackupPolicy {
            get {
                return this.gdrivebackupPolicyField;
            }
            set {
                this.gdrivebackupPolicyField = value;
                this.gdrivebackupPolicyFieldSpecified = true;
            }
        }
        public bool isgdrivebackupPolicySet {
            get {
                return this.gdrivebackupPolicyFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Attribute member defaulting to true like enableRules; its id 13974538 is the last one
        /// tested in bucket 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool skipMalwareItems {
            get {
                return this.skipMalwareItemsField;
            }
            set {
                this.skipMalwareItemsField = value;
                this.skipMalwareItemsFieldSpecified = true;
            }
        }
        public bool isskipMalwareItemsSet {
            get {
                return this.skipMalwareItemsFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Returns a new descriptor on each call carrying the class name, its namespace and a fixed
        /// numeric value passed straight to Cdef.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CloudAppsBackupPolicy", "CalviTec", 369989979);
        }
        
        /// <summary>
        /// Copies the member with the given id into fieldValue and returns whether that member
        /// counts as present. Scalar members always return their stored value plus their Specified
        /// flag. Object and list members return the stored reference and flag when non-null,
        /// otherwise a newly built empty instance and false, so a matched id never yields null. For
        /// ids that match nothing, fieldValue is left untouched and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit picks the branch, e.g. 14325902 % 10 = 2 leads to case 2,
            // where the full id is then compared; a negative id gives a negative remainder and
            // reaches default.
            int fieldIndex = fieldId % 10;
            switch (fieldIndex) {
                case 0:
                    if (fieldId == 6662700) {
                        // A null member yields a fresh default instance with false even if its
                        // Specified flag is true, because this check runs before the flag is read.
                        if ((this.powerplatformBackupPolicy == null)) {
                            fieldValue = new PowerPlatformBackupPolicy();
                            return false;
                        }
                        fieldValue = this.powerplatformBackupPolicy;
                        return this.powerplatformBackupPolicyFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 14325902) {
                        // The int is boxed into fieldValue; the returned flag tells a deliberate
                        // zero from a never-assigned one.
                        fieldValue = this.minAttemptsToConsiderItemAsFailed;
                        return this.minAttemptsToConsiderItemAsFailedFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 689853) {
                        fieldValue = this.maxFailedItemsToUpdateRefTime;
                        return this.maxFailedItemsToUpdateRefTimeFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 1267274) {
                        if ((this.teamsbackupPolicy == null)) {
                            fieldValue = new TeamsBackupPolicy();
                            return false;
                        }
                        fieldValue = this.teamsbackupPolicy;
                        return this.teamsbackupPolicyFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 1349745) {
                        if ((this.spbackupPolicy == null)) {
                            fieldValue = new SharePointBackupPolicy();
                            return false;
                        }
                        fieldValue = this.spbackupPolicy;
                        return this.spbackupPolicyFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 4911736) {
                        if ((this.onedrivebackupPolicy == null)) {
                            fieldValue = new OneDriveBackupPolicy();
                            return false;
                        }
                        fieldValue = this.onedrivebackupPolicy;
                        return this.onedrivebackupPolicyFieldSpecified;
                    }
                    // Second id in bucket 6, checked only after 4911736 has not matched.
                    if (fieldId == 16100146) {
                        if ((this.gmailbackupPolicy == null)) {
                            fieldValue = new GMailBackupPolicy();
                            return false;
                        }
                        fieldValue = this.gmailbackupPolicy;
                        return this.gmailbackupPolicyFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 836247) {
                        if ((this.gdrivebackupPolicy == null)) {
                            fieldValue = new GDriveBackupPolicy();
                            return false;
                        }
                        fieldValue = this.gdrivebackupPolicy;
                        return this.gdrivebackupPolicyFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 3104678) {
                        if ((this.ruleDetails == null)) {
                            fieldValue = new System.Collections.Generic.List<AppRuleDetails>();
                            return false;
                        }
                        fieldValue = this.ruleDetails;
                        return this.ruleDetailsFieldSpecified;
                    }
                    // Bucket 8 holds four ids, so each is tested in turn; an id ending in 8 that
                    // matches none of them returns false without changing fieldValue.
                    if (fieldId == 2043188) {
                        fieldValue = this.enableRules;
                        return this.enableRulesFieldSpecified;
                    }
                    if (fieldId == 12182498) {
                        if ((this.d365backupPolicy == null)) {
                            fieldValue = new Dynamic365BackupPolicy();
                            return false;
                        }
                        fieldValue = this.d365backupPolicy;
                        return this.d365backupPolicyFieldSpecified;
                    }
                    if (fieldId == 13974538) {
                        fieldValue = this.skipMalwareItems;
                        return this.skipMalwareItemsFieldSpecified;
                    }
                    return false;
                // Buckets 1 and 9 have no members, so ids ending in those digits land here.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the public property setters, so each successful call also raises that
        /// member's Specified flag; ids that match nothing are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldIndex = fieldId % 10;
            switch (fieldIndex) {
                case 0:
                    if (fieldId == 6662700) {
                        // A null passed for an object member is stored as null but still marks it
                        // specified; a value of another type throws InvalidCastException.
                        this.powerplatformBackupPolicy = ((PowerPlatformBackupPolicy)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 14325902) {
                        // Unboxing needs a boxed int exactly: a boxed long or short throws
                        // InvalidCastException and a null throws NullReferenceException, both
                        // before the setter runs.
                        this.minAttemptsToConsiderItemAsFailed = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 689853) {
                        this.maxFailedItemsToUpdateRefTime = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 1267274) {
                        this.teamsbackupPolicy = ((TeamsBackupPolicy)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 1349745) {
                        this.spbackupPolicy = ((SharePointBackupPolicy)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 4911736) {
                        this.onedrivebackupPolicy = ((OneDriveBackupPolicy)(fieldValue));
                        return;
                    }
                    if (fieldId == 16100146) {
                        this.gmailbackupPolicy = ((GMailBackupPolicy)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 836247) {
                        this.gdrivebackupPolicy = ((GDriveBackupPolicy)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 3104678) {
                        // The list reference is stored as given, so later changes the caller makes
                        // to that list show up in this object.
                        this.ruleDetails = ((System.Collections.Generic.List<AppRuleDetails>)(fieldValue));
                        return;
                    }
                    if (fieldId == 2043188) {
                        this.enableRules = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 12182498) {
                        this.d365backupPolicy = ((Dynamic365BackupPolicy)(fieldValue));
                        return;
                    }
                    if (fieldId == 13974538) {
                        this.skipMalwareItems = ((bool)(fieldValue));
                        return;
                    }
                    break;
                // Like ids that match no comparison inside their bucket, ids ending in 1 or 9
                // leave the object unchanged.
                default:
                    break;
            }
        }
        /// <summary>
        /// Supplies a blank element for list members so a reader can fill entries one at a time.
        /// ruleDetails is the single list here, so only id 3104678 yields an AppRuleDetails, and
        /// any other id, including other ids ending in 8, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldIndex = fieldId % 10;
            if ((fieldIndex == 8)) {
                if ((fieldId == 3104678)) {
                    return new AppRuleDetails();
                }
                return null;
            }
            return null;
        }
        /// <summary>
        /// Maps a member name to the id the other overrides use; a C# string switch compares
        /// ordinally, so the match is case-sensitive.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                            case "onedrivebackupPolicy":
                return 4911736;
            case "minAttemptsToConsiderItemAsFailed":
                return 14325902;
            case "spbackupPolicy":
                return 1349745;
            case "gmailbackupPolicy":
                return 16100146;
            case "maxFailedItemsToUpdateRefTime":
                return 689853;
            case "ruleDetails":
                return 3104678;
            case "teamsbackupPolicy":
                return 1267274;
            case "powerplatformBackupPolicy":
                return 6662700;
            case "enableRules":
                return 2043188;
            case "d365backupPolicy":
                return 12182498;
            case "gdrivebackupPolicy":
                return 836247;
            case "skipMalwareItems":
                return 13974538;
                // An unknown name returns 0, which reaches bucket 0 in the other switches and
                // fails the comparison with 6662700. getFieldValue then gives false, setFieldValue
                // does nothing and getFieldDef gives null.
                default: 
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new Fdef for the id with the member name, its PrimitiveType kind, the id again
        /// and two flags; the fourth argument is true only for ruleDetails, the single list member.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fieldIndex = fieldId % 10;
            switch (fieldIndex) {
                case 0:
                    if ((fieldId == 6662700)) {
                        return new XmlManagedMsg.Fdef("powerplatformBackupPolicy", PrimitiveType.msgType, 6662700, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 14325902) {
                        return new XmlManagedMsg.Fdef("minAttemptsToConsiderItemAsFailed", PrimitiveType.int32Type, 14325902, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 689853) {
                        return new XmlManagedMsg.Fdef("maxFailedItemsToUpdateRefTime", PrimitiveType.int32Type, 689853, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 1267274) {
                        return new XmlManagedMsg.Fdef("teamsbackupPolicy", PrimitiveType.msgType, 1267274, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 1349745) {
                        return new XmlManagedMsg.Fdef("spbackupPolicy", PrimitiveType.msgType, 1349745, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 4911736)) {
                        return new XmlManagedMsg.Fdef("onedrivebackupPolicy", PrimitiveType.msgType, 4911736, false, false);
                    }
                    if ((fieldId == 16100146)) {
                        return new XmlManagedMsg.Fdef("gmailbackupPolicy", PrimitiveType.msgType, 16100146, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 836247)) {
                        return new XmlManagedMsg.Fdef("gdrivebackupPolicy", PrimitiveType.msgType, 836247, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 3104678)) {
                        return new XmlManagedMsg.Fdef("ruleDetails", PrimitiveType.msgType, 3104678, true, false);
                    }
                    if ((fieldId == 2043188)) {
                        return new XmlManagedMsg.Fdef("enableRules", PrimitiveType.boolType, 2043188, false, false);
                    }
                    if ((fieldId == 12182498)) {
                        return new XmlManagedMsg.Fdef("d365backupPolicy", PrimitiveType.msgType, 12182498, false, false);
                    }
                    if ((fieldId == 13974538)) {
                        return new XmlManagedMsg.Fdef("skipMalwareItems", PrimitiveType.boolType, 13974538, false, false);
                    }
                    break;
            }
            // Reached when the bucket has no matching id or the digit is 1 or 9, since this switch
            // has no default branch.
            return null;
        }
        /// <summary>
        /// Returns a new list of all twelve descriptors on each call, with the four scalar members
        /// first and then the eight message members, an order that differs from the declaration
        /// order. The arguments match those from getFieldDef, so a new member has to be added in
        /// both places.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> v = new System.Collections.Generic.List<Fdef>();
            v.Add(new XmlManagedMsg.Fdef("minAttemptsToConsiderItemAsFailed", PrimitiveType.int32Type, 14325902, false, false));
            v.Add(new XmlManagedMsg.Fdef("maxFailedItemsToUpdateRefTime", PrimitiveType.int32Type, 689853, false, false));
            v.Add(new XmlManagedMsg.Fdef("enableRules", PrimitiveType.boolType, 2043188, false, false));
            v.Add(new XmlManagedMsg.Fdef("skipMalwareItems", PrimitiveType.boolType, 13974538, false, false));
            v.Add(new XmlManagedMsg.Fdef("onedrivebackupPolicy", PrimitiveType.msgType, 4911736, false, false));
            v.Add(new XmlManagedMsg.Fdef("spbackupPolicy", PrimitiveType.msgType, 1349745, false, false));
            v.Add(new XmlManagedMsg.Fdef("gmailbackupPolicy", PrimitiveType.msgType, 16100146, false, false));
            v.Add(new XmlManagedMsg.Fdef("ruleDetails", PrimitiveType.msgType, 3104678, true, false));
            v.Add(new XmlManagedMsg.Fdef("teamsbackupPolicy", PrimitiveType.msgType, 1267274, false, false));
            v.Add(new XmlManagedMsg.Fdef("powerplatformBackupPolicy", PrimitiveType.msgType, 6662700, false, false));
            v.Add(new XmlManagedMsg.Fdef("d365backupPolicy", PrimitiveType.msgType, 12182498, false, false));
            v.Add(new XmlManagedMsg.Fdef("gdrivebackupPolicy", PrimitiveType.msgType, 836247, false, false));
            return v;
        }
        
        /// <summary>
        /// Rebuilds, for one member, the attribute object its property carries, chosen by
        /// attributeName. Element members answer SerializableXmlElement, attribute members answer
        /// SerializableXml, and each of the twelve answers DataMemberSerialization with an
        /// IMWSDataMember. Asking an element member for SerializableXml, or the reverse, falls out
        /// of the inner switch and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fieldIndex = fieldId % 10;
            switch (fieldIndex) {
                case 0:
                    if (fieldId == 6662700) {
                        switch (attributeName) {
                            // Object members are XML child elements, so their attribute is an
                            // unqualified XmlElementAttribute; attribute kinds not listed here
                            // fall through to null.
                            case XmlManagedMsg.AttributeEnum.SerializableXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.DataMemberSerialization:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 14325902) {
                        switch (attributeName) {
                            // This member is an XML attribute, so a plain XmlAttributeAttribute
                            // with no name is returned, leaving the property name as the attribute
                            // name.
                            case XmlManagedMsg.AttributeEnum.SerializableXml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberSerialization:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 689853) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SerializableXml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberSerialization:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 1267274) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SerializableXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.DataMemberSerialization:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 1349745) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SerializableXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.DataMemberSerialization:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 4911736) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SerializableXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.DataMemberSerialization:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 16100146) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SerializableXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.DataMemberSerialization:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 836247) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SerializableXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.DataMemberSerialization:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 3104678) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SerializableXmlElement:
                                // Passing the name ruleDetails reproduces the element name given
                                // on the property.
                                return new System.Xml.Serialization.XmlElementAttribute("ruleDetails") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            // ListWrapper is answered only for this id, as ruleDetails is the
                            // single list member; the returned ListAttribute carries the type name
                            // string shown here.
                            case XmlManagedMsg.AttributeEnum.ListWrapper:
                                return new XmlManagedMsg.ListAttribute("IdaMsg.AppRuleDetails");
                            case XmlManagedMsg.AttributeEnum.DataMemberSerialization:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 2043188) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SerializableXml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberSerialization:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 12182498) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SerializableXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.DataMemberSerialization:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 13974538) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SerializableXml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberSerialization:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Answers class-level attribute requests with new instances matching the class attributes:
        /// SerializableAttribute for Serializable and the XmlRoot settings for SerializableXmlRoot.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.SerializableXmlRoot:
                    // Empty namespace and IsNullable false match the XmlRoot declared on the
                    // class.
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_CloudAppsBackupPolicy") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            // DataContractSerialization is tested after the switch and maps to IMWSDataContract;
            // any other kind returns null.
            if (attributeName == XmlManagedMsg.AttributeEnum.DataContractSerialization) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
#pragma warning restore 1591
