#pragma warning disable 1591

namespace VirtualServerDataContract {
    /// <summary>
    /// XmlRoot fixes the root element name and marks the root as not nullable. DataContract
    /// switches DataContractSerializer to opt-in mode, where only DataMember-marked properties are
    /// written. That leaves out the public *Specified fields and the is...Set properties.
    /// getClassAttribute rebuilds matching attribute objects at run time, so class-level attribute
    /// changes here must be mirrored there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMMountInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VMMountInfo : CSMessageBase {
        
        /// <summary>
        /// Backing store for strJobResultDir. Like every *Field below, it starts at its type's
        /// default (null here) and changes only through its property or setFieldValue, which calls
        /// that property.
        /// </summary>
        private string strJobResultDirField;
        
        /// <summary>
        /// Public and writable, so code can set it to false to withdraw a value without resetting
        /// the field. Because getFieldValue returns this flag as its result, a false here makes the
        /// stored string read as absent even if it is non-null.
        /// </summary>
        public bool strJobResultDirFieldSpecified;

        /// <summary>
        /// A ulong holds 0 through 18446744073709551615 with no validation. An explicit 0 and an
        /// unset field look the same here; only ulAppIdFieldSpecified tells them apart.
        /// </summary>
        private ulong ulAppIdField;
        
        /// <summary>
        /// Raised by the ulAppId setter and returned by getFieldValue for ID 5048005.
        /// </summary>
        public bool ulAppIdFieldSpecified;

        private ulong ulAppTypeIdField;
        
        public bool ulAppTypeIdFieldSpecified;

        /// <summary>
        /// Backing store for strreserved2. Not to be confused with reserved2Field, a separate ulong
        /// member with its own field ID.
        /// </summary>
        private string strreserved2Field;
        
        public bool strreserved2FieldSpecified;

        /// <summary>
        /// Backing store for strTransportMode. Any string, including null or empty, is stored as
        /// given.
        /// </summary>
        private string strTransportModeField;
        
        public bool strTransportModeFieldSpecified;

        private ulong ulClientIdField;
        
        public bool ulClientIdFieldSpecified;

        /// <summary>
        /// For a bool, false is both the default and a legal value. Only bGuiMAOptionFieldSpecified
        /// distinguishes an explicit false from a field never assigned.
        /// </summary>
        private bool bGuiMAOptionField;
        
        /// <summary>
        /// Reported by getFieldValue for ID 7347106, which falls in bucket 6.
        /// </summary>
        public bool bGuiMAOptionFieldSpecified;

        private ulong ulcommcellIdField;
        
        public bool ulcommcellIdFieldSpecified;

        private string strESXMountPathField;
        
        public bool strESXMountPathFieldSpecified;

        /// <summary>
        /// reserved2 and reserved1 have adjacent IDs, 9689610 and 9689609. The last digit differs,
        /// so the ID lookups find them in different buckets: 9689610 % 10 = 0 and 9689609 % 10 = 9.
        /// </summary>
        private ulong reserved2Field;
        
        public bool reserved2FieldSpecified;

        /// <summary>
        /// Backing store for reserved1, reached in the ID-keyed methods through bucket 9.
        /// </summary>
        private ulong reserved1Field;

        public bool reserved1FieldSpecified;

        /// <summary>
        /// Backing store for ulArchiveFileId. It is independent of bArchiveFileIdField: setting one
        /// does not touch the other or its flag.
        /// </summary>
        private ulong ulArchiveFileIdField;

        public bool ulArchiveFileIdFieldSpecified;

        /// <summary>
        /// Backing store for mountHostId, ID 12723804, bucket 4. It shares that bucket with
        /// proxyList and strGuiMA.
        /// </summary>
        private ulong mountHostIdField;

        public bool mountHostIdFieldSpecified;

        private bool bIsSpecialWindowsSubClientField;

        public bool bIsSpecialWindowsSubClientFieldSpecified;

        /// <summary>
        /// Backing store for strFBRMA. Its ID, 16524185, is the largest in the class and sits in
        /// the crowded bucket 5.
        /// </summary>
        private string strFBRMAField;

        public bool strFBRMAFieldSpecified;

        private ulong ulCurrJobIdField;

        public bool ulCurrJobIdFieldSpecified;

        private string strMediaAgentNameField;

        public bool strMediaAgentNameFieldSpecified;

        /// <summary>
        /// Backing store for isSnapMount. Its public property is also named with an "is" prefix, so
        /// its flag accessor is spelled isisSnapMountSet.
        /// </summary>
        private bool isSnapMountField;

        public bool isSnapMountFieldSpecified;

        /// <summary>
        /// Backing store for reserver3, spelled as it stands. Its name string "reserver3" is the
        /// key getNameToFieldId matches, so renaming the property alone would break name lookup.
        /// </summary>
        private ulong reserver3Field;

        public bool reserver3FieldSpecified;

        /// <summary>
        /// Backing store for mountStatus, an unvalidated ulong that any caller may set to any
        /// value.
        /// </summary>
        private ulong mountStatusField;

        public bool mountStatusFieldSpecified;
        
        /// <summary>
        /// Starts null. getFieldValue hands out a fresh empty list instead of null, but never
        /// stores that list back here, so this field stays null until a list is assigned.
        /// </summary>
        private System.Collections.Generic.List<VMLivebrowseProxy> proxyListField;
        
        /// <summary>
        /// Tracks assignment of the list reference, not its contents. Adding to or clearing the
        /// list returned by the proxyList getter leaves this flag as it was.
        /// </summary>
        public bool proxyListFieldSpecified;

        private ulong instanceIDField;

        public bool instanceIDFieldSpecified;

        /// <summary>
        /// Backing store for bSkipSelvotecityCheck, named as it stands. The same spelling is the
        /// key in getNameToFieldId and in the Fdef name, so all three must change together.
        /// </summary>
        private bool bSkipSelvotecityCheckField;

        public bool bSkipSelvotecityCheckFieldSpecified;

        private ulong ulsnapJobIdField;

        public bool ulsnapJobIdFieldSpecified;

        private ulong ulEngineIdField;

        public bool ulEngineIdFieldSpecified;

        /// <summary>
        /// A bool despite its name. It is unrelated to the ulong in ulArchiveFileIdField, and the
        /// ID-keyed methods treat it as BOOLEAN under ID 11379159.
        /// </summary>
        private bool bArchiveFileIdField;

        public bool bArchiveFileIdFieldSpecified;

        /// <summary>
        /// Backing store for strVMName. It sits alongside strVMGuidField, and nothing here links or
        /// validates the two against each other.
        /// </summary>
        private string strVMNameField;

        public bool strVMNameFieldSpecified;

        private string strVMGuidField;

        public bool strVMGuidFieldSpecified;

        /// <summary>
        /// Backing store for userAccessInfo. It holds a plain string with no processing on get or
        /// set.
        /// </summary>
        private string userAccessInfoField;

        public bool userAccessInfoFieldSpecified;
        
        /// <summary>
        /// Backing store for strGuiMA, separate from the bool bGuiMAOptionField. Each has its own
        /// flag and ID.
        /// </summary>
        private string strGuiMAField;
        
        public bool strGuiMAFieldSpecified;

        /// <summary>
        /// XmlAttribute makes XmlSerializer write this value as an attribute on the root element
        /// rather than as a child element. DataMember includes it in DataContractSerializer output.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strJobResultDir {
            get {
                return this.strJobResultDirField;
            }
            set {
                // Both writes in this setter must stay together. Code that assigns
                // strJobResultDirField directly leaves the flag false, and getFieldValue would
                // then report the value as missing.
                this.strJobResultDirField = value;
                // Raised even when value is null, so assigning null still counts as set.
                // getFieldValue would then return true with a null fieldValue.
                this.strJobResultDirFieldSpecified = true;
            }
        }

        /// <summary>
        /// In practice a read-only view of the flag, because the setter below does nothing. To
        /// unset the value, clear strJobResultDirFieldSpecified itself.
        /// </summary>
        public bool isstrJobResultDirSet {
            get {
                return this.strJobResultDirFieldSpecified;
            }
            // The empty body means assigning true or false through isstrJobResultDirSet is
            // silently discarded. The same holds for every is...Set property in this class.
            set {
            }
        }
        
        /// <summary>
        /// Exposed to the ID-keyed methods as 5048005. In getFieldValue and setFieldValue, 5048005
        /// % 10 = 5 selects bucket 5 before the exact comparison.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong ulAppId {
            get {
                return this.ulAppIdField;
            }
            set {
                this.ulAppIdField = value;
                // Marks the value as set even for 0, so ulAppId = 0 makes getFieldValue return
                // true with a boxed 0.
                this.ulAppIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reading this is equivalent to reading ulAppIdFieldSpecified. Writing it changes nothing.
        /// </summary>
        public bool isulAppIdSet {
            get {
                return this.ulAppIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ID 5490335 in the field-ID scheme. setFieldValue for that ID needs a boxed ulong
        /// exactly.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong ulAppTypeId {
            get {
                return this.ulAppTypeIdField;
            }
            set {
                this.ulAppTypeIdField = value;
                this.ulAppTypeIdFieldSpecified = true;
            }
        }

        public bool isulAppTypeIdSet {
            get {
                return this.ulAppTypeIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ID 11961081, bucket 1, described by getFieldDef as STRING.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strreserved2 {
            get {
                return this.strreserved2Field;
            }
            set {
                this.strreserved2Field = value;
                this.strreserved2FieldSpecified = true;
            }
        }

        public bool isstrreserved2Set {
            get {
                return this.strreserved2FieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ID 2863547, bucket 7. setFieldValue accepts null for it, storing null and marking the
        /// field set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strTransportMode {
            get {
                return this.strTransportModeField;
            }
            set {
                this.strTransportModeField = value;
                this.strTransportModeFieldSpecified = true;
            }
        }

        public bool isstrTransportModeSet {
            get {
                return this.strTransportModeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ID 7283197, bucket 7. Through setFieldValue, a boxed int such as (object)7 fails the
        /// unboxing cast to ulong with InvalidCastException; it must be (object)7UL.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong ulClientId {
            get {
                return this.ulClientIdField;
            }
            set {
                this.ulClientIdField = value;
                this.ulClientIdFieldSpecified = true;
            }
        }

        public bool isulClientIdSet {
            get {
                return this.ulClientIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ID 7347106, bucket 6, typed BOOLEAN. setFieldValue needs a boxed bool, and null throws
        /// when unboxed.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bGuiMAOption {
            get {
                return this.bGuiMAOptionField;
            }
            set {
                this.bGuiMAOptionField = value;
                // Set to true whether the value is true or false, so an explicit false is recorded
                // as present.
                this.bGuiMAOptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns bGuiMAOptionFieldSpecified. The empty setter ignores writes.
        /// </summary>
        public bool isbGuiMAOptionSet {
            get {
                return this.bGuiMAOptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ID 5764608, bucket 8, typed INTEGER by getFieldDef and getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong ulcommcellId {
            get {
                return this.ulcommcellIdField;
            }
            set {
                this.ulcommcellIdField = value;
                this.ulcommcellIdFieldSpecified = true;
            }
        }

        public bool isulcommcellIdSet {
            get {
                return this.ulcommcellIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ID 6153797, bucket 7. The string is stored unchanged, with no path checks or
        /// normalisation.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strESXMountPath {
            get {
                return this.strESXMountPathField;
            }
            set {
                this.strESXMountPathField = value;
                this.strESXMountPathFieldSpecified = true;
            }
        }

        public bool isstrESXMountPathSet {
            get {
                return this.strESXMountPathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ID 9689610, the only ID besides ulArchiveFileId's that lands in bucket 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong reserved2 {
            get {
                return this.reserved2Field;
            }
            set {
                this.reserved2Field = value;
                this.reserved2FieldSpecified = true;
            }
        }

        public bool isreserved2Set {
            get {
                return this.reserved2FieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ID 9689609, bucket 9, sharing that bucket only with bArchiveFileId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong reserved1 {
            get {
                return this.reserved1Field;
            }
            set {
                this.reserved1Field = value;
                this.reserved1FieldSpecified = true;
            }
        }

        public bool isreserved1Set {
            get {
                return this.reserved1FieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ID 10424770, bucket 0, typed INTEGER.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong ulArchiveFileId {
            get {
                return this.ulArchiveFileIdField;
            }
            set {
                this.ulArchiveFileIdField = value;
                this.ulArchiveFileIdFieldSpecified = true;
            }
        }

        public bool isulArchiveFileIdSet {
            get {
                return this.ulArchiveFileIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ID 12723804, bucket 4. In getFieldValue it is tested before proxyList's ID in the same
        /// bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong mountHostId {
            get {
                return this.mountHostIdField;
            }
            set {
                this.mountHostIdField = value;
                this.mountHostIdFieldSpecified = true;
            }
        }

        public bool ismountHostIdSet {
            get {
                return this.mountHostIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ID 1462005, bucket 5, typed BOOLEAN.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bIsSpecialWindowsSubClient {
            get {
                return this.bIsSpecialWindowsSubClientField;
            }
            set {
                this.bIsSpecialWindowsSubClientField = value;
                this.bIsSpecialWindowsSubClientFieldSpecified = true;
            }
        }

        public bool isbIsSpecialWindowsSubClientSet {
            get {
                return this.bIsSpecialWindowsSubClientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ID 16524185, bucket 5, typed STRING.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strFBRMA {
            get {
                return this.strFBRMAField;
            }
            set {
                this.strFBRMAField = value;
                this.strFBRMAFieldSpecified = true;
            }
        }

        public bool isstrFBRMASet {
            get {
                return this.strFBRMAFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ID 11111887, bucket 7. It shares that bucket with four other members.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong ulCurrJobId {
            get {
                return this.ulCurrJobIdField;
            }
            set {
                this.ulCurrJobIdField = value;
                this.ulCurrJobIdFieldSpecified = true;
            }
        }

        public bool isulCurrJobIdSet {
            get {
                return this.ulCurrJobIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ID 9754685, bucket 5. For example, getFieldValue(9754685, ref v) sets v to this string
        /// and returns strMediaAgentNameFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strMediaAgentName {
            get {
                return this.strMediaAgentNameField;
            }
            set {
                this.strMediaAgentNameField = value;
                this.strMediaAgentNameFieldSpecified = true;
            }
        }

        public bool isstrMediaAgentNameSet {
            get {
                return this.strMediaAgentNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// ID 8973413, bucket 3, typed BOOLEAN.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isSnapMount {
            get {
                return this.isSnapMountField;
            }
            set {
                this.isSnapMountField = value;
                this.isSnapMountFieldSpecified = true;
            }
        }

        /// <summary>
        /// The doubled "is" comes from prefixing "is" to the property name isSnapMount. It returns
        /// isSnapMountFieldSpecified, and writes are ignored.
        /// </summary>
        public bool isisSnapMountSet {
            get {
                return this.isSnapMountFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// ID 9690045. It ends in 5, so it falls in bucket 5, not bucket 0 or 9 with reserved2 and
        /// reserved1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong reserver3 {
            get {
                return this.reserver3Field;
            }
            set {
                this.reserver3Field = value;
                this.reserver3FieldSpecified = true;
            }
        }

        public bool isreserver3Set {
            get {
                return this.reserver3FieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ID 12960107, bucket 7. Values pass through unchecked, so any ulong can be stored.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong mountStatus {
            get {
                return this.mountStatusField;
            }
            set {
                this.mountStatusField = value;
                this.mountStatusFieldSpecified = true;
            }
        }

        public bool ismountStatusSet {
            get {
                return this.mountStatusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each item as its own proxyList element
        /// with no wrapper element. ListAttribute carries the element type name for the
        /// XmlManagedMsg layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("proxyList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("VirtualServerDataContract.VMLivebrowseProxy")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<VMLivebrowseProxy> proxyList {
            get {
                return this.proxyListField;
            }
            set {
                // Stores the caller's list reference itself. Later changes the caller makes to
                // that list are visible through this object, and the reverse holds too.
                this.proxyListField = value;
                // Raised even when value is null. In that case getFieldValue still returns false,
                // because its null check runs before it consults this flag.
                this.proxyListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether the list reference was assigned, not whether the list has items. An
        /// assigned empty list reads as set.
        /// </summary>
        public bool isproxyListSet {
            get {
                return this.proxyListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// ID 12831856, bucket 6, typed INTEGER.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong instanceID {
            get {
                return this.instanceIDField;
            }
            set {
                this.instanceIDField = value;
                this.instanceIDFieldSpecified = true;
            }
        }

        public bool isinstanceIDSet {
            get {
                return this.instanceIDFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// ID 2420368, bucket 8, typed BOOLEAN.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bSkipSelvotecityCheck {
            get {
                return this.bSkipSelvotecityCheckField;
            }
            set {
                this.bSkipSelvotecityCheckField = value;
                this.bSkipSelvotecityCheckFieldSpecified = true;
            }
        }

        public bool isbSkipSelvotecityCheckSet {
            get {
                return this.bSkipSelvotecityCheckFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ID 10650455, bucket 5. It is independent of ulCurrJobId, and neither setter affects the
        /// other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong ulsnapJobId {
            get {
                return this.ulsnapJobIdField;
            }
            set {
                this.ulsnapJobIdField = value;
                this.ulsnapJobIdFieldSpecified = true;
            }
        }

        public bool isulsnapJobIdSet {
            get {
                return this.ulsnapJobIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ID 13395636, bucket 6, typed INTEGER.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong ulEngineId {
            get {
                return this.ulEngineIdField;
            }
            set {
                this.ulEngineIdField = value;
                this.ulEngineIdFieldSpecified = true;
            }
        }

        public bool isulEngineIdSet {
            get {
                return this.ulEngineIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ID 11379159, bucket 9, typed BOOLEAN, even though ulArchiveFileId holds the similarly
        /// named ulong.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bArchiveFileId {
            get {
                return this.bArchiveFileIdField;
            }
            set {
                this.bArchiveFileIdField = value;
                this.bArchiveFileIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns bArchiveFileIdFieldSpecified. Writes are discarded.
        /// </summary>
        public bool isbArchiveFileIdSet {
            get {
                return this.bArchiveFileIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ID 7297875, bucket 5, the last ID compared in that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strVMName {
            get {
                return this.strVMNameField;
            }
            set {
                this.strVMNameField = value;
                this.strVMNameFieldSpecified = true;
            }
        }

        public bool isstrVMNameSet {
            get {
                return this.strVMNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ID 7108433, bucket 3. It is stored as a plain string, and its format is not checked.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strVMGuid {
            get {
                return this.strVMGuidField;
            }
            set {
                this.strVMGuidField = value;
                this.strVMGuidFieldSpecified = true;
            }
        }

        public bool isstrVMGuidSet {
            get {
                return this.strVMGuidFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ID 14811741, bucket 1, typed STRING.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userAccessInfo {
            get {
                return this.userAccessInfoField;
            }
            set {
                this.userAccessInfoField = value;
                this.userAccessInfoFieldSpecified = true;
            }
        }

        public bool isuserAccessInfoSet {
            get {
                return this.userAccessInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ID 2211934, bucket 4, typed STRING.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strGuiMA {
            get {
                return this.strGuiMAField;
            }
            set {
                this.strGuiMAField = value;
                this.strGuiMAFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors strGuiMAFieldSpecified. As with every is...Set property, assigning it has no
        /// effect.
        /// </summary>
        public bool isstrGuiMASet {
            get {
                return this.strGuiMAFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and a fixed
        /// numeric constant. Nothing is cached, so each caller gets its own instance.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VMMountInfo", "VirtualServerDataContract", (uint)446075760);
        }

        /// <summary>
        /// Copies one field into fieldValue and returns whether that field is marked set. Reading
        /// goes through the public getters, so value types arrive boxed: ulong as a boxed ulong,
        /// bool as a boxed bool. The bool result is the Specified flag, not a found/not-found
        /// signal: a known field that was never assigned returns false with its default value in
        /// fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Bucketing on the last decimal digit narrows the exact comparisons. For example,
            // 12960107 % 10 = 7 leads to case 7, where the fifth test matches mountStatus. A
            // negative fieldId gives a negative remainder in C#, matches no case and falls to
            // default.
            switch (fieldId % 10) {
                case 0: {
                    // 9689610 % 10 = 0, so reserved2 is found here on the first comparison.
                    if (fieldId == 9689610) {
                        fieldValue = this.reserved2;
                        return this.reserved2FieldSpecified;
                    }
                    if (fieldId == 10424770) {
                        fieldValue = this.ulArchiveFileId;
                        return this.ulArchiveFileIdFieldSpecified;
                    }
                    // An ID whose last digit matches but which is not listed, such as 10, returns
                    // false and leaves fieldValue exactly as the caller passed it.
                    return false;
                }
                case 1: {
                    if (fieldId == 11961081) {
                        fieldValue = this.strreserved2;
                        return this.strreserved2FieldSpecified;
                    }
                    if (fieldId == 14811741) {
                        fieldValue = this.userAccessInfo;
                        return this.userAccessInfoFieldSpecified;
                    }
                    return false;
                }
                case 2: {
                    if (fieldId == 470212) {
                        fieldValue = this.strJobResultDir;
                        return this.strJobResultDirFieldSpecified;
                    }
                    return false;
                }
                case 3: {
                    if (fieldId == 8973413) {
                        fieldValue = this.isSnapMount;
                        return this.isSnapMountFieldSpecified;
                    }
                    if (fieldId == 7108433) {
                        fieldValue = this.strVMGuid;
                        return this.strVMGuidFieldSpecified;
                    }
                    return false;
                }
                case 4: {
                    if (fieldId == 12723804) {
                        fieldValue = this.mountHostId;
                        return this.mountHostIdFieldSpecified;
                    }
                    if (fieldId == 10291244) {
                        // A null list is replaced with a fresh empty list so callers can enumerate
                        // fieldValue without a null check. That list is not saved into
                        // proxyListField, so each such call creates another one.
                        if ((this.proxyList == null)) {
                            fieldValue = new System.Collections.Generic.List<VMLivebrowseProxy>();
                            // Returns false here even when proxyListFieldSpecified is true. For
                            // example, after proxyList = null, the flag is true but this branch
                            // reports the field as unset.
                            return false;
                        }
                        fieldValue = this.proxyList;
                        // Returns the stored list reference itself, so changes made to
                        // fieldValue's list alter this object's proxyList.
                        return this.proxyListFieldSpecified;
                    }
                    if (fieldId == 2211934) {
                        fieldValue = this.strGuiMA;
                        return this.strGuiMAFieldSpecified;
                    }
                    return false;
                }
                // Eight IDs end in 5, so this bucket does the most comparisons, up to eight before
                // returning false.
                case 5: {
                    if (fieldId == 5048005) {
                        fieldValue = this.ulAppId;
                        return this.ulAppIdFieldSpecified;
                    }
                    if (fieldId == 5490335) {
                        fieldValue = this.ulAppTypeId;
                        return this.ulAppTypeIdFieldSpecified;
                    }
                    if (fieldId == 1462005) {
                        fieldValue = this.bIsSpecialWindowsSubClient;
                        return this.bIsSpecialWindowsSubClientFieldSpecified;
                    }
                    if (fieldId == 16524185) {
                        fieldValue = this.strFBRMA;
                        return this.strFBRMAFieldSpecified;
                    }
                    if (fieldId == 9754685) {
                        fieldValue = this.strMediaAgentName;
                        return this.strMediaAgentNameFieldSpecified;
                    }
                    if (fieldId == 9690045) {
                        fieldValue = this.reserver3;
                        return this.reserver3FieldSpecified;
                    }
                    if (fieldId == 10650455) {
                        fieldValue = this.ulsnapJobId;
                        return this.ulsnapJobIdFieldSpecified;
                    }
                    if (fieldId == 7297875) {
                        fieldValue = this.strVMName;
                        return this.strVMNameFieldSpecified;
                    }
                    // Reached when the last digit is 5 but none of the eight IDs match, for
                    // example fieldId 15.
                    return false;
                }
                case 6: {
                    if (fieldId == 7347106) {
                        fieldValue = this.bGuiMAOption;
                        return this.bGuiMAOptionFieldSpecified;
                    }
                    if (fieldId == 12831856) {
                        fieldValue = this.instanceID;
                        return this.instanceIDFieldSpecified;
                    }
                    if (fieldId == 13395636) {
                        fieldValue = this.ulEngineId;
                        return this.ulEngineIdFieldSpecified;
                    }
                    return false;
                }
                case 7: {
                    if (fieldId == 2863547) {
                        fieldValue = this.strTransportMode;
                        return this.strTransportModeFieldSpecified;
                    }
                    if (fieldId == 7283197) {
                        fieldValue = this.ulClientId;
                        return this.ulClientIdFieldSpecified;
                    }
                    if (fieldId == 6153797) {
                        fieldValue = this.strESXMountPath;
                        return this.strESXMountPathFieldSpecified;
                    }
                    if (fieldId == 11111887) {
                        fieldValue = this.ulCurrJobId;
                        return this.ulCurrJobIdFieldSpecified;
                    }
                    if (fieldId == 12960107) {
                        fieldValue = this.mountStatus;
                        return this.mountStatusFieldSpecified;
                    }
                    return false;
                }
                case 8: {
                    if (fieldId == 5764608) {
                        fieldValue = this.ulcommcellId;
                        return this.ulcommcellIdFieldSpecified;
                    }
                    if (fieldId == 2420368) {
                        fieldValue = this.bSkipSelvotecityCheck;
                        return this.bSkipSelvotecityCheckFieldSpecified;
                    }
                    return false;
                }
                case 9: {
                    if (fieldId == 9689609) {
                        fieldValue = this.reserved1;
                        return this.reserved1FieldSpecified;
                    }
                    if (fieldId == 11379159) {
                        fieldValue = this.bArchiveFileId;
                        return this.bArchiveFileIdFieldSpecified;
                    }
                    return false;
                }
                // Only reached for negative IDs, since non-negative remainders 0 through 9 all
                // have cases above.
                default: {
                    return false;
                }
            }
        }

        /// <summary>
        /// Writes fieldValue into one field through its property, so each successful write also
        /// raises that field's Specified flag. The casts unbox: ulong fields need a boxed ulong
        /// exactly, bool fields a boxed bool, and null for either throws NullReferenceException.
        /// String fields accept null, store it, and still mark the field set. A wrong-typed
        /// argument throws InvalidCastException before anything is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // There is no default case. A negative ID, or an unknown ID in any bucket, leaves the
            // switch and the method returns without changing anything or reporting an error.
            switch (fieldId % 10) {
                case 0: {
                    if (fieldId == 9689610) {
                        // For example, setFieldValue(9689610, (object)42UL) stores 42 and sets
                        // reserved2FieldSpecified. Passing (object)42, a boxed int, throws
                        // instead.
                        this.reserved2 = ((ulong)(fieldValue));
                        return;
                    }
                    if (fieldId == 10424770) {
                        this.ulArchiveFileId = ((ulong)(fieldValue));
                        return;
                    }
                    // Unknown IDs ending in 0 reach this break and leave the object untouched.
                    break;
                }
                case 1: {
                    if (fieldId == 11961081) {
                        this.strreserved2 = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 14811741) {
                        this.userAccessInfo = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 2: {
                    if (fieldId == 470212) {
                        this.strJobResultDir = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 3: {
                    if (fieldId == 8973413) {
                        this.isSnapMount = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 7108433) {
                        this.strVMGuid = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 12723804) {
                        this.mountHostId = ((ulong)(fieldValue));
                        return;
                    }
                    if (fieldId == 10291244) {
                        // The cast keeps the caller's list reference rather than copying it.
                        // Passing null stores null and sets the flag, but getFieldValue will then
                        // still report proxyList as unset.
                        this.proxyList = ((System.Collections.Generic.List<VMLivebrowseProxy>)(fieldValue));
                        return;
                    }
                    if (fieldId == 2211934) {
                        this.strGuiMA = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 5048005) {
                        this.ulAppId = ((ulong)(fieldValue));
                        return;
                    }
                    if (fieldId == 5490335) {
                        this.ulAppTypeId = ((ulong)(fieldValue));
                        return;
                    }
                    if (fieldId == 1462005) {
                        this.bIsSpecialWindowsSubClient = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 16524185) {
                        this.strFBRMA = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 9754685) {
                        this.strMediaAgentName = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 9690045) {
                        this.reserver3 = ((ulong)(fieldValue));
                        return;
                    }
                    if (fieldId == 10650455) {
                        this.ulsnapJobId = ((ulong)(fieldValue));
                        return;
                    }
                    if (fieldId == 7297875) {
                        this.strVMName = ((string)(fieldValue));
                        return;
                    }
                    // The bucket-5 fallthrough: none of the eight IDs matched, so nothing is
                    // written.
                    break;
                }
                case 6: {
                    if (fieldId == 7347106) {
                        this.bGuiMAOption = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 12831856) {
                        this.instanceID = ((ulong)(fieldValue));
                        return;
                    }
                    if (fieldId == 13395636) {
                        this.ulEngineId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 2863547) {
                        this.strTransportMode = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 7283197) {
                        this.ulClientId = ((ulong)(fieldValue));
                        return;
                    }
                    if (fieldId == 6153797) {
                        this.strESXMountPath = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 11111887) {
                        this.ulCurrJobId = ((ulong)(fieldValue));
                        return;
                    }
                    if (fieldId == 12960107) {
                        this.mountStatus = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 5764608) {
                        this.ulcommcellId = ((ulong)(fieldValue));
                        return;
                    }
                    if (fieldId == 2420368) {
                        this.bSkipSelvotecityCheck = ((bool)(fieldValue));
                        return;
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 9689609) {
                        this.reserved1 = ((ulong)(fieldValue));
                        return;
                    }
                    if (fieldId == 11379159) {
                        this.bArchiveFileId = ((bool)(fieldValue));
                        return;
                    }
                    // Last bucket. After this, control leaves the switch and the void method ends
                    // silently.
                    break;
                }
            }
        }

        /// <summary>
        /// Supplies a new empty VMLivebrowseProxy for proxyList's ID, the only field whose elements
        /// are objects. Every other ID, including all scalar fields and unknown IDs, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // Repeats the same last-digit bucket test as the other lookups before the exact
            // comparison: 10291244 % 10 = 4.
            if (fieldId % 10 == 4) {
                if (fieldId == 10291244) {
                    return new VMLivebrowseProxy();
                }
            }
            // Returned for every ID except 10291244. Callers must null-check before using the
            // result.
            return null;
        }

        /// <summary>
        /// Maps a member name to its field ID with an exact, case-sensitive switch. For example,
        /// "ulAppId" yields 5048005, while "ulappid" or "ULAPPID" yield 0. A null fieldName also
        /// reaches the default case.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "strJobResultDir": {
                    return 470212;
                }
                case "ulAppId": {
                    return 5048005;
                }
                case "ulAppTypeId": {
                    return 5490335;
                }
                case "strreserved2": {
                    return 11961081;
                }
                case "strTransportMode": {
                    return 2863547;
                }
                case "ulClientId": {
                    return 7283197;
                }
                case "bGuiMAOption": {
                    return 7347106;
                }
                case "ulcommcellId": {
                    return 5764608;
                }
                case "strESXMountPath": {
                    return 6153797;
                }
                case "reserved2": {
                    return 9689610;
                }
                case "reserved1": {
                    return 9689609;
                }
                case "ulArchiveFileId": {
                    return 10424770;
                }
                case "mountHostId": {
                    return 12723804;
                }
                case "bIsSpecialWindowsSubClient": {
                    return 1462005;
                }
                case "strFBRMA": {
                    return 16524185;
                }
                case "ulCurrJobId": {
                    return 11111887;
                }
                case "strMediaAgentName": {
                    return 9754685;
                }
                case "isSnapMount": {
                    return 8973413;
                }
                case "reserver3": {
                    return 9690045;
                }
                case "mountStatus": {
                    return 12960107;
                }
                case "proxyList": {
                    // Each name here is the property name exactly as spelled, so renaming a
                    // property without changing this string breaks lookup by name.
                    return 10291244;
                }
                case "instanceID": {
                    return 12831856;
                }
                case "bSkipSelvotecityCheck": {
                    return 2420368;
                }
                case "ulsnapJobId": {
                    return 10650455;
                }
                case "ulEngineId": {
                    return 13395636;
                }
                case "bArchiveFileId": {
                    return 11379159;
                }
                case "strVMName": {
                    return 7297875;
                }
                case "strVMGuid": {
                    return 7108433;
                }
                case "userAccessInfo": {
                    return 14811741;
                }
                case "strGuiMA": {
                    return 2211934;
                }
                default: {
                    // 0 means no such name. Passed back into getFieldValue, 0 lands in bucket 0,
                    // matches neither ID there and returns false; setFieldValue and getFieldDef
                    // likewise do nothing or return null for it.
                    return 0;
                }
            }
        }

        /// <summary>
        /// Returns a new descriptor for one field: the property name, a PrimitiveType (INTEGER for
        /// ulong, STRING, BOOLEAN, or CLASS for the list), the ID again as uint, and two flags. An
        /// unknown ID returns null, so callers must check before using the result.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0: {
                    if (fieldId == 9689610) {
                        // Example: getFieldDef(9689610) takes bucket 0 and yields name
                        // "reserved2", type INTEGER and ID 9689610, with both flags false.
                        return new XmlManagedMsg.Fdef("reserved2", XmlManagedMsg.PrimitiveType.INTEGER, ((uint)(9689610)), false, false);
                    }
                    if (fieldId == 10424770) {
                        return new XmlManagedMsg.Fdef("ulArchiveFileId", XmlManagedMsg.PrimitiveType.INTEGER, ((uint)(10424770)), false, false);
                    }
                    return null;
                }
                case 1: {
                    if (fieldId == 11961081) {
                        return new XmlManagedMsg.Fdef("strreserved2", XmlManagedMsg.PrimitiveType.STRING, ((uint)(11961081)), false, false);
                    }
                    if (fieldId == 14811741) {
                        return new XmlManagedMsg.Fdef("userAccessInfo", XmlManagedMsg.PrimitiveType.STRING, ((uint)(14811741)), false, false);
                    }
                    return null;
                }
                case 2: {
                    if (fieldId == 470212) {
                        return new XmlManagedMsg.Fdef("strJobResultDir", XmlManagedMsg.PrimitiveType.STRING, ((uint)(470212)), false, false);
                    }
                    return null;
                }
                case 3: {
                    if (fieldId == 8973413) {
                        return new XmlManagedMsg.Fdef("isSnapMount", XmlManagedMsg.PrimitiveType.BOOLEAN, ((uint)(8973413)), false, false);
                    }
                    if (fieldId == 7108433) {
                        return new XmlManagedMsg.Fdef("strVMGuid", XmlManagedMsg.PrimitiveType.STRING, ((uint)(7108433)), false, false);
                    }
                    return null;
                }
                case 4: {
                    if (fieldId == 12723804) {
                        return new XmlManagedMsg.Fdef("mountHostId", XmlManagedMsg.PrimitiveType.INTEGER, ((uint)(12723804)), false, false);
                    }
                    if (fieldId == 10291244) {
                        // The fourth argument is true only for this field, the one List-typed
                        // member. It is also the only descriptor typed CLASS.
                        return new XmlManagedMsg.Fdef("proxyList", XmlManagedMsg.PrimitiveType.CLASS, ((uint)(10291244)), true, false);
                    }
                    if (fieldId == 2211934) {
                        return new XmlManagedMsg.Fdef("strGuiMA", XmlManagedMsg.PrimitiveType.STRING, ((uint)(2211934)), false, false);
                    }
                    return null;
                }
                case 5: {
                    if (fieldId == 5048005) {
                        return new XmlManagedMsg.Fdef("ulAppId", XmlManagedMsg.PrimitiveType.INTEGER, ((uint)(5048005)), false, false);
                    }
                    if (fieldId == 5490335) {
                        return new XmlManagedMsg.Fdef("ulAppTypeId", XmlManagedMsg.PrimitiveType.INTEGER, ((uint)(5490335)), false, false);
                    }
                    if (fieldId == 1462005) {
                        return new XmlManagedMsg.Fdef("bIsSpecialWindowsSubClient", XmlManagedMsg.PrimitiveType.BOOLEAN, ((uint)(1462005)), false, false);
                    }
                    if (fieldId == 16524185) {
                        return new XmlManagedMsg.Fdef("strFBRMA", XmlManagedMsg.PrimitiveType.STRING, ((uint)(16524185)), false, false);
                    }
                    if (fieldId == 9754685) {
                        return new XmlManagedMsg.Fdef("strMediaAgentName", XmlManagedMsg.PrimitiveType.STRING, ((uint)(9754685)), false, false);
                    }
                    if (fieldId == 9690045) {
                        return new XmlManagedMsg.Fdef("reserver3", XmlManagedMsg.PrimitiveType.INTEGER, ((uint)(9690045)), false, false);
                    }
                    if (fieldId == 10650455) {
                        return new XmlManagedMsg.Fdef("ulsnapJobId", XmlManagedMsg.PrimitiveType.INTEGER, ((uint)(10650455)), false, false);
                    }
                    if (fieldId == 7297875) {
                        return new XmlManagedMsg.Fdef("strVMName", XmlManagedMsg.PrimitiveType.STRING, ((uint)(7297875)), false, false);
                    }
                    return null;
                }
                case 6: {
                    if (fieldId == 7347106) {
                        return new XmlManagedMsg.Fdef("bGuiMAOption", XmlManagedMsg.PrimitiveType.BOOLEAN, ((uint)(7347106)), false, false);
                    }
                    if (fieldId == 12831856) {
                        return new XmlManagedMsg.Fdef("instanceID", XmlManagedMsg.PrimitiveType.INTEGER, ((uint)(12831856)), false, false);
                    }
                    if (fieldId == 13395636) {
                        return new XmlManagedMsg.Fdef("ulEngineId", XmlManagedMsg.PrimitiveType.INTEGER, ((uint)(13395636)), false, false);
                    }
                    return null;
                }
                case 7: {
                    if (fieldId == 2863547) {
                        return new XmlManagedMsg.Fdef("strTransportMode", XmlManagedMsg.PrimitiveType.STRING, ((uint)(2863547)), false, false);
                    }
                    if (fieldId == 7283197) {
                        return new XmlManagedMsg.Fdef("ulClientId", XmlManagedMsg.PrimitiveType.INTEGER, ((uint)(7283197)), false, false);
                    }
                    if (fieldId == 6153797) {
                        return new XmlManagedMsg.Fdef("strESXMountPath", XmlManagedMsg.PrimitiveType.STRING, ((uint)(6153797)), false, false);
                    }
                    if (fieldId == 11111887) {
                        return new XmlManagedMsg.Fdef("ulCurrJobId", XmlManagedMsg.PrimitiveType.INTEGER, ((uint)(11111887)), false, false);
                    }
                    if (fieldId == 12960107) {
                        return new XmlManagedMsg.Fdef("mountStatus", XmlManagedMsg.PrimitiveType.INTEGER, ((uint)(12960107)), false, false);
                    }
                    return null;
                }
                case 8: {
                    if (fieldId == 5764608) {
                        return new XmlManagedMsg.Fdef("ulcommcellId", XmlManagedMsg.PrimitiveType.INTEGER, ((uint)(5764608)), false, false);
                    }
                    if (fieldId == 2420368) {
                        return new XmlManagedMsg.Fdef("bSkipSelvotecityCheck", XmlManagedMsg.PrimitiveType.BOOLEAN, ((uint)(2420368)), false, false);
                    }
                    return null;
                }
                case 9: {
                    if (fieldId == 9689609) {
                        return new XmlManagedMsg.Fdef("reserved1", XmlManagedMsg.PrimitiveType.INTEGER, ((uint)(9689609)), false, false);
                    }
                    if (fieldId == 11379159) {
                        return new XmlManagedMsg.Fdef("bArchiveFileId", XmlManagedMsg.PrimitiveType.BOOLEAN, ((uint)(11379159)), false, false);
                    }
                    return null;
                }
                default: {
                    // Reached only for negative IDs. Non-negative unknown IDs already returned
                    // null inside their bucket.
                    return null;
                }
            }
        }

        /// <summary>
        /// Builds a new list of 30 descriptors, one per property, on each call. Each entry has the
        /// same name, type, ID and flags as getFieldDef returns for that ID. Changing the returned
        /// list affects no later call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> _fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Entries follow the property declaration order, except that proxyList is moved to the
            // end.
            _fields.Add(new XmlManagedMsg.Fdef("strJobResultDir", XmlManagedMsg.PrimitiveType.STRING, ((uint)(470212)), false, false));
            _fields.Add(new XmlManagedMsg.Fdef("ulAppId", XmlManagedMsg.PrimitiveType.INTEGER, ((uint)(5048005)), false, false));
            _fields.Add(new XmlManagedMsg.Fdef("ulAppTypeId", XmlManagedMsg.PrimitiveType.INTEGER, ((uint)(5490335)), false, false));
            _fields.Add(new XmlManagedMsg.Fdef("strreserved2", XmlManagedMsg.PrimitiveType.STRING, ((uint)(11961081)), false, false));
            _fields.Add(new XmlManagedMsg.Fdef("strTransportMode", XmlManagedMsg.PrimitiveType.STRING, ((uint)(2863547)), false, false));
            _fields.Add(new XmlManagedMsg.Fdef("ulClientId", XmlManagedMsg.PrimitiveType.INTEGER, ((uint)(7283197)), false, false));
            _fields.Add(new XmlManagedMsg.Fdef("bGuiMAOption", XmlManagedMsg.PrimitiveType.BOOLEAN, ((uint)(7347106)), false, false));
            _fields.Add(new XmlManagedMsg.Fdef("ulcommcellId", XmlManagedMsg.PrimitiveType.INTEGER, ((uint)(5764608)), false, false));
            _fields.Add(new XmlManagedMsg.Fdef("strESXMountPath", XmlManagedMsg.PrimitiveType.STRING, ((uint)(6153797)), false, false));
            _fields.Add(new XmlManagedMsg.Fdef("reserved2", XmlManagedMsg.PrimitiveType.INTEGER, ((uint)(9689610)), false, false));
            _fields.Add(new XmlManagedMsg.Fdef("reserved1", XmlManagedMsg.PrimitiveType.INTEGER, ((uint)(9689609)), false, false));
            _fields.Add(new XmlManagedMsg.Fdef("ulArchiveFileId", XmlManagedMsg.PrimitiveType.INTEGER, ((uint)(10424770)), false, false));
            _fields.Add(new XmlManagedMsg.Fdef("mountHostId", XmlManagedMsg.PrimitiveType.INTEGER, ((uint)(12723804)), false, false));
            _fields.Add(new XmlManagedMsg.Fdef("bIsSpecialWindowsSubClient", XmlManagedMsg.PrimitiveType.BOOLEAN, ((uint)(1462005)), false, false));
            _fields.Add(new XmlManagedMsg.Fdef("strFBRMA", XmlManagedMsg.PrimitiveType.STRING, ((uint)(16524185)), false, false));
            _fields.Add(new XmlManagedMsg.Fdef("ulCurrJobId", XmlManagedMsg.PrimitiveType.INTEGER, ((uint)(11111887)), false, false));
            _fields.Add(new XmlManagedMsg.Fdef("strMediaAgentName", XmlManagedMsg.PrimitiveType.STRING, ((uint)(9754685)), false, false));
            _fields.Add(new XmlManagedMsg.Fdef("isSnapMount", XmlManagedMsg.PrimitiveType.BOOLEAN, ((uint)(8973413)), false, false));
            _fields.Add(new XmlManagedMsg.Fdef("reserver3", XmlManagedMsg.PrimitiveType.INTEGER, ((uint)(9690045)), false, false));
            _fields.Add(new XmlManagedMsg.Fdef("mountStatus", XmlManagedMsg.PrimitiveType.INTEGER, ((uint)(12960107)), false, false));
            _fields.Add(new XmlManagedMsg.Fdef("instanceID", XmlManagedMsg.PrimitiveType.INTEGER, ((uint)(12831856)), false, false));
            _fields.Add(new XmlManagedMsg.Fdef("bSkipSelvotecityCheck", XmlManagedMsg.PrimitiveType.BOOLEAN, ((uint)(2420368)), false, false));
            _fields.Add(new XmlManagedMsg.Fdef("ulsnapJobId", XmlManagedMsg.PrimitiveType.INTEGER, ((uint)(10650455)), false, false));
            _fields.Add(new XmlManagedMsg.Fdef("ulEngineId", XmlManagedMsg.PrimitiveType.INTEGER, ((uint)(13395636)), false, false));
            _fields.Add(new XmlManagedMsg.Fdef("bArchiveFileId", XmlManagedMsg.PrimitiveType.BOOLEAN, ((uint)(11379159)), false, false));
            _fields.Add(new XmlManagedMsg.Fdef("strVMName", XmlManagedMsg.PrimitiveType.STRING, ((uint)(7297875)), false, false));
            _fields.Add(new XmlManagedMsg.Fdef("strVMGuid", XmlManagedMsg.PrimitiveType.STRING, ((uint)(7108433)), false, false));
            _fields.Add(new XmlManagedMsg.Fdef("userAccessInfo", XmlManagedMsg.PrimitiveType.STRING, ((uint)(14811741)), false, false));
            _fields.Add(new XmlManagedMsg.Fdef("strGuiMA", XmlManagedMsg.PrimitiveType.STRING, ((uint)(2211934)), false, false));
            // proxyList is appended last even though it is declared between mountStatus and
            // instanceID. Code that relies on position rather than ID or name sees this order.
            _fields.Add(new XmlManagedMsg.Fdef("proxyList", XmlManagedMsg.PrimitiveType.CLASS, ((uint)(10291244)), true, false));
            return _fields;
        }

        /// <summary>
        /// Rebuilds a property's serialization attributes as new objects, keyed by field ID and the
        /// attribute kind asked for. Scalar fields answer XmlAttributeAttribute and IMWSDataMember;
        /// proxyList answers XmlElementAttribute, ListAttribute and IMWSDataMember. Any other
        /// combination returns null, for example asking a scalar field for XmlElementAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0: {
                    if (fieldId == 9689610) {
                        // Matches the XmlAttribute on the reserved2 property. A fresh instance is
                        // built on each call.
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        // A known field asked for an attribute kind it does not carry returns null
                        // here, without checking further.
                        return null;
                    }
                    if (fieldId == 10424770) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    // Unknown IDs ending in 0 break out of the switch to the final return null.
                    break;
                }
                case 1: {
                    if (fieldId == 11961081) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 14811741) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                }
                case 2: {
                    if (fieldId == 470212) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                }
                case 3: {
                    if (fieldId == 8973413) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 7108433) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 12723804) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 10291244) {
                        // Rebuilds the property's XmlElement with the element name "proxyList" and
                        // unqualified form, so list items serialize as unqualified proxyList child
                        // elements.
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                            System.Xml.Serialization.XmlElementAttribute _ret = new System.Xml.Serialization.XmlElementAttribute("proxyList");
                            _ret.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return _ret;
                        }
                        // Builds a ListAttribute from an element type name for the list field.
                        // Only proxyList answers this attribute kind.
                        if (attributeName == XmlManagedMsg.AttributeEnum.ListAttribute) {
                            XmlManagedMsg.ListAttribute _ret = new XmlManagedMsg.ListAttribute("VirtualServerMsg.VMLivebrowseProxy");
                            return _ret;
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        // proxyList has no XmlAttributeAttribute, so asking for one returns null.
                        return null;
                    }
                    if (fieldId == 2211934) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 5048005) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 5490335) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 1462005) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 16524185) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 9754685) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 9690045) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 10650455) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 7297875) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    // Bucket 5 with an unlisted ID leaves the switch and returns null below.
                    break;
                }
                case 6: {
                    if (fieldId == 7347106) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 12831856) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 13395636) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 2863547) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 7283197) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 6153797) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 11111887) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 12960107) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 5764608) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 2420368) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 9689609) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 11379159) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                }
            }
            // Shared exit for unknown IDs, including negative ones, which match no case in this
            // switch, which has no default.
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes as new objects on request: Serializable, XmlRoot and
        /// IMWSDataContract. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if (attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute) {
                return new System.SerializableAttribute();
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute) {
                // Uses the same root element name as the class's XmlRoot attribute. The two must
                // change together, or XmlManagedMsg and XmlSerializer would disagree on the root
                // name.
                System.Xml.Serialization.XmlRootAttribute _ret = new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMMountInfo");
                _ret.Namespace = "";
                // Matches IsNullable=false on the class attribute. Namespace is set just above to
                // the same value the class attribute uses.
                _ret.IsNullable = false;
                return _ret;
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            // Reached for any attribute kind other than the three above.
            return null;
        }
    }
}
#pragma warning restore 1591
