/*
 * Holds fourteen optional backup-set settings (string lists, two ints and two bools), each
 * serialized as an XML attribute and paired with a flag recording whether it was ever assigned.
 * Writing a value through its property raises that flag. The overridden base-class methods give
 * access by number instead of by name: getNameToFieldId turns a property name into an id.
 * getFieldDef, getFieldValue, setFieldValue and getFieldAttribute each bucket that id by its last
 * decimal digit before matching it exactly. getAllFields and getClassAttribute describe the whole
 * type. The only shared state is the value fields and their flags, and no call order is required.
 */
namespace AppDataContract {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("App_VirtualServerBackupSetProps", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class VirtualServerBackupSetProps : CSMessageBase {
        
        /// <summary>
        /// Each private value field like this one is paired with the public flag that follows it.
        /// The property below is the only code in this class that writes both together.
        /// </summary>
        private string windowsOSListField;
        
        /// <summary>
        /// Presence flag: false until a write through windowsOSList, including a null string, sets
        /// it to true. getFieldValue returns it as its result. Because the field is public, outside
        /// code can also set or clear it directly, and that is the only way shown to mark a value
        /// absent again.
        /// </summary>
        public bool windowsOSListFieldSpecified;
        
        private string eSXAutodiscoverSubClientsListField;
        
        public bool eSXAutodiscoverSubClientsListFieldSpecified;
        
        private string eSXVirtualAppGuestHostListField;
        
        public bool eSXVirtualAppGuestHostListFieldSpecified;
        
        private string unixOSListField;
        
        public bool unixOSListFieldSpecified;
        
        private string virtualGuestHostsListField;
        
        public bool virtualGuestHostsListFieldSpecified;
        
        /// <summary>
        /// Holds 0 until assigned. The separate flag lets a caller tell an explicit 0 from a value
        /// that was never written.
        /// </summary>
        private int virtualserverBackuptypeField;
        
        public bool virtualserverBackuptypeFieldSpecified;
        
        private string eSXDataStoreGuestHostListField;
        
        public bool eSXDataStoreGuestHostListFieldSpecified;
        
        /// <summary>
        /// Defaults to false, and like the int fields it relies on its flag to tell an explicit
        /// false from an unassigned one.
        /// </summary>
        private bool handleUnassociatedGuestHostsField;
        
        public bool handleUnassociatedGuestHostsFieldSpecified;
        
        private int eSXAutoDiscoverTypeField;
        
        public bool eSXAutoDiscoverTypeFieldSpecified;
        
        private string eSXClusterGuestHostListField;
        
        public bool eSXClusterGuestHostListFieldSpecified;
        
        private string eSXResourcePoolGuestHostListField;
        
        public bool eSXResourcePoolGuestHostListFieldSpecified;
        
        private bool eSXUseAutoDiscoverField;
        
        public bool eSXUseAutoDiscoverFieldSpecified;
        
        private string eSXDataCenterGuestHostListField;
        
        public bool eSXDataCenterGuestHostListFieldSpecified;
        
        private string eSXWildCardGuestHostListField;
        
        public bool eSXWildCardGuestHostListFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string windowsOSList {
            get {
                return this.windowsOSListField;
            }
            // The setter never compares with the old value or rejects null, so any assignment,
            // even one repeating the current value, marks the attribute present.
            set {
                this.windowsOSListField = value;
                this.windowsOSListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the flag. Every is...Set property in this class mirrors its own flag
        /// in the same way.
        /// </summary>
        public bool iswindowsOSListSet {
            get {
                return this.windowsOSListFieldSpecified;
            }
            // Assignments to this property are accepted and discarded, so it cannot raise or clear
            // the flag. Use the value property or the public flag field for that.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string eSXAutodiscoverSubClientsList {
            get {
                return this.eSXAutodiscoverSubClientsListField;
            }
            set {
                this.eSXAutodiscoverSubClientsListField = value;
                this.eSXAutodiscoverSubClientsListFieldSpecified = true;
            }
        }
        
        public bool iseSXAutodiscoverSubClientsListSet {
            get {
                return this.eSXAutodiscoverSubClientsListFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string eSXVirtualAppGuestHostList {
            get {
                return this.eSXVirtualAppGuestHostListField;
            }
            set {
                this.eSXVirtualAppGuestHostListField = value;
                this.eSXVirtualAppGuestHostListFieldSpecified = true;
            }
        }
        
        public bool iseSXVirtualAppGuestHostListSet {
            get {
                return this.eSXVirtualAppGuestHostListFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string unixOSList {
            get {
                return this.unixOSListField;
            }
            set {
                this.unixOSListField = value;
                this.unixOSListFieldSpecified = true;
            }
        }
        
        public bool isunixOSListSet {
            get {
                return this.unixOSListFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string virtualGuestHostsList {
            get {
                return this.virtualGuestHostsListField;
            }
            set {
                this.virtualGuestHostsListField = value;
                this.virtualGuestHostsListFieldSpecified = true;
            }
        }
        
        public bool isvirtualGuestHostsListSet {
            get {
                return this.virtualGuestHostsListFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int virtualserverBackuptype {
            get {
                return this.virtualserverBackuptypeField;
            }
            set {
                // Setting 0 still records the value as present. After virtualserverBackuptype = 0,
                // getFieldValue(5902506, ...) yields 0 and returns true, whereas before any write
                // it yields 0 and returns false.
                this.virtualserverBackuptypeField = value;
                this.virtualserverBackuptypeFieldSpecified = true;
            }
        }
        
        public bool isvirtualserverBackuptypeSet {
            get {
                return this.virtualserverBackuptypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string eSXDataStoreGuestHostList {
            get {
                return this.eSXDataStoreGuestHostListField;
            }
            set {
                this.eSXDataStoreGuestHostListField = value;
                this.eSXDataStoreGuestHostListFieldSpecified = true;
            }
        }
        
        public bool iseSXDataStoreGuestHostListSet {
            get {
                return this.eSXDataStoreGuestHostListFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool handleUnassociatedGuestHosts {
            get {
                return this.handleUnassociatedGuestHostsField;
            }
            set {
                // The same applies to bools: assigning false marks the field present, so
                // getFieldValue(9010906, ...) then returns true with a boxed false.
                this.handleUnassociatedGuestHostsField = value;
                this.handleUnassociatedGuestHostsFieldSpecified = true;
            }
        }
        
        public bool ishandleUnassociatedGuestHostsSet {
            get {
                return this.handleUnassociatedGuestHostsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int eSXAutoDiscoverType {
            get {
                return this.eSXAutoDiscoverTypeField;
            }
            set {
                this.eSXAutoDiscoverTypeField = value;
                this.eSXAutoDiscoverTypeFieldSpecified = true;
            }
        }
        
        public bool iseSXAutoDiscoverTypeSet {
            get {
                return this.eSXAutoDiscoverTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string eSXClusterGuestHostList {
            get {
                return this.eSXClusterGuestHostListField;
            }
            set {
                this.eSXClusterGuestHostListField = value;
                this.eSXClusterGuestHostListFieldSpecified = true;
            }
        }
        
        public bool iseSXClusterGuestHostListSet {
            get {
                return this.eSXClusterGuestHostListFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string eSXResourcePoolGuestHostList {
            get {
                return this.eSXResourcePoolGuestHostListField;
            }
            set {
                this.eSXResourcePoolGuestHostListField = value;
                this.eSXResourcePoolGuestHostListFieldSpecified = true;
            }
        }
        
        public bool iseSXResourcePoolGuestHostListSet {
            get {
                return this.eSXResourcePoolGuestHostListFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool eSXUseAutoDiscover {
            get {
                return this.eSXUseAutoDiscoverField;
            }
            set {
                this.eSXUseAutoDiscoverField = value;
                this.eSXUseAutoDiscoverFieldSpecified = true;
            }
        }
        
        public bool iseSXUseAutoDiscoverSet {
            get {
                return this.eSXUseAutoDiscoverFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string eSXDataCenterGuestHostList {
            get {
                return this.eSXDataCenterGuestHostListField;
            }
            set {
                this.eSXDataCenterGuestHostListField = value;
                this.eSXDataCenterGuestHostListFieldSpecified = true;
            }
        }
        
        public bool iseSXDataCenterGuestHostListSet {
            get {
                return this.eSXDataCenterGuestHostListFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string eSXWildCardGuestHostList {
            get {
                return this.eSXWildCardGuestHostListField;
            }
            set {
                this.eSXWildCardGuestHostListField = value;
                this.eSXWildCardGuestHostListFieldSpecified = true;
            }
        }
        
        public bool iseSXWildCardGuestHostListSet {
            get {
                return this.eSXWildCardGuestHostListFieldSpecified;
            }
            set {
            }
        }
        
/// <summary>
/// Returns a new descriptor on each call, holding the class name, its namespace and a fixed numeric
/// code. The two strings repeat the names declared in this file, so renaming the class or namespace
/// means editing them too.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VirtualServerBackupSetProps", "AppDataContract", 514741182);
        }
        
/// <summary>
/// Looks up a field by id, stores its current value in fieldValue and returns the field's presence
/// flag. The result is false both for an unknown id and for a known field that was never set, so
/// callers cannot tell these two cases apart from the return value alone.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are bucketed by their last decimal digit and then compared exactly. For example,
            // 13923630 % 10 = 0 selects case 0, where the full id is checked. A new field must go
            // in the bucket for its own last digit here, in setFieldValue, in getFieldDef and in
            // getFieldAttribute.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 13923630)) {
                        fieldValue = this.eSXClusterGuestHostList;
                        // The value is written even when the flag is false, so a caller receives
                        // the default (null for this string) together with a false result.
                        return this.eSXClusterGuestHostListFieldSpecified;
                    }
                    // An id with a matching remainder but no exact match returns false and leaves
                    // fieldValue as the caller passed it.
                    return false;
                case 1:
                    if ((fieldId == 6525041)) {
                        fieldValue = this.eSXDataStoreGuestHostList;
                        return this.eSXDataStoreGuestHostListFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 8714172)) {
                        // The int is boxed into the object reference, so the caller must unbox it
                        // as int.
                        fieldValue = this.eSXAutoDiscoverType;
                        return this.eSXAutoDiscoverTypeFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 200933)) {
                        fieldValue = this.windowsOSList;
                        return this.windowsOSListFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 14838344)) {
                        // Three ids share remainder 4 (14838344, 15829194 and 10801434). They are
                        // tested in sequence, and the first exact match returns.
                        fieldValue = this.eSXAutodiscoverSubClientsList;
                        return this.eSXAutodiscoverSubClientsListFieldSpecified;
                    }
                    if ((fieldId == 15829194)) {
                        fieldValue = this.eSXResourcePoolGuestHostList;
                        return this.eSXResourcePoolGuestHostListFieldSpecified;
                    }
                    if ((fieldId == 10801434)) {
                        fieldValue = this.eSXWildCardGuestHostList;
                        return this.eSXWildCardGuestHostListFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 11128565)) {
                        // The bool is boxed in the same way as the int fields.
                        fieldValue = this.eSXUseAutoDiscover;
                        return this.eSXUseAutoDiscoverFieldSpecified;
                    }
                    if ((fieldId == 11051285)) {
                        fieldValue = this.eSXDataCenterGuestHostList;
                        return this.eSXDataCenterGuestHostListFieldSpecified;
                    }
                    return false;
                // Remainder 6 holds three fields of different types: a string, an int and a bool.
                // The boxed type in fieldValue therefore depends on which id matched.
                case 6:
                    if ((fieldId == 12857386)) {
                        fieldValue = this.unixOSList;
                        return this.unixOSListFieldSpecified;
                    }
                    if ((fieldId == 5902506)) {
                        fieldValue = this.virtualserverBackuptype;
                        return this.virtualserverBackuptypeFieldSpecified;
                    }
                    if ((fieldId == 9010906)) {
                        fieldValue = this.handleUnassociatedGuestHosts;
                        return this.handleUnassociatedGuestHostsFieldSpecified;
                    }
                    return false;
                // Handles remainders 7, 8 and 9, plus negative ids, because C# % keeps the sign of
                // the dividend (for example, -13 % 10 is -3). Both ids here end in 8: 7526398 % 10
                // = 8 and 9193468 % 10 = 8.
                default:
                    if ((fieldId == 7526398)) {
                        fieldValue = this.eSXVirtualAppGuestHostList;
                        return this.eSXVirtualAppGuestHostListFieldSpecified;
                    }
                    if ((fieldId == 9193468)) {
                        fieldValue = this.virtualGuestHostsList;
                        return this.virtualGuestHostsListFieldSpecified;
                    }
                    return false;
            }
        }
        
/// <summary>
/// Writes through the properties, so each successful assignment also raises the matching presence
/// flag. An unknown id, or a known remainder with no exact match, is ignored without error.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 13923630)) {
                        // The string cast accepts null, which is stored and flagged as present. It
                        // throws InvalidCastException for any object that is not a string, and
                        // then neither value nor flag changes.
                        this.eSXClusterGuestHostList = ((string)(fieldValue));
                    }
                    break;
                case 1:
                    if ((fieldId == 6525041)) {
                        this.eSXDataStoreGuestHostList = ((string)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 8714172)) {
                        // This is an unboxing cast, so fieldValue must be a boxed int exactly. A
                        // boxed long or a string throws InvalidCastException, null throws
                        // NullReferenceException, and in either case the field and flag stay
                        // unchanged.
                        this.eSXAutoDiscoverType = ((int)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 200933)) {
                        this.windowsOSList = ((string)(fieldValue));
                    }
                    break;
                case 4:
                    // Ids that share a remainder are tried with nested else-if, so at most one
                    // field is written per call.
                    if ((fieldId == 14838344)) {
                        this.eSXAutodiscoverSubClientsList = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 15829194)) {
                            this.eSXResourcePoolGuestHostList = ((string)(fieldValue));
                        }
                        else {
                            if ((fieldId == 10801434)) {
                                this.eSXWildCardGuestHostList = ((string)(fieldValue));
                            }
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 11128565)) {
                        // The same unboxing rule applies to bool: only a boxed bool is accepted,
                        // and null throws before anything is stored.
                        this.eSXUseAutoDiscover = ((bool)(fieldValue));
                    }
                    else {
                        if ((fieldId == 11051285)) {
                            this.eSXDataCenterGuestHostList = ((string)(fieldValue));
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 12857386)) {
                        this.unixOSList = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 5902506)) {
                            // This int shares bucket 6 with a string and a bool, so a caller must
                            // pass the boxed type that matches the specific id, not one chosen by
                            // bucket.
                            this.virtualserverBackuptype = ((int)(fieldValue));
                        }
                        else {
                            if ((fieldId == 9010906)) {
                                this.handleUnassociatedGuestHosts = ((bool)(fieldValue));
                            }
                        }
                    }
                    break;
                // Handles the same leftover remainders and negative ids as in getFieldValue.
                default:
                    if ((fieldId == 7526398)) {
                        this.eSXVirtualAppGuestHostList = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 9193468)) {
                            this.virtualGuestHostsList = ((string)(fieldValue));
                        }
                    }
                    break;
            }
        }
        
/// <summary>
/// Returns null for every id. All the properties here are typed as string, int or bool, so there is
/// no nested object to create.
/// </summary>
public override object getElementInstance(int fieldId) {
            return null;
        }
        
/// <summary>
/// Maps a property name to its numeric id by exact, case-sensitive comparison. For example,
/// "unixOSList" gives 12857386, but "UnixOSList" falls to the default case.
/// </summary>
public override int getNameToFieldId(string fieldName) {
            int fieldId;
            switch (fieldName) {
                case "windowsOSList":
                    fieldId = 200933;
                    break;
                case "eSXAutodiscoverSubClientsList":
                    fieldId = 14838344;
                    break;
                case "eSXVirtualAppGuestHostList":
                    fieldId = 7526398;
                    break;
                case "unixOSList":
                    fieldId = 12857386;
                    break;
                case "virtualGuestHostsList":
                    fieldId = 9193468;
                    break;
                case "virtualserverBackuptype":
                    fieldId = 5902506;
                    break;
                case "eSXDataStoreGuestHostList":
                    fieldId = 6525041;
                    break;
                case "handleUnassociatedGuestHosts":
                    fieldId = 9010906;
                    break;
                case "eSXAutoDiscoverType":
                    fieldId = 8714172;
                    break;
                case "eSXClusterGuestHostList":
                    fieldId = 13923630;
                    break;
                case "eSXResourcePoolGuestHostList":
                    fieldId = 15829194;
                    break;
                case "eSXUseAutoDiscover":
                    fieldId = 11128565;
                    break;
                case "eSXDataCenterGuestHostList":
                    fieldId = 11051285;
                    break;
                case "eSXWildCardGuestHostList":
                    fieldId = 10801434;
                    break;
                default:
                    // 0 stands for "no such field" and is not the id of any field. If it is passed
                    // on, it lands in case 0, fails the 13923630 check and gives false from
                    // getFieldValue, no write from setFieldValue and null from getFieldDef.
                    fieldId = 0;
                    break;
            }
            return fieldId;
        }
        
/// <summary>
/// Builds a new definition for one id: the property name, a primitive type tag, the id itself and
/// two false flags whose meaning is defined by Fdef. It uses the same last-digit buckets as
/// getFieldValue.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 13923630)) {
                        return new XmlManagedMsg.Fdef("eSXClusterGuestHostList", XmlManagedMsg.PrimitiveType.XML_TYPE_STRING, 13923630, false, false);
                    }
                    // break leads to the final return null, so an unknown id yields null rather
                    // than throwing.
                    break;
                case 1:
                    if ((fieldId == 6525041)) {
                        return new XmlManagedMsg.Fdef("eSXDataStoreGuestHostList", XmlManagedMsg.PrimitiveType.XML_TYPE_STRING, 6525041, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 8714172)) {
                        // Tagged XML_TYPE_I32, which matches the int property and the (int) unbox
                        // in setFieldValue for this id.
                        return new XmlManagedMsg.Fdef("eSXAutoDiscoverType", XmlManagedMsg.PrimitiveType.XML_TYPE_I32, 8714172, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 200933)) {
                        return new XmlManagedMsg.Fdef("windowsOSList", XmlManagedMsg.PrimitiveType.XML_TYPE_STRING, 200933, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 14838344)) {
                        return new XmlManagedMsg.Fdef("eSXAutodiscoverSubClientsList", XmlManagedMsg.PrimitiveType.XML_TYPE_ANYTYPE, 14838344, false, false);
                    }
                    if ((fieldId == 15829194)) {
                        return new XmlManagedMsg.Fdef("eSXResourcePoolGuestHostList", XmlManagedMsg.PrimitiveType.XML_TYPE_STRING, 15829194, false, false);
                    }
                    if ((fieldId == 10801434)) {
                        return new XmlManagedMsg.Fdef("eSXWildCardGuestHostList", XmlManagedMsg.PrimitiveType.XML_TYPE_STRING, 10801434, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 11128565)) {
                        // Tagged XML_TYPE_BOOL to match the bool property and its (bool) unbox in
                        // setFieldValue.
                        return new XmlManagedMsg.Fdef("eSXUseAutoDiscover", XmlManagedMsg.PrimitiveType.XML_TYPE_BOOL, 11128565, false, false);
                    }
                    if ((fieldId == 11051285)) {
                        return new XmlManagedMsg.Fdef("eSXDataCenterGuestHostList", XmlManagedMsg.PrimitiveType.XML_TYPE_STRING, 11051285, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 12857386)) {
                        return new XmlManagedMsg.Fdef("unixOSList", XmlManagedMsg.PrimitiveType.XML_TYPE_STRING, 12857386, false, false);
                    }
                    if ((fieldId == 5902506)) {
                        // The int in bucket 6 is tagged XML_TYPE_I32, and its two neighbours there
                        // are tagged as string and bool.
                        return new XmlManagedMsg.Fdef("virtualserverBackuptype", XmlManagedMsg.PrimitiveType.XML_TYPE_I32, 5902506, false, false);
                    }
                    if ((fieldId == 9010906)) {
                        return new XmlManagedMsg.Fdef("handleUnassociatedGuestHosts", XmlManagedMsg.PrimitiveType.XML_TYPE_BOOL, 9010906, false, false);
                    }
                    break;
                // Handles remainders 7, 8 and 9 and negative ids, as in the other dispatchers.
                default:
                    if ((fieldId == 7526398)) {
                        return new XmlManagedMsg.Fdef("eSXVirtualAppGuestHostList", XmlManagedMsg.PrimitiveType.XML_TYPE_STRING, 7526398, false, false);
                    }
                    if ((fieldId == 9193468)) {
                        return new XmlManagedMsg.Fdef("virtualGuestHostsList", XmlManagedMsg.PrimitiveType.XML_TYPE_STRING, 9193468, false, false);
                    }
                    break;
            }
            // This is reached by every id without a matching definition, including 0 from
            // getNameToFieldId.
            return null;
        }
        
/// <summary>
/// Returns a newly allocated list of all fourteen definitions in property declaration order, so a
/// caller may change it without affecting later calls. Each entry repeats the one getFieldDef
/// builds for that id, so a change to a name, type tag or id must be made in both places.
/// </summary>
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            XmlManagedMsg.Fdef[] fdefArray = new XmlManagedMsg.Fdef[] {
                    new XmlManagedMsg.Fdef("windowsOSList", XmlManagedMsg.PrimitiveType.XML_TYPE_STRING, 200933, false, false),
                    new XmlManagedMsg.Fdef("eSXAutodiscoverSubClientsList", XmlManagedMsg.PrimitiveType.XML_TYPE_ANYTYPE, 14838344, false, false),
                    new XmlManagedMsg.Fdef("eSXVirtualAppGuestHostList", XmlManagedMsg.PrimitiveType.XML_TYPE_STRING, 7526398, false, false),
                    new XmlManagedMsg.Fdef("unixOSList", XmlManagedMsg.PrimitiveType.XML_TYPE_STRING, 12857386, false, false),
                    new XmlManagedMsg.Fdef("virtualGuestHostsList", XmlManagedMsg.PrimitiveType.XML_TYPE_STRING, 9193468, false, false),
                    new XmlManagedMsg.Fdef("virtualserverBackuptype", XmlManagedMsg.PrimitiveType.XML_TYPE_I32, 5902506, false, false),
                    new XmlManagedMsg.Fdef("eSXDataStoreGuestHostList", XmlManagedMsg.PrimitiveType.XML_TYPE_STRING, 6525041, false, false),
                    new XmlManagedMsg.Fdef("handleUnassociatedGuestHosts", XmlManagedMsg.PrimitiveType.XML_TYPE_BOOL, 9010906, false, false),
                    new XmlManagedMsg.Fdef("eSXAutoDiscoverType", XmlManagedMsg.PrimitiveType.XML_TYPE_I32, 8714172, false, false),
                    new XmlManagedMsg.Fdef("eSXClusterGuestHostList", XmlManagedMsg.PrimitiveType.XML_TYPE_STRING, 13923630, false, false),
                    new XmlManagedMsg.Fdef("eSXResourcePoolGuestHostList", XmlManagedMsg.PrimitiveType.XML_TYPE_STRING, 15829194, false, false),
                    new XmlManagedMsg.Fdef("eSXUseAutoDiscover", XmlManagedMsg.PrimitiveType.XML_TYPE_BOOL, 11128565, false, false),
                    new XmlManagedMsg.Fdef("eSXDataCenterGuestHostList", XmlManagedMsg.PrimitiveType.XML_TYPE_STRING, 11051285, false, false),
                    new XmlManagedMsg.Fdef("eSXWildCardGuestHostList", XmlManagedMsg.PrimitiveType.XML_TYPE_STRING, 10801434, false, false)};
            // The List constructor copies the array's references, so the list has fourteen entries
            // and the array is not kept.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(fdefArray);
        }
        
/// <summary>
/// Reports per-field attributes by id. Each of the fourteen known ids answers
/// XmlAttributeAttribute_TYPE with a new XmlAttributeAttribute and IMWSDataMember_TYPE with a new
/// IMWSDataMember. Any other attribute kind, or any unknown id, yields null.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 13923630)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_TYPE)) {
                            // A new parameterless instance is returned on each call. Like the bare
                            // attribute on the property, it carries no explicit attribute name.
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember_TYPE)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        // For a known id with an unsupported attribute kind, the method returns
                        // null at once rather than trying other buckets.
                        return null;
                    }
                    // break is reached only when no id in this bucket matched exactly, and then
                    // leads to the final return null.
                    break;
                case 1:
                    if ((fieldId == 6525041)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_TYPE)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember_TYPE)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 8714172)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_TYPE)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember_TYPE)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 200933)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_TYPE)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember_TYPE)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    // The three remainder-4 ids each get the same pair of answers; only the exact
                    // id decides which block runs.
                    if ((fieldId == 14838344)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_TYPE)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember_TYPE)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 15829194)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_TYPE)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember_TYPE)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 10801434)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_TYPE)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember_TYPE)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 11128565)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_TYPE)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember_TYPE)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 11051285)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_TYPE)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember_TYPE)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    // Remainder 6 again covers three fields, and all of them report identical
                    // attributes despite their different value types.
                    if ((fieldId == 12857386)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_TYPE)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember_TYPE)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 5902506)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_TYPE)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember_TYPE)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 9010906)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_TYPE)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember_TYPE)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                // Catches remainders 7, 8 and 9 and negative ids. Only 7526398 and 9193468 are
                // recognised here.
                default:
                    if ((fieldId == 7526398)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_TYPE)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember_TYPE)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 9193468)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_TYPE)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember_TYPE)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            // This is the fallthrough for ids that matched no bucket entry.
            return null;
        }
        
/// <summary>
/// Returns new attribute objects describing the class as a whole: Serializable, an XmlRoot with the
/// element name and settings shown, and IMWSDataContract. Any other attribute kind yields null.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.System_SerializableAttribute_TYPE)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute_TYPE)) {
                // The element name, empty namespace and IsNullable = false repeat the XmlRoot
                // attribute on the class, so a change to one needs the same change to the other.
                System.Xml.Serialization.XmlRootAttribute attribute = new System.Xml.Serialization.XmlRootAttribute("App_VirtualServerBackupSetProps");
                attribute.Namespace = "";
                attribute.IsNullable = false;
                return attribute;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataContract_TYPE)) {
                // A new IMWSDataContract is created on each call, like every other attribute
                // returned here.
                return new XmlManagedMsg.IMWSDataContract();
            }
            // Kinds this method does not recognise yield null rather than an exception.
            return null;
        }
    }
}
