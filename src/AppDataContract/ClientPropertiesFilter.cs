/*
 * Holds a set of request options (mostly on/off switches, plus two strings and one
 * AssociationsType value) and exposes them both as ordinary properties and through a numeric
 * field-id interface inherited from CSMessageBase. Each property setter stores the value and
 * raises a matching public ...FieldSpecified flag, so a reader can tell an option that was
 * assigned, even to false or null, from one left at its default. The override methods map names to
 * integer ids, read and write values by id, and describe each field and the class with Fdef, Cdef
 * and attribute objects. The same nineteen names and ids recur in getNameToFieldId, getFieldValue,
 * setFieldValue, getFieldDef, getAllFields and getFieldAttribute, so they must be kept in step
 * with one another.
 */
namespace AppDataContract {
    /// <summary>
    /// The XmlRoot element name, empty namespace and IsNullable=false declared here are repeated by
    /// getClassAttribute, so a change to one needs the same change in the other. A new instance
    /// starts with every option at its C# default and every ...FieldSpecified flag false.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_ClientPropertiesFilter", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ClientPropertiesFilter : AppDataContract.CSMessageBase {
        
        /// <summary>
        /// In this class the backing fields are written only through their property setters; code
        /// that writes a backing field directly skips the matching ...FieldSpecified flag, and
        /// getFieldValue would still report the option as unassigned.
        /// </summary>
        private bool activityControlField;
        
        private bool allField;
        
        private bool registryField;
        
        private bool networkThrottleField;
        
        private bool arrayBasedFilterField;
        
        private bool hideLaptopAndDummyClientsField;
        
        /// <summary>
        /// vendorTypes and arrayId are the only string options. They start as null, and assigning
        /// null to them still counts as specified.
        /// </summary>
        private string vendorTypesField;
        
        private bool firewallConfigurationField;
        
        private bool idaListField;
        
        private bool storagePolicyField;
        
        private bool versionInfoField;
        
        private bool includeIdaSummaryField;
        
        private string arrayIdField;
        
        private bool includeClientReadinessInfoField;
        
        /// <summary>
        /// The one option that is neither bool nor string, and the one getFieldDef reports as
        /// PrimitiveType.Enum. It starts as the AssociationsType value whose underlying number is
        /// zero.
        /// </summary>
        private AssociationsType associationtypeField;
        
        private bool accessNodeInfoField;
        
        private bool securityField;
        
        private bool osInfoField;
        
        private bool associatedClientGroupsField;

        /// <summary>
        /// Every option property follows this pattern. XmlAttribute makes XmlSerializer write it as
        /// an attribute on the App_ClientPropertiesFilter element rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool activityControl
        {
            // Returns the stored value whether or not it was ever assigned. A false result can
            // therefore mean an explicit false or no assignment at all; check
            // activityControlFieldSpecified or isactivityControlSet to tell them apart.
            get { return this.activityControlField; }
            // Assigning any value, including false, marks the option as specified. Nothing in this
            // class ever sets a flag back to false, so the only way to unmark an option is to
            // write false to activityControlFieldSpecified directly.
            set { this.activityControlField = value; this.activityControlFieldSpecified = true; }
        }

        /// <summary>
        /// This is a public field, not a property, so callers can change it without touching the
        /// value. getFieldValue returns this flag as its result for the activityControl id.
        /// </summary>
        public bool activityControlFieldSpecified;

        /// <summary>
        /// In practice this is a read-only view of the flag: the getter mirrors
        /// activityControlFieldSpecified, and the setter below discards whatever is assigned.
        /// </summary>
        public bool isactivityControlSet
        {
            get { return this.activityControlFieldSpecified; }
            // The empty setter lets an assignment compile but changes nothing. Every is...Set
            // property in this class has the same empty setter.
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool all
        {
            get { return this.allField; }
            // Setting all touches only allField and allFieldSpecified. Each option and its flag
            // are independent of every other option here.
            set { this.allField = value; this.allFieldSpecified = true; }
        }

        public bool allFieldSpecified;

        public bool isallSet
        {
            get { return this.allFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool registry
        {
            get { return this.registryField; }
            set { this.registryField = value; this.registryFieldSpecified = true; }
        }

        public bool registryFieldSpecified;

        public bool isregistrySet
        {
            get { return this.registryFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool networkThrottle
        {
            get { return this.networkThrottleField; }
            set { this.networkThrottleField = value; this.networkThrottleFieldSpecified = true; }
        }

        public bool networkThrottleFieldSpecified;

        public bool isnetworkThrottleSet
        {
            get { return this.networkThrottleFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool arrayBasedFilter
        {
            get { return this.arrayBasedFilterField; }
            set { this.arrayBasedFilterField = value; this.arrayBasedFilterFieldSpecified = true; }
        }

        public bool arrayBasedFilterFieldSpecified;

        public bool isarrayBasedFilterSet
        {
            get { return this.arrayBasedFilterFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool hideLaptopAndDummyClients
        {
            get { return this.hideLaptopAndDummyClientsField; }
            set { this.hideLaptopAndDummyClientsField = value; this.hideLaptopAndDummyClientsFieldSpecified = true; }
        }

        public bool hideLaptopAndDummyClientsFieldSpecified;

        public bool ishideLaptopAndDummyClientsSet
        {
            get { return this.hideLaptopAndDummyClientsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vendorTypes
        {
            get { return this.vendorTypesField; }
            // A null assignment stores null and still sets vendorTypesFieldSpecified.
            // getFieldValue then returns true with fieldValue null.
            set { this.vendorTypesField = value; this.vendorTypesFieldSpecified = true; }
        }

        public bool vendorTypesFieldSpecified;

        public bool isvendorTypesSet
        {
            get { return this.vendorTypesFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool firewallConfiguration
        {
            get { return this.firewallConfigurationField; }
            set { this.firewallConfigurationField = value; this.firewallConfigurationFieldSpecified = true; }
        }

        public bool firewallConfigurationFieldSpecified;

        public bool isfirewallConfigurationSet
        {
            get { return this.firewallConfigurationFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool idaList
        {
            get { return this.idaListField; }
            set { this.idaListField = value; this.idaListFieldSpecified = true; }
        }

        public bool idaListFieldSpecified;

        public bool isidaListSet
        {
            get { return this.idaListFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool storagePolicy
        {
            get { return this.storagePolicyField; }
            set { this.storagePolicyField = value; this.storagePolicyFieldSpecified = true; }
        }

        public bool storagePolicyFieldSpecified;

        public bool isstoragePolicySet
        {
            get { return this.storagePolicyFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool versionInfo
        {
            get { return this.versionInfoField; }
            set { this.versionInfoField = value; this.versionInfoFieldSpecified = true; }
        }

        public bool versionInfoFieldSpecified;

        public bool isversionInfoSet
        {
            get { return this.versionInfoFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool includeIdaSummary
        {
            get { return this.includeIdaSummaryField; }
            set { this.includeIdaSummaryField = value; this.includeIdaSummaryFieldSpecified = true; }
        }

        public bool includeIdaSummaryFieldSpecified;

        public bool isincludeIdaSummarySet
        {
            get { return this.includeIdaSummaryFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string arrayId
        {
            get { return this.arrayIdField; }
            // The same rule as vendorTypes applies: null is stored and still marks arrayId as
            // specified.
            set { this.arrayIdField = value; this.arrayIdFieldSpecified = true; }
        }

        public bool arrayIdFieldSpecified;

        public bool isarrayIdSet
        {
            get { return this.arrayIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool includeClientReadinessInfo
        {
            get { return this.includeClientReadinessInfoField; }
            set { this.includeClientReadinessInfoField = value; this.includeClientReadinessInfoFieldSpecified = true; }
        }

        public bool includeClientReadinessInfoFieldSpecified;

        public bool isincludeClientReadinessInfoSet
        {
            get { return this.includeClientReadinessInfoFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AssociationsType associationtype
        {
            get { return this.associationtypeField; }
            // Any AssociationsType value is accepted, including numbers that match no named
            // member, because C# enums do no range check. The flag is set in every case.
            set { this.associationtypeField = value; this.associationtypeFieldSpecified = true; }
        }

        public bool associationtypeFieldSpecified;

        public bool isassociationtypeSet
        {
            get { return this.associationtypeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool accessNodeInfo
        {
            get { return this.accessNodeInfoField; }
            set { this.accessNodeInfoField = value; this.accessNodeInfoFieldSpecified = true; }
        }

        public bool accessNodeInfoFieldSpecified;

        public bool isaccessNodeInfoSet
        {
            get { return this.accessNodeInfoFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool security
        {
            get { return this.securityField; }
            set { this.securityField = value; this.securityFieldSpecified = true; }
        }

        public bool securityFieldSpecified;

        public bool issecuritySet
        {
            get { return this.securityFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool osInfo
        {
            get { return this.osInfoField; }
            set { this.osInfoField = value; this.osInfoFieldSpecified = true; }
        }

        public bool osInfoFieldSpecified;

        public bool isosInfoSet
        {
            get { return this.osInfoFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool associatedClientGroups
        {
            get { return this.associatedClientGroupsField; }
            set { this.associatedClientGroupsField = value; this.associatedClientGroupsFieldSpecified = true; }
        }

        public bool associatedClientGroupsFieldSpecified;

        public bool isassociatedClientGroupsSet
        {
            // Like the other eighteen is...Set properties, this only reports the flag and ignores
            // assignment.
            get { return this.associatedClientGroupsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and a fixed integer
        /// literal. Nothing else in this class computes or checks that integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ClientPropertiesFilter", "AppDataContract", 512245910);
        }
        
        /// <summary>
        /// Reads one option by numeric id. The value goes out through fieldValue, with bools and
        /// the enum boxed as object. The return value is that option's ...FieldSpecified flag, not
        /// whether the id was found. An unknown id returns false and leaves fieldValue as the
        /// caller passed it, so a false result alone cannot tell an unknown id from a known but
        /// unassigned option.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit of the id picks a case, which cuts the exact comparisons to
            // at most four. For example, 7945080 % 10 is 0, so networkThrottle is found in case 0.
            // No id ends in 6, so a remainder of 6 falls to default. A negative id gives a
            // negative remainder in C# (-3 % 10 is -3), and that also reaches default.
            switch (fieldId % 10) {
            // Id 0, which getNameToFieldId returns for an unknown name, lands here, matches none
            // of the four ids and returns false.
            case 0:
                if ((fieldId == 7945080)) {
                    // fieldValue is set even when the flag is false, so a caller receives the
                    // default false together with a false return.
                    fieldValue = this.networkThrottle; return this.networkThrottleFieldSpecified;
                }
                else if ((fieldId == 15747030)) {
                    fieldValue = this.firewallConfiguration; return this.firewallConfigurationFieldSpecified;
                }
                else if ((fieldId == 903590)) {
                    fieldValue = this.versionInfo; return this.versionInfoFieldSpecified;
                }
                else if ((fieldId == 12812520)) {
                    fieldValue = this.includeIdaSummary; return this.includeIdaSummaryFieldSpecified;
                }
                else {return false;}
            // associationtype's id is the only one ending in 1.
            case 1:
                if ((fieldId == 4932411)) {
                    // Boxes the AssociationsType value itself, not its underlying integer, so a
                    // caller must unbox it as AssociationsType.
                    fieldValue = this.associationtype; return this.associationtypeFieldSpecified;
                }
                else {return false;}
            case 2:
                if ((fieldId == 936782)) {
                    fieldValue = this.activityControl; return this.activityControlFieldSpecified;
                }
                else if ((fieldId == 14767282)) {
                    fieldValue = this.osInfo; return this.osInfoFieldSpecified;
                }
                else {return false;}
            case 3:
                // 96673 % 10 is 3, and all is the only id in this bucket.
                if ((fieldId == 96673)) {
                    fieldValue = this.all; return this.allFieldSpecified;
                }
                else {return false;}
            case 4:
                if ((fieldId == 9304164)) {
                    fieldValue = this.idaList; return this.idaListFieldSpecified;
                }
                else if ((fieldId == 3754324)) {
                    // One of the two string options. A true result may still come with a null
                    // fieldValue if null was assigned.
                    fieldValue = this.arrayId; return this.arrayIdFieldSpecified;
                }
                else if ((fieldId == 9598784)) {
                    fieldValue = this.security; return this.securityFieldSpecified;
                }
                else {return false;}
            case 5:
                if ((fieldId == 16109585)) {
                    fieldValue = this.vendorTypes; return this.vendorTypesFieldSpecified;
                }
                else {return false;}
            // storagePolicy's id, 6802317, is the only one ending in 7.
            case 7:
                if ((fieldId == 6802317)) {
                    fieldValue = this.storagePolicy; return this.storagePolicyFieldSpecified;
                }
                else {return false;}
            case 8:
                if ((fieldId == 1453298)) {
                    fieldValue = this.arrayBasedFilter; return this.arrayBasedFilterFieldSpecified;
                }
                else if ((fieldId == 2370388)) {
                    fieldValue = this.accessNodeInfo; return this.accessNodeInfoFieldSpecified;
                }
                else {return false;}
            // This bucket and case 0 each hold four ids, the most of any case: 14430269, 8360539,
            // 562789 and 3949989 all end in 9.
            case 9:
                if ((fieldId == 14430269)) {
                    fieldValue = this.registry; return this.registryFieldSpecified;
                }
                else if ((fieldId == 8360539)) {
                    fieldValue = this.hideLaptopAndDummyClients; return this.hideLaptopAndDummyClientsFieldSpecified;
                }
                else if ((fieldId == 562789)) {
                    fieldValue = this.includeClientReadinessInfo; return this.includeClientReadinessInfoFieldSpecified;
                }
                else if ((fieldId == 3949989)) {
                    fieldValue = this.associatedClientGroups; return this.associatedClientGroupsFieldSpecified;
                }
                else {return false;}
            // Reached for a last digit of 6 and for negative remainders; fieldValue is not
            // touched.
            default:
                return false;
            }
        }
        
        /// <summary>
        /// Writes one option by id through its property, so the matching ...FieldSpecified flag is
        /// set just as a direct assignment would set it. For bool and the enum the cast is an
        /// unboxing conversion: a null fieldValue throws NullReferenceException, and a boxed value
        /// of another type throws InvalidCastException. Callers must pass the kind getFieldDef
        /// reports.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit buckets as getFieldValue. An id added to one switch must be
            // added to the other under the same digit.
            switch (fieldId % 10) {
            case 0:
                if ((fieldId == 7945080)) {
                    this.networkThrottle = ((bool)(fieldValue)); return;
                }
                else if ((fieldId == 15747030)) {
                    this.firewallConfiguration = ((bool)(fieldValue)); return;
                }
                else if ((fieldId == 903590)) {
                    this.versionInfo = ((bool)(fieldValue)); return;
                }
                else if ((fieldId == 12812520)) {
                    this.includeIdaSummary = ((bool)(fieldValue)); return;
                }
                else {return;}
            case 1:
                if ((fieldId == 4932411)) {
                    // The unboxing cast expects a boxed AssociationsType. The value is stored with
                    // no range check and marks associationtype as specified.
                    this.associationtype = ((AssociationsType)(fieldValue)); return;
                }
                else {return;}
            case 2:
                if ((fieldId == 936782)) {
                    this.activityControl = ((bool)(fieldValue)); return;
                }
                else if ((fieldId == 14767282)) {
                    this.osInfo = ((bool)(fieldValue)); return;
                }
                else {return;}
            case 3:
                if ((fieldId == 96673)) {
                    this.all = ((bool)(fieldValue)); return;
                }
                else {return;}
            case 4:
                if ((fieldId == 9304164)) {
                    this.idaList = ((bool)(fieldValue)); return;
                }
                else if ((fieldId == 3754324)) {
                    // A string cast accepts null, so setFieldValue(3754324, null) stores null and
                    // still sets arrayIdFieldSpecified. A non-string object throws
                    // InvalidCastException.
                    this.arrayId = ((string)(fieldValue)); return;
                }
                else if ((fieldId == 9598784)) {
                    this.security = ((bool)(fieldValue)); return;
                }
                else {return;}
            case 5:
                if ((fieldId == 16109585)) {
                    this.vendorTypes = ((string)(fieldValue)); return;
                }
                else {return;}
            case 7:
                if ((fieldId == 6802317)) {
                    this.storagePolicy = ((bool)(fieldValue)); return;
                }
                else {return;}
            case 8:
                if ((fieldId == 1453298)) {
                    this.arrayBasedFilter = ((bool)(fieldValue)); return;
                }
                else if ((fieldId == 2370388)) {
                    this.accessNodeInfo = ((bool)(fieldValue)); return;
                }
                else {return;}
            case 9:
                if ((fieldId == 14430269)) {
                    this.registry = ((bool)(fieldValue)); return;
                }
                else if ((fieldId == 8360539)) {
                    this.hideLaptopAndDummyClients = ((bool)(fieldValue)); return;
                }
                else if ((fieldId == 562789)) {
                    this.includeClientReadinessInfo = ((bool)(fieldValue)); return;
                }
                else if ((fieldId == 3949989)) {
                    this.associatedClientGroups = ((bool)(fieldValue)); return;
                }
                else {return;}
            // A last digit of 6 and negative ids end here without writing anything.
            default:
                return;
            }
        }
        
        /// <summary>
        /// Every option here is a bool, string or enum value, and the switch has only its default
        /// branch. Any id, known or not, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive string matching. A name
        /// with other casing, an unknown name or null returns 0. No field uses id 0, so passing
        /// that result on makes getFieldValue return false, setFieldValue write nothing and
        /// getFieldDef return null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            // The cases follow the properties' declaration order, the same order getAllFields
            // uses. The order does not change any result.
            case "activityControl":
                return 936782;
            case "all":
                return 96673;
            case "registry":
                return 14430269;
            case "networkThrottle":
                return 7945080;
            case "arrayBasedFilter":
                return 1453298;
            case "hideLaptopAndDummyClients":
                return 8360539;
            case "vendorTypes":
                return 16109585;
            case "firewallConfiguration":
                return 15747030;
            case "idaList":
                return 9304164;
            case "storagePolicy":
                return 6802317;
            case "versionInfo":
                return 903590;
            case "includeIdaSummary":
                return 12812520;
            case "arrayId":
                return 3754324;
            case "includeClientReadinessInfo":
                return 562789;
            // The key is associationtype in lower case, as the property is spelled, so
            // associationType returns 0.
            case "associationtype":
                return 4932411;
            case "accessNodeInfo":
                return 2370388;
            case "security":
                return 9598784;
            case "osInfo":
                return 14767282;
            case "associatedClientGroups":
                return 3949989;
            default:
                return 0;
            }
        }
        
        /// <summary>
        /// Returns a new Fdef for one field, built from its name, primitive kind, id and two flags.
        /// Both flags are false for every field except associationtype, whose last flag is true. An
        /// unknown id returns null, so callers must check the result before using it.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0:
                if ((fieldId == 7945080)) {
                    return new XmlManagedMsg.Fdef("networkThrottle", XmlManagedMsg.PrimitiveType.Bool, 7945080, false, false);
                }
                else if ((fieldId == 15747030)) {
                    return new XmlManagedMsg.Fdef("firewallConfiguration", XmlManagedMsg.PrimitiveType.Bool, 15747030, false, false);
                }
                else if ((fieldId == 903590)) {
                    return new XmlManagedMsg.Fdef("versionInfo", XmlManagedMsg.PrimitiveType.Bool, 903590, false, false);
                }
                else if ((fieldId == 12812520)) {
                    return new XmlManagedMsg.Fdef("includeIdaSummary", XmlManagedMsg.PrimitiveType.Bool, 12812520, false, false);
                }
                else {return null;}
            case 1:
                if ((fieldId == 4932411)) {
                    // The only entry with PrimitiveType.Enum and a true final argument.
                    // setFieldValue expects a boxed AssociationsType for this id.
                    return new XmlManagedMsg.Fdef("associationtype", XmlManagedMsg.PrimitiveType.Enum, 4932411, false, true);
                }
                else {return null;}
            case 2:
                if ((fieldId == 936782)) {
                    return new XmlManagedMsg.Fdef("activityControl", XmlManagedMsg.PrimitiveType.Bool, 936782, false, false);
                }
                else if ((fieldId == 14767282)) {
                    return new XmlManagedMsg.Fdef("osInfo", XmlManagedMsg.PrimitiveType.Bool, 14767282, false, false);
                }
                else {return null;}
            case 3:
                if ((fieldId == 96673)) {
                    return new XmlManagedMsg.Fdef("all", XmlManagedMsg.PrimitiveType.Bool, 96673, false, false);
                }
                else {return null;}
            case 4:
                if ((fieldId == 9304164)) {
                    return new XmlManagedMsg.Fdef("idaList", XmlManagedMsg.PrimitiveType.Bool, 9304164, false, false);
                }
                else if ((fieldId == 3754324)) {
                    // arrayId and vendorTypes are the two fields reported as PrimitiveType.Str.
                    // Every other field is PrimitiveType.Bool, except associationtype.
                    return new XmlManagedMsg.Fdef("arrayId", XmlManagedMsg.PrimitiveType.Str, 3754324, false, false);
                }
                else if ((fieldId == 9598784)) {
                    return new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.Bool, 9598784, false, false);
                }
                else {return null;}
            case 5:
                if ((fieldId == 16109585)) {
                    return new XmlManagedMsg.Fdef("vendorTypes", XmlManagedMsg.PrimitiveType.Str, 16109585, false, false);
                }
                else {return null;}
            case 7:
                if ((fieldId == 6802317)) {
                    return new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.Bool, 6802317, false, false);
                }
                else {return null;}
            case 8:
                if ((fieldId == 1453298)) {
                    return new XmlManagedMsg.Fdef("arrayBasedFilter", XmlManagedMsg.PrimitiveType.Bool, 1453298, false, false);
                }
                else if ((fieldId == 2370388)) {
                    return new XmlManagedMsg.Fdef("accessNodeInfo", XmlManagedMsg.PrimitiveType.Bool, 2370388, false, false);
                }
                else {return null;}
            case 9:
                if ((fieldId == 14430269)) {
                    return new XmlManagedMsg.Fdef("registry", XmlManagedMsg.PrimitiveType.Bool, 14430269, false, false);
                }
                else if ((fieldId == 8360539)) {
                    return new XmlManagedMsg.Fdef("hideLaptopAndDummyClients", XmlManagedMsg.PrimitiveType.Bool, 8360539, false, false);
                }
                else if ((fieldId == 562789)) {
                    return new XmlManagedMsg.Fdef("includeClientReadinessInfo", XmlManagedMsg.PrimitiveType.Bool, 562789, false, false);
                }
                else if ((fieldId == 3949989)) {
                    return new XmlManagedMsg.Fdef("associatedClientGroups", XmlManagedMsg.PrimitiveType.Bool, 3949989, false, false);
                }
                else {return null;}
            // Follows the same default path as the value methods: a last digit of 6 or a negative
            // remainder returns null.
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Builds a fresh list of all nineteen Fdef entries on each call, in property declaration
        /// order, so a caller may change the list without affecting later calls. Each entry repeats
        /// exactly what getFieldDef returns for the same id, so the two must be edited together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {new XmlManagedMsg.Fdef("activityControl", XmlManagedMsg.PrimitiveType.Bool, 936782, false, false),
            new XmlManagedMsg.Fdef("all", XmlManagedMsg.PrimitiveType.Bool, 96673, false, false),
            new XmlManagedMsg.Fdef("registry", XmlManagedMsg.PrimitiveType.Bool, 14430269, false, false),
            new XmlManagedMsg.Fdef("networkThrottle", XmlManagedMsg.PrimitiveType.Bool, 7945080, false, false),
            new XmlManagedMsg.Fdef("arrayBasedFilter", XmlManagedMsg.PrimitiveType.Bool, 1453298, false, false),
            new XmlManagedMsg.Fdef("hideLaptopAndDummyClients", XmlManagedMsg.PrimitiveType.Bool, 8360539, false, false),
            new XmlManagedMsg.Fdef("vendorTypes", XmlManagedMsg.PrimitiveType.Str, 16109585, false, false),
            new XmlManagedMsg.Fdef("firewallConfiguration", XmlManagedMsg.PrimitiveType.Bool, 15747030, false, false),
            new XmlManagedMsg.Fdef("idaList", XmlManagedMsg.PrimitiveType.Bool, 9304164, false, false),
            new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.Bool, 6802317, false, false),
            new XmlManagedMsg.Fdef("versionInfo", XmlManagedMsg.PrimitiveType.Bool, 903590, false, false),
            new XmlManagedMsg.Fdef("includeIdaSummary", XmlManagedMsg.PrimitiveType.Bool, 12812520, false, false),
            new XmlManagedMsg.Fdef("arrayId", XmlManagedMsg.PrimitiveType.Str, 3754324, false, false),
            new XmlManagedMsg.Fdef("includeClientReadinessInfo", XmlManagedMsg.PrimitiveType.Bool, 562789, false, false),
            new XmlManagedMsg.Fdef("associationtype", XmlManagedMsg.PrimitiveType.Enum, 4932411, false, true),
            new XmlManagedMsg.Fdef("accessNodeInfo", XmlManagedMsg.PrimitiveType.Bool, 2370388, false, false),
            new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.Bool, 9598784, false, false),
            new XmlManagedMsg.Fdef("osInfo", XmlManagedMsg.PrimitiveType.Bool, 14767282, false, false),
            new XmlManagedMsg.Fdef("associatedClientGroups", XmlManagedMsg.PrimitiveType.Bool, 3949989, false, false)};
        }
        
        /// <summary>
        /// Answers which attribute a field carries for a requested attribute kind. For each of the
        /// nineteen known ids, XmlAttrib yields a new XmlAttributeAttribute and IMWSDataMember
        /// yields a new IMWSDataMember. Any other kind, or an unknown id, returns null. Every known
        /// field gives the same pair, so a new field needs the same two branches here.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Uses the same last-digit buckets as the other id lookups. Each branch is a plain if
            // with a final return null instead of an else chain; the effect is the same, because
            // every matched branch returns from inside its inner switch.
            switch (fieldId % 10) {
            case 0:
                if ((fieldId == 7945080)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttrib:
                        // Created without an AttributeName, like the bare XmlAttribute declared on
                        // each property.
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if ((fieldId == 15747030)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttrib:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if ((fieldId == 903590)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttrib:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if ((fieldId == 12812520)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttrib:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                // Reached when the last digit is 0 but the id is none of the four above, which
                // includes id 0.
                return null;
            case 1:
                if ((fieldId == 4932411)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttrib:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            case 2:
                if ((fieldId == 936782)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttrib:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if ((fieldId == 14767282)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttrib:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            case 3:
                if ((fieldId == 96673)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttrib:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            case 4:
                if ((fieldId == 9304164)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttrib:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if ((fieldId == 3754324)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttrib:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if ((fieldId == 9598784)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttrib:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            case 5:
                if ((fieldId == 16109585)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttrib:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            case 7:
                if ((fieldId == 6802317)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttrib:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            case 8:
                if ((fieldId == 1453298)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttrib:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if ((fieldId == 2370388)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttrib:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            case 9:
                if ((fieldId == 14430269)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttrib:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if ((fieldId == 8360539)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttrib:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if ((fieldId == 562789)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttrib:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if ((fieldId == 3949989)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttrib:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            // A last digit of 6 or a negative remainder returns null for every attribute kind.
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Describes the class's own attributes: Serializable, an XmlRoot, and an IMWSDataContract.
        /// The XmlRoot has the same element name, empty namespace and IsNullable=false as the
        /// declaration on the class. A new instance is returned on each call.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                // The object initializer sets Namespace and IsNullable after the constructor sets
                // the element name. Together they reproduce the named arguments of the class's own
                // XmlRoot declaration.
                return new System.Xml.Serialization.XmlRootAttribute("App_ClientPropertiesFilter") {Namespace="", IsNullable=false};
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            }
            // Reached for any AttributeEnum value other than the three above, because the switch
            // has no default branch.
            return null;
        }
    }
}
