/*
 * Carries one message record of 56 values, each kept in a private backing field beside a public
 * flag that the property setter turns on, so an assigned value can be told apart from a type
 * default. The values are reached in two ways: through typed properties that carry XmlSerializer
 * and DataContract attributes, and through CSMessageBase overrides that address each value by a
 * fixed integer id. getNameToFieldId turns a member name into its id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute branch first on the id's last decimal digit and
 * then compare the whole id. getAllFields, getClassDef and getClassAttribute describe the record
 * as a whole, and getElementInstance creates items for the one list of records. Each id appears in
 * getNameToFieldId, getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getAllFields,
 * so adding or renaming a value means changing all six together.
 */
namespace VirtualServerDataContract {
    /// <summary>
    /// XmlRoot sets the root element name to VirtualServer_XenVMRecord with no namespace, and
    /// IsNullable=false stops XmlSerializer from writing a nil root; getClassAttribute returns new
    /// copies of these class attributes on request. The class holds no state besides the 56 backing
    /// fields and their 56 flags and declares no constructor, so a new instance starts with every
    /// flag false, every long at 0, every bool false, the double at 0.0 and every string, list, map
    /// and nested record null.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_XenVMRecord", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class XenVMRecord : CSMessageBase
    {
        /// <summary>
        /// Backing store for user_version; as a long it reads 0 before any assignment, and
        /// getFieldValue returns that 0 with a false flag so callers do not mistake it for a real
        /// value.
        /// </summary>
        private long user_versionField;
        
        /// <summary>
        /// Each ...FieldSpecified flag is public and is only ever set to true, by the paired
        /// property setter; no code in the class sets one back to false, so clearing a value's set
        /// state means assigning false to this field directly.
        /// </summary>
        public bool user_versionFieldSpecified;
        
        /// <summary>
        /// Strings start as null; the setter flags them even when the assigned string is null, so a
        /// true flag does not guarantee a non-null value.
        /// </summary>
        private string snapshot_timeField;
        
        public bool snapshot_timeFieldSpecified;
        
        private long memory_static_maxField;
        
        public bool memory_static_maxFieldSpecified;
        
        private string pv_argsField;
        
        public bool pv_argsFieldSpecified;
        
        private string pci_busField;
        
        public bool pci_busFieldSpecified;
        
        /// <summary>
        /// Lists start as null, not empty; when this is null getFieldValue hands out an empty list
        /// without storing it, so the field stays null until a list is assigned.
        /// </summary>
        private System.Collections.Generic.List<string>console_uuidsField;
        
        public bool console_uuidsFieldSpecified;
        
        /// <summary>
        /// For booleans, the default false cannot be told apart from an assigned false except
        /// through this flag, which is why every member, scalar or not, has its own flag.
        /// </summary>
        private bool is_a_snapshotField;
        
        public bool is_a_snapshotFieldSpecified;
        
        private System.Collections.Generic.List<string>vif_uuidsField;
        
        public bool vif_uuidsFieldSpecified;
        
        private long memory_dynamic_minField;
        
        public bool memory_dynamic_minFieldSpecified;
        
        private string uuidField;
        
        public bool uuidFieldSpecified;
        
        private string recommendationsField;
        
        public bool recommendationsFieldSpecified;
        
        private System.Collections.Generic.List<string>snapshot_uuidsField;
        
        public bool snapshot_uuidsFieldSpecified;
        
        private bool is_a_templateField;
        
        public bool is_a_templateFieldSpecified;
        
        private string pv_kernelField;
        
        public bool pv_kernelFieldSpecified;
        
        /// <summary>
        /// XenMap members are reported as PrimitiveType.Class by getFieldDef and serialize as child
        /// elements rather than attributes; when one is null, getFieldValue returns a new XenMap
        /// and false.
        /// </summary>
        private XenMap hvm_boot_paramsField;
        
        public bool hvm_boot_paramsFieldSpecified;
        
        private XenMap xenstore_dataField;
        
        public bool xenstore_dataFieldSpecified;
        
        private string actions_after_rebootField;
        
        public bool actions_after_rebootFieldSpecified;
        
        private string domarchField;
        
        public bool domarchFieldSpecified;
        
        private bool ha_always_runField;
        
        public bool ha_always_runFieldSpecified;
        
        private System.Collections.Generic.List<string>vbd_uuidsField;
        
        public bool vbd_uuidsFieldSpecified;
        
        private string last_booted_recordField;
        
        public bool last_booted_recordFieldSpecified;
        
        private XenMap other_configField;
        
        public bool other_configFieldSpecified;
        
        private string suspend_vdi_uuidField;
        
        public bool suspend_vdi_uuidFieldSpecified;
        
        private string pv_bootloader_argsField;
        
        public bool pv_bootloader_argsFieldSpecified;
        
        private string name_labelField;
        
        public bool name_labelFieldSpecified;
        
        private string affinity_host_uuidField;
        
        public bool affinity_host_uuidFieldSpecified;
        
        private System.Collections.Generic.List<string>tagsField;
        
        public bool tagsFieldSpecified;
        
        private string ha_restart_priorityField;
        
        public bool ha_restart_priorityFieldSpecified;
        
        private string transportable_snapshot_idField;
        
        public bool transportable_snapshot_idFieldSpecified;
        
        private string pv_bootloaderField;
        
        public bool pv_bootloaderFieldSpecified;
        
        private XenMap vcpus_paramsField;
        
        public bool vcpus_paramsFieldSpecified;
        
        private long memory_dynamic_maxField;
        
        public bool memory_dynamic_maxFieldSpecified;
        
        private System.Collections.Generic.List<string>vtpm_uuidsField;
        
        public bool vtpm_uuidsFieldSpecified;
        
        private System.Collections.Generic.List<string>crash_dump_uuidsField;
        
        public bool crash_dump_uuidsFieldSpecified;
        
        /// <summary>
        /// Nested record member; when this is null, getFieldValue returns a newly constructed
        /// XenVMMetricsRecord that is not stored back, so changes made to that object never reach
        /// this record.
        /// </summary>
        private XenVMMetricsRecord vmmetricsField;
        
        public bool vmmetricsFieldSpecified;
        
        private string snapshot_of_vm_uuidField;
        
        public bool snapshot_of_vm_uuidFieldSpecified;
        
        /// <summary>
        /// The only double member; setFieldValue unboxes it with a (double) cast, so callers must
        /// pass a boxed double, not a boxed float or integer.
        /// </summary>
        private double hvm_shadow_multiplierField;
        
        public bool hvm_shadow_multiplierFieldSpecified;
        
        private XenMap platformField;
        
        public bool platformFieldSpecified;
        
        private string actions_after_crashField;
        
        public bool actions_after_crashFieldSpecified;
        
        private string pv_legacy_argsField;
        
        public bool pv_legacy_argsFieldSpecified;
        
        private string resident_on_host_uuidField;
        
        public bool resident_on_host_uuidFieldSpecified;
        
        private long vcpus_at_startupField;
        
        public bool vcpus_at_startupFieldSpecified;
        
        private System.Collections.Generic.List<string>blobs_mapField;
        
        public bool blobs_mapFieldSpecified;
        
        private XenMap last_boot_cpu_flagsField;
        
        public bool last_boot_cpu_flagsFieldSpecified;
        
        private string name_descriptionField;
        
        public bool name_descriptionFieldSpecified;
        
        /// <summary>
        /// The only list whose items are records rather than strings, and so the only id for which
        /// getElementInstance creates an item (a new XenVIFRecord).
        /// </summary>
        private System.Collections.Generic.List<VirtualServerDataContract.XenVIFRecord>vifListField;
        
        public bool vifListFieldSpecified;
        
        private long memory_targetField;
        
        public bool memory_targetFieldSpecified;
        
        private long vcpus_maxField;
        
        public bool vcpus_maxFieldSpecified;
        
        private long domidField;
        
        public bool domidFieldSpecified;
        
        private long memory_static_minField;
        
        public bool memory_static_minFieldSpecified;
        
        private string power_stateField;
        
        public bool power_stateFieldSpecified;
        
        private string actions_after_shutdownField;
        
        public bool actions_after_shutdownFieldSpecified;
        
        private string pv_ramdiskField;
        
        public bool pv_ramdiskFieldSpecified;
        
        private string hvm_boot_policyField;
        
        public bool hvm_boot_policyFieldSpecified;
        
        private bool is_control_domainField;
        
        public bool is_control_domainFieldSpecified;
        
        /// <summary>
        /// The last declared member; like vmmetrics it is a nested record, and getFieldDef reports
        /// it as PrimitiveType.Class with the list flag false.
        /// </summary>
        private XenGuestMetricsRecord guest_metricsField;
        
        public bool guest_metricsFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute of the root element. Its id 14988388 ends in 8, so every
        /// id-dispatching method handles it under case 8; getNameToFieldId maps "user_version" to
        /// the same number, and the two places must keep the same value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        
        public long user_version {
            // Returns the backing field whether or not it was ever assigned, so an unset value
            // reads as 0; check isuser_versionSet or the flag to tell the two cases apart.
            get {
                return this.user_versionField;
            }
            // Every assignment marks the value as specified, including one that writes 0 or
            // rewrites the current value. setFieldValue goes through this setter, and
            // XmlSerializer and DataContractSerializer fill properties through their setters, so
            // values read from a message are flagged as well.
            set {
                this.user_versionField = value;
                this.user_versionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter reports the flag but the setter body is empty, so assigning isuser_versionSet
        /// compiles and changes nothing; every is...Set property below follows the same pattern.
        /// </summary>
        public bool isuser_versionSet {
            get {
                return this.user_versionFieldSpecified;
            }
            // Because this body is empty, assigning true here does not mark the value as present;
            // assign the property itself or the flag field instead.
            set {
            }
        }
        
        /// <summary>
        /// Kept as a string, not a date type, and written as an XML attribute; no parsing or format
        /// check happens here. Its id 6893672 falls under case 2 of the dispatching methods.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        
        public string snapshot_time {
            get {
                return this.snapshot_timeField;
            }
            set {
                this.snapshot_timeField = value;
                this.snapshot_timeFieldSpecified = true;
            }
        }
        
        public bool issnapshot_timeSet {
            get {
                return this.snapshot_timeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A long written as an attribute, id 1497617 (case 7). No code here compares it with
        /// memory_static_min or the dynamic memory values, so any long is stored as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        
        public long memory_static_max {
            get {
                return this.memory_static_maxField;
            }
            set {
                this.memory_static_maxField = value;
                this.memory_static_maxFieldSpecified = true;
            }
        }
        
        public bool ismemory_static_maxSet {
            get {
                return this.memory_static_maxFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute, id 8277878 (case 8). The text is stored exactly as given; an empty
        /// string and null are both accepted and both set the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        
        public string pv_args {
            get {
                return this.pv_argsField;
            }
            set {
                this.pv_argsField = value;
                this.pv_argsFieldSpecified = true;
            }
        }
        
        public bool ispv_argsSet {
            get {
                return this.pv_argsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute, id 10355607 (case 7); getFieldDef describes it as PrimitiveType.String
        /// with both of its boolean flags false, as it does every non-list string in this record.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        
        public string pci_bus {
            get {
                return this.pci_busField;
            }
            set {
                this.pci_busField = value;
                this.pci_busFieldSpecified = true;
            }
        }
        
        public bool ispci_busSet {
            get {
                return this.pci_busFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A list of strings. Because XmlElementAttribute is placed on a collection, XmlSerializer
        /// writes each string as its own console_uuids element with no wrapper element.
        /// ListAttribute("String") gives the item type to the XmlManagedMsg layer, and getFieldDef
        /// marks id 3747632 (case 2) as a list of String.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("console_uuids", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember()]
        
        public System.Collections.Generic.List<string> console_uuids {
            get {
                return this.console_uuidsField;
            }
            // Stores the caller's list reference, not a copy, so later changes to that list show
            // through this property; assigning null still marks the value as specified.
            set {
                this.console_uuidsField = value;
                this.console_uuidsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// For list members this flag can be true while the list is null; getFieldValue then still
        /// returns false, because it tests for null before it reads the flag.
        /// </summary>
        public bool isconsole_uuidsSet {
            get {
                return this.console_uuidsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Boolean attribute, id 10300951 (case 1). setFieldValue unboxes with a (bool) cast, so
        /// the object passed for this id must be a boxed bool; passing null throws
        /// NullReferenceException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        
        public bool is_a_snapshot {
            get {
                return this.is_a_snapshotField;
            }
            // Assigning false here is the only way to record an explicit false, because the field
            // already holds false by default.
            set {
                this.is_a_snapshotField = value;
                this.is_a_snapshotFieldSpecified = true;
            }
        }
        
        public bool isis_a_snapshotSet {
            get {
                return this.is_a_snapshotFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String list written as repeated vif_uuids elements, id 6690028 (case 8). It is separate
        /// from vifList; nothing here keeps the strings in this list in step with the XenVIFRecord
        /// items there.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vif_uuids", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember()]
        
        public System.Collections.Generic.List<string> vif_uuids {
            get {
                return this.vif_uuidsField;
            }
            set {
                this.vif_uuidsField = value;
                this.vif_uuidsFieldSpecified = true;
            }
        }
        
        public bool isvif_uuidsSet {
            get {
                return this.vif_uuidsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A long attribute, id 10002452 (case 2). memory_dynamic_max uses 10002214, which ends in
        /// 4, so the two are handled in different cases even though the numbers are close.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        
        public long memory_dynamic_min {
            get {
                return this.memory_dynamic_minField;
            }
            set {
                this.memory_dynamic_minField = value;
                this.memory_dynamic_minFieldSpecified = true;
            }
        }
        
        public bool ismemory_dynamic_minSet {
            get {
                return this.memory_dynamic_minFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute, id 3601339 (case 9). No format check is made, so any string, including
        /// an empty one, is stored and flagged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        
        public string uuid {
            get {
                return this.uuidField;
            }
            set {
                this.uuidField = value;
                this.uuidFieldSpecified = true;
            }
        }
        
        public bool isuuidSet {
            get {
                return this.uuidFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A single string attribute, id 5748698 (case 8); this class does not parse whatever
        /// structure the text has.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        
        public string recommendations {
            get {
                return this.recommendationsField;
            }
            set {
                this.recommendationsField = value;
                this.recommendationsFieldSpecified = true;
            }
        }
        
        public bool isrecommendationsSet {
            get {
                return this.recommendationsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String list written as repeated snapshot_uuids elements, id 13654493 (case 3). A null
        /// list makes getFieldValue return a new empty List&lt;string&gt; and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("snapshot_uuids", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember()]
        
        public System.Collections.Generic.List<string> snapshot_uuids {
            get {
                return this.snapshot_uuidsField;
            }
            set {
                this.snapshot_uuidsField = value;
                this.snapshot_uuidsFieldSpecified = true;
            }
        }
        
        public bool issnapshot_uuidsSet {
            get {
                return this.snapshot_uuidsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Boolean attribute, id 14492877 (case 7); getFieldDef reports PrimitiveType.Bool for it
        /// and for the other three bool members, is_a_snapshot, ha_always_run and
        /// is_control_domain.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        
        public bool is_a_template {
            get {
                return this.is_a_templateField;
            }
            set {
                this.is_a_templateField = value;
                this.is_a_templateFieldSpecified = true;
            }
        }
        
        public bool isis_a_templateSet {
            get {
                return this.is_a_templateFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute whose id 8816790 ends in 0, so it is the first id tested under case 0
        /// in every dispatching method; getNameToFieldId("pv_kernel") returns the same number.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        
        public string pv_kernel {
            get {
                return this.pv_kernelField;
            }
            set {
                this.pv_kernelField = value;
                this.pv_kernelFieldSpecified = true;
            }
        }
        
        public bool ispv_kernelSet {
            get {
                return this.pv_kernelFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A XenMap written as a child element named after the property, because this
        /// XmlElementAttribute has no name; for id 4727891 (case 1), getFieldAttribute likewise
        /// returns an unnamed XmlElementAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        
        public XenMap hvm_boot_params {
            get {
                return this.hvm_boot_paramsField;
            }
            // Stores the map reference as given, so the record and the caller share one XenMap
            // instance.
            set {
                this.hvm_boot_paramsField = value;
                this.hvm_boot_paramsFieldSpecified = true;
            }
        }
        
        public bool ishvm_boot_paramsSet {
            get {
                return this.hvm_boot_paramsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XenMap child element, id 11677225 (case 5). getElementInstance returns null for this id,
        /// so code that needs a new map here must construct one itself, as getFieldValue does when
        /// the field is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        
        public XenMap xenstore_data {
            get {
                return this.xenstore_dataField;
            }
            set {
                this.xenstore_dataField = value;
                this.xenstore_dataFieldSpecified = true;
            }
        }
        
        public bool isxenstore_dataSet {
            get {
                return this.xenstore_dataFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute, id 7750506 (case 6). Case 6 holds only three ids: this one,
        /// suspend_vdi_uuid and transportable_snapshot_id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        
        public string actions_after_reboot {
            get {
                return this.actions_after_rebootField;
            }
            set {
                this.actions_after_rebootField = value;
                this.actions_after_rebootFieldSpecified = true;
            }
        }
        
        public bool isactions_after_rebootSet {
            get {
                return this.actions_after_rebootFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute, id 8840344 (case 4). Stored as free text; no list of allowed values is
        /// checked.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        
        public string domarch {
            get {
                return this.domarchField;
            }
            set {
                this.domarchField = value;
                this.domarchFieldSpecified = true;
            }
        }
        
        public bool isdomarchSet {
            get {
                return this.domarchFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Boolean attribute, id 16744289 (case 9), the largest id in that case; like the other
        /// bools, reading it before any assignment gives false with a false flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        
        public bool ha_always_run {
            get {
                return this.ha_always_runField;
            }
            set {
                this.ha_always_runField = value;
                this.ha_always_runFieldSpecified = true;
            }
        }
        
        public bool isha_always_runSet {
            get {
                return this.ha_always_runFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String list written as repeated vbd_uuids elements, id 7431249 (case 9); getFieldDef
        /// marks it as a list of String.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vbd_uuids", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember()]
        
        public System.Collections.Generic.List<string> vbd_uuids {
            get {
                return this.vbd_uuidsField;
            }
            set {
                this.vbd_uuidsField = value;
                this.vbd_uuidsFieldSpecified = true;
            }
        }
        
        public bool isvbd_uuidsSet {
            get {
                return this.vbd_uuidsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Kept as one opaque string attribute, id 7657302 (case 2); this class never looks inside
        /// it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        
        public string last_booted_record {
            get {
                return this.last_booted_recordField;
            }
            set {
                this.last_booted_recordField = value;
                this.last_booted_recordFieldSpecified = true;
            }
        }
        
        public bool islast_booted_recordSet {
            get {
                return this.last_booted_recordFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XenMap child element, id 7532369 (case 9), the last id tested in that case by
        /// getFieldValue, setFieldValue, getFieldDef and getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        
        public XenMap other_config {
            get {
                return this.other_configField;
            }
            set {
                this.other_configField = value;
                this.other_configFieldSpecified = true;
            }
        }
        
        public bool isother_configSet {
            get {
                return this.other_configFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute, id 9137826 (case 6). Null is an accepted value, and once assigned it
        /// still counts as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        
        public string suspend_vdi_uuid {
            get {
                return this.suspend_vdi_uuidField;
            }
            set {
                this.suspend_vdi_uuidField = value;
                this.suspend_vdi_uuidFieldSpecified = true;
            }
        }
        
        public bool issuspend_vdi_uuidSet {
            get {
                return this.suspend_vdi_uuidFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute, id 11919134 (case 4). It is separate from pv_bootloader (6772062, case
        /// 2), so the two are always read and written through different branches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        
        public string pv_bootloader_args {
            get {
                return this.pv_bootloader_argsField;
            }
            set {
                this.pv_bootloader_argsField = value;
                this.pv_bootloader_argsFieldSpecified = true;
            }
        }
        
        public bool ispv_bootloader_argsSet {
            get {
                return this.pv_bootloader_argsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute, id 7211072 (case 2). getNameToFieldId is case-sensitive, so only the
        /// exact text "name_label" resolves to this id, and "Name_Label" returns 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        
        public string name_label {
            get {
                return this.name_labelField;
            }
            set {
                this.name_labelField = value;
                this.name_labelFieldSpecified = true;
            }
        }
        
        public bool isname_labelSet {
            get {
                return this.name_labelFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute, id 3461531 (case 1). Like resident_on_host_uuid it is a plain string
        /// and is not linked to any object in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        
        public string affinity_host_uuid {
            get {
                return this.affinity_host_uuidField;
            }
            set {
                this.affinity_host_uuidField = value;
                this.affinity_host_uuidFieldSpecified = true;
            }
        }
        
        public bool isaffinity_host_uuidSet {
            get {
                return this.affinity_host_uuidFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String list written as repeated tags elements, id 3552281 (case 1). Duplicate strings
        /// are kept, because List&lt;string&gt; does not remove them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember()]
        
        public System.Collections.Generic.List<string> tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        
        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute, id 6960218 (case 8); it is stored as text rather than as a number or
        /// enum, so this class defines no order between its values.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        
        public string ha_restart_priority {
            get {
                return this.ha_restart_priorityField;
            }
            set {
                this.ha_restart_priorityField = value;
                this.ha_restart_priorityFieldSpecified = true;
            }
        }
        
        public bool isha_restart_prioritySet {
            get {
                return this.ha_restart_priorityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute, id 9426746 (case 6); getFieldAttribute returns XmlAttributeAttribute
        /// and IMWSDataMember for it and null for any other kind.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        
        public string transportable_snapshot_id {
            get {
                return this.transportable_snapshot_idField;
            }
            set {
                this.transportable_snapshot_idField = value;
                this.transportable_snapshot_idFieldSpecified = true;
            }
        }
        
        public bool istransportable_snapshot_idSet {
            get {
                return this.transportable_snapshot_idFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute, id 6772062 (case 2). When unset, getFieldValue returns null for it
        /// with a false flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        
        public string pv_bootloader {
            get {
                return this.pv_bootloaderField;
            }
            set {
                this.pv_bootloaderField = value;
                this.pv_bootloaderFieldSpecified = true;
            }
        }
        
        public bool ispv_bootloaderSet {
            get {
                return this.pv_bootloaderFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XenMap element, id 16626244 (case 4); getFieldDef reports PrimitiveType.Class with the
        /// list flag false, because a map is handled here as one object, not as a collection of
        /// items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        
        public XenMap vcpus_params {
            get {
                return this.vcpus_paramsField;
            }
            set {
                this.vcpus_paramsField = value;
                this.vcpus_paramsFieldSpecified = true;
            }
        }
        
        public bool isvcpus_paramsSet {
            get {
                return this.vcpus_paramsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A long attribute, id 10002214 (case 4). setFieldValue unboxes with (long), so a boxed
        /// int such as 1024 (rather than 1024L) throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        
        public long memory_dynamic_max {
            get {
                return this.memory_dynamic_maxField;
            }
            set {
                this.memory_dynamic_maxField = value;
                this.memory_dynamic_maxFieldSpecified = true;
            }
        }
        
        public bool ismemory_dynamic_maxSet {
            get {
                return this.memory_dynamic_maxFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String list written as repeated vtpm_uuids elements, id 2831380 (case 0), the second id
        /// tested in that case.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vtpm_uuids", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember()]
        
        public System.Collections.Generic.List<string> vtpm_uuids {
            get {
                return this.vtpm_uuidsField;
            }
            set {
                this.vtpm_uuidsField = value;
                this.vtpm_uuidsFieldSpecified = true;
            }
        }
        
        public bool isvtpm_uuidsSet {
            get {
                return this.vtpm_uuidsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String list written as repeated crash_dump_uuids elements, id 6409637 (case 7). An
        /// assigned empty list makes getFieldValue return true; only a null list returns false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("crash_dump_uuids", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember()]
        
        public System.Collections.Generic.List<string> crash_dump_uuids {
            get {
                return this.crash_dump_uuidsField;
            }
            set {
                this.crash_dump_uuidsField = value;
                this.crash_dump_uuidsFieldSpecified = true;
            }
        }
        
        public bool iscrash_dump_uuidsSet {
            get {
                return this.crash_dump_uuidsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A nested XenVMMetricsRecord written as one child element named vmmetrics, id 6555180
        /// (case 0). getElementInstance returns null for this id, because it creates only list
        /// items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        
        public VirtualServerDataContract.XenVMMetricsRecord vmmetrics {
            get {
                return this.vmmetricsField;
            }
            // Assigning null sets the flag, but getFieldValue still returns false afterwards,
            // because it checks for null first.
            set {
                this.vmmetricsField = value;
                this.vmmetricsFieldSpecified = true;
            }
        }
        
        public bool isvmmetricsSet {
            get {
                return this.vmmetricsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute, id 8135478 (case 8); nothing checks it against uuid or snapshot_uuids.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        
        public string snapshot_of_vm_uuid {
            get {
                return this.snapshot_of_vm_uuidField;
            }
            set {
                this.snapshot_of_vm_uuidField = value;
                this.snapshot_of_vm_uuidFieldSpecified = true;
            }
        }
        
        public bool issnapshot_of_vm_uuidSet {
            get {
                return this.snapshot_of_vm_uuidFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only double attribute, id 7043872 (case 2); getFieldDef reports
        /// PrimitiveType.Double. When unset it reads 0.0 with a false flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        
        public double hvm_shadow_multiplier {
            get {
                return this.hvm_shadow_multiplierField;
            }
            // NaN and the infinities are stored and flagged like any other double; no range check
            // is made.
            set {
                this.hvm_shadow_multiplierField = value;
                this.hvm_shadow_multiplierFieldSpecified = true;
            }
        }
        
        public bool ishvm_shadow_multiplierSet {
            get {
                return this.hvm_shadow_multiplierFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XenMap element, id 12413043 (case 3). getFieldAttribute returns an unnamed
        /// XmlElementAttribute for it, so the element name comes from the property name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        
        public XenMap platform {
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
            set {
            }
        }
        
        /// <summary>
        /// String attribute, id 854850 (case 0), the last id tested in that case.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        
        public string actions_after_crash {
            get {
                return this.actions_after_crashField;
            }
            set {
                this.actions_after_crashField = value;
                this.actions_after_crashFieldSpecified = true;
            }
        }
        
        public bool isactions_after_crashSet {
            get {
                return this.actions_after_crashFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute, id 9772762 (case 2); it is independent of pv_args and has its own
        /// flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        
        public string pv_legacy_args {
            get {
                return this.pv_legacy_argsField;
            }
            set {
                this.pv_legacy_argsField = value;
                this.pv_legacy_argsFieldSpecified = true;
            }
        }
        
        public bool ispv_legacy_argsSet {
            get {
                return this.pv_legacy_argsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute, id 7388193 (case 3); it is stored as text and not resolved to any
        /// object here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        
        public string resident_on_host_uuid {
            get {
                return this.resident_on_host_uuidField;
            }
            set {
                this.resident_on_host_uuidField = value;
                this.resident_on_host_uuidFieldSpecified = true;
            }
        }
        
        public bool isresident_on_host_uuidSet {
            get {
                return this.resident_on_host_uuidFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A long attribute, id 16596015 (case 5). No relation to vcpus_max (8508774) is enforced,
        /// so a startup count above the maximum is stored as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        
        public long vcpus_at_startup {
            get {
                return this.vcpus_at_startupField;
            }
            set {
                this.vcpus_at_startupField = value;
                this.vcpus_at_startupFieldSpecified = true;
            }
        }
        
        public bool isvcpus_at_startupSet {
            get {
                return this.vcpus_at_startupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This is a List&lt;string&gt; and not a XenMap: it is written as repeated blobs_map
        /// elements, and getFieldDef describes id 12676627 (case 7) as a list of String.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("blobs_map", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember()]
        
        public System.Collections.Generic.List<string> blobs_map {
            get {
                return this.blobs_mapField;
            }
            set {
                this.blobs_mapField = value;
                this.blobs_mapFieldSpecified = true;
            }
        }
        
        public bool isblobs_mapSet {
            get {
                return this.blobs_mapFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XenMap element, id 12271852 (case 2); a null map makes getFieldValue return a new XenMap
        /// and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        
        public XenMap last_boot_cpu_flags {
            get {
                return this.last_boot_cpu_flagsField;
            }
            set {
                this.last_boot_cpu_flagsField = value;
                this.last_boot_cpu_flagsFieldSpecified = true;
            }
        }
        
        public bool islast_boot_cpu_flagsSet {
            get {
                return this.last_boot_cpu_flagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute, id 1238088 (case 8), the last id tested in that case.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        
        public string name_description {
            get {
                return this.name_descriptionField;
            }
            set {
                this.name_descriptionField = value;
                this.name_descriptionFieldSpecified = true;
            }
        }
        
        public bool isname_descriptionSet {
            get {
                return this.name_descriptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A list of XenVIFRecord items written as repeated vifList elements, id 895825 (case 5).
        /// It is the only id getElementInstance handles, returning a new XenVIFRecord, and
        /// getFieldDef marks it as PrimitiveType.Class with the list flag true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vifList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("VirtualServerDataContract.XenVIFRecord")]
        [System.Runtime.Serialization.DataMember()]
        
        public System.Collections.Generic.List<VirtualServerDataContract.XenVIFRecord> vifList {
            get {
                return this.vifListField;
            }
            // Keeps the caller's list; its XenVIFRecord items are the caller's objects, shared
            // rather than copied.
            set {
                this.vifListField = value;
                this.vifListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like the other list flags, this can be true while vifList is null, if null was assigned.
        /// </summary>
        public bool isvifListSet {
            get {
                return this.vifListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A long attribute, id 15613583 (case 3), the last id in that case.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        
        public long memory_target {
            get {
                return this.memory_targetField;
            }
            set {
                this.memory_targetField = value;
                this.memory_targetFieldSpecified = true;
            }
        }
        
        public bool ismemory_targetSet {
            get {
                return this.memory_targetFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A long attribute, id 8508774 (case 4); as with every long here, setFieldValue needs a
        /// boxed long for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        
        public long vcpus_max {
            get {
                return this.vcpus_maxField;
            }
            set {
                this.vcpus_maxField = value;
                this.vcpus_maxFieldSpecified = true;
            }
        }
        
        public bool isvcpus_maxSet {
            get {
                return this.vcpus_maxFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A long attribute, id 11880925 (case 5). A 0 read before any assignment is only the type
        /// default, not a real value; check isdomidSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        
        public long domid {
            get {
                return this.domidField;
            }
            set {
                this.domidField = value;
                this.domidFieldSpecified = true;
            }
        }
        
        public bool isdomidSet {
            get {
                return this.domidFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A long attribute, id 1497855 (case 5). Example: setFieldValue(1497855, 512L) unboxes
        /// 512, calls this setter and leaves memory_static_minFieldSpecified true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        
        public long memory_static_min {
            get {
                return this.memory_static_minField;
            }
            set {
                this.memory_static_minField = value;
                this.memory_static_minFieldSpecified = true;
            }
        }
        
        public bool ismemory_static_minSet {
            get {
                return this.memory_static_minFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute, id 12196055 (case 5); kept as free text rather than an enum, so
        /// unknown state names pass through unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        
        public string power_state {
            get {
                return this.power_stateField;
            }
            set {
                this.power_stateField = value;
                this.power_stateFieldSpecified = true;
            }
        }
        
        public bool ispower_stateSet {
            get {
                return this.power_stateFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute, id 3437787 (case 7); like the other actions_after_* members, the text
        /// is not checked.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        
        public string actions_after_shutdown {
            get {
                return this.actions_after_shutdownField;
            }
            set {
                this.actions_after_shutdownField = value;
                this.actions_after_shutdownFieldSpecified = true;
            }
        }
        
        public bool isactions_after_shutdownSet {
            get {
                return this.actions_after_shutdownFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute, id 7853442 (case 2), the last of the ten ids in that case, which is
        /// the largest case.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        
        public string pv_ramdisk {
            get {
                return this.pv_ramdiskField;
            }
            set {
                this.pv_ramdiskField = value;
                this.pv_ramdiskFieldSpecified = true;
            }
        }
        
        public bool ispv_ramdiskSet {
            get {
                return this.pv_ramdiskFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute, id 708607 (case 7), the smallest id in the record.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        
        public string hvm_boot_policy {
            get {
                return this.hvm_boot_policyField;
            }
            set {
                this.hvm_boot_policyField = value;
                this.hvm_boot_policyFieldSpecified = true;
            }
        }
        
        public bool ishvm_boot_policySet {
            get {
                return this.hvm_boot_policyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Boolean attribute, id 15548827 (case 7), the last id tested in that case.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        
        public bool is_control_domain {
            get {
                return this.is_control_domainField;
            }
            set {
                this.is_control_domainField = value;
                this.is_control_domainFieldSpecified = true;
            }
        }
        
        public bool isis_control_domainSet {
            get {
                return this.is_control_domainFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A nested XenGuestMetricsRecord written as a child element, id 11222364 (case 4); it is
        /// the last member both in declaration order and in the getAllFields list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        
        public VirtualServerDataContract.XenGuestMetricsRecord guest_metrics {
            get {
                return this.guest_metricsField;
            }
            set {
                this.guest_metricsField = value;
                this.guest_metricsFieldSpecified = true;
            }
        }
        
        public bool isguest_metricsSet {
            get {
                return this.guest_metricsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Describes the class to the XmlManagedMsg layer by its name, its namespace and a fixed
        /// integer. A new Cdef is built on every call, so two results are never the same object.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("XenVMRecord","VirtualServerDataContract", 445580265);
        }

        /// <summary>
        /// Reads one member by id into fieldValue and returns whether it counts as present. Scalars
        /// come back boxed with their flag, so an unset long gives 0L and false. A null list, map
        /// or nested record comes back as a new empty instance with false, so fieldValue is never
        /// null for those ids, though strings can be null. For an unknown id, fieldValue keeps
        /// whatever the caller passed and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Branches on the last decimal digit, then compares the whole id, so each case checks
            // only a few ids. Example: 14988388 % 10 is 8, and case 8 matches it to user_version.
            // A negative id gives a negative remainder in C#, so -14988388 % 10 is -8, which
            // reaches default and returns false.
            switch(fieldId%10) {
                // Ids ending in 0 are pv_kernel, vtpm_uuids, vmmetrics and actions_after_crash. A
                // new member with such an id needs a branch here and in case 0 of setFieldValue,
                // getFieldDef and getFieldAttribute.
                case 0: 
                    if (fieldId == 8816790) {
                        fieldValue = pv_kernel;
                        return pv_kernelFieldSpecified;
                    }
                    if (fieldId == 2831380) {
                        // The null test reads the property, not the flag, so a list that was
                        // assigned null returns false here even though vtpm_uuidsFieldSpecified is
                        // true.
                        if (vtpm_uuids == null) {
                            // The empty list gives the caller something to iterate or fill, but it
                            // is not stored back; the record keeps its null.
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = vtpm_uuids;
                        return vtpm_uuidsFieldSpecified;
                    }
                    if (fieldId == 6555180) {
                        if (vmmetrics == null) {
                            // A placeholder built with the default constructor; changes made to it
                            // are lost because it is never assigned to vmmetrics.
                            fieldValue = new VirtualServerDataContract.XenVMMetricsRecord();
                            return false;
                        }
                        fieldValue = vmmetrics;
                        return vmmetricsFieldSpecified;
                    }
                    if (fieldId == 854850) {
                        fieldValue = actions_after_crash;
                        return actions_after_crashFieldSpecified;
                    }
                    // Leaving a case leads to the final return false, with fieldValue unchanged.
                    break;
                // Ids ending in 1 are is_a_snapshot, hvm_boot_params, affinity_host_uuid and tags.
                case 1: 
                    if (fieldId == 10300951) {
                        // The bool is boxed into fieldValue; setFieldValue expects a boxed bool of
                        // the same form back.
                        fieldValue = is_a_snapshot;
                        return is_a_snapshotFieldSpecified;
                    }
                    if (fieldId == 4727891) {
                        // Same null substitution as for lists, with a new XenMap as the
                        // placeholder.
                        if (hvm_boot_params == null) {
                            fieldValue = new XenMap();
                            return false;
                        }
                        fieldValue = hvm_boot_params;
                        return hvm_boot_paramsFieldSpecified;
                    }
                    if (fieldId == 3461531) {
                        fieldValue = affinity_host_uuid;
                        return affinity_host_uuidFieldSpecified;
                    }
                    if (fieldId == 3552281) {
                        if (tags == null) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = tags;
                        return tagsFieldSpecified;
                    }
                    break;
                // Ids ending in 2; with ten members this is the largest case.
                case 2: 
                    if (fieldId == 6893672) {
                        fieldValue = snapshot_time;
                        return snapshot_timeFieldSpecified;
                    }
                    if (fieldId == 3747632) {
                        if (console_uuids == null) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = console_uuids;
                        return console_uuidsFieldSpecified;
                    }
                    if (fieldId == 10002452) {
                        fieldValue = memory_dynamic_min;
                        return memory_dynamic_minFieldSpecified;
                    }
                    if (fieldId == 7657302) {
                        fieldValue = last_booted_record;
                        return last_booted_recordFieldSpecified;
                    }
                    if (fieldId == 7211072) {
                        fieldValue = name_label;
                        return name_labelFieldSpecified;
                    }
                    if (fieldId == 6772062) {
                        fieldValue = pv_bootloader;
                        return pv_bootloaderFieldSpecified;
                    }
                    if (fieldId == 7043872) {
                        // Boxed as a double, matching the (double) unboxing that setFieldValue
                        // uses for this id, so a get followed by a set round-trips.
                        fieldValue = hvm_shadow_multiplier;
                        return hvm_shadow_multiplierFieldSpecified;
                    }
                    if (fieldId == 9772762) {
                        fieldValue = pv_legacy_args;
                        return pv_legacy_argsFieldSpecified;
                    }
                    if (fieldId == 12271852) {
                        if (last_boot_cpu_flags == null) {
                            fieldValue = new XenMap();
                            return false;
                        }
                        fieldValue = last_boot_cpu_flags;
                        return last_boot_cpu_flagsFieldSpecified;
                    }
                    if (fieldId == 7853442) {
                        fieldValue = pv_ramdisk;
                        return pv_ramdiskFieldSpecified;
                    }
                    break;
                // Ids ending in 3 are snapshot_uuids, platform, resident_on_host_uuid and
                // memory_target.
                case 3: 
                    if (fieldId == 13654493) {
                        if (snapshot_uuids == null) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = snapshot_uuids;
                        return snapshot_uuidsFieldSpecified;
                    }
                    if (fieldId == 12413043) {
                        if (platform == null) {
                            fieldValue = new XenMap();
                            return false;
                        }
                        fieldValue = platform;
                        return platformFieldSpecified;
                    }
                    if (fieldId == 7388193) {
                        fieldValue = resident_on_host_uuid;
                        return resident_on_host_uuidFieldSpecified;
                    }
                    if (fieldId == 15613583) {
                        fieldValue = memory_target;
                        return memory_targetFieldSpecified;
                    }
                    break;
                // Six ids end in 4; two of them, vcpus_params and guest_metrics, are nested types
                // that get placeholder instances when null.
                case 4: 
                    if (fieldId == 8840344) {
                        fieldValue = domarch;
                        return domarchFieldSpecified;
                    }
                    if (fieldId == 11919134) {
                        fieldValue = pv_bootloader_args;
                        return pv_bootloader_argsFieldSpecified;
                    }
                    if (fieldId == 16626244) {
                        if (vcpus_params == null) {
                            fieldValue = new XenMap();
                            return false;
                        }
                        fieldValue = vcpus_params;
                        return vcpus_paramsFieldSpecified;
                    }
                    if (fieldId == 10002214) {
                        fieldValue = memory_dynamic_max;
                        return memory_dynamic_maxFieldSpecified;
                    }
                    if (fieldId == 8508774) {
                        fieldValue = vcpus_max;
                        return vcpus_maxFieldSpecified;
                    }
                    if (fieldId == 11222364) {
                        // Returns a new XenGuestMetricsRecord with false when the member is null;
                        // the record itself stays null.
                        if (guest_metrics == null) {
                            fieldValue = new VirtualServerDataContract.XenGuestMetricsRecord();
                            return false;
                        }
                        fieldValue = guest_metrics;
                        return guest_metricsFieldSpecified;
                    }
                    break;
                // Six ids end in 5, including vifList, the only list of records.
                case 5: 
                    if (fieldId == 11677225) {
                        if (xenstore_data == null) {
                            fieldValue = new XenMap();
                            return false;
                        }
                        fieldValue = xenstore_data;
                        return xenstore_dataFieldSpecified;
                    }
                    if (fieldId == 16596015) {
                        fieldValue = vcpus_at_startup;
                        return vcpus_at_startupFieldSpecified;
                    }
                    if (fieldId == 895825) {
                        // A new empty List<XenVIFRecord> is handed out; items added to it are not
                        // seen by the record.
                        if (vifList == null) {
                            fieldValue = new System.Collections.Generic.List<VirtualServerDataContract.XenVIFRecord>();
                            return false;
                        }
                        fieldValue = vifList;
                        return vifListFieldSpecified;
                    }
                    if (fieldId == 11880925) {
                        fieldValue = domid;
                        return domidFieldSpecified;
                    }
                    if (fieldId == 1497855) {
                        fieldValue = memory_static_min;
                        return memory_static_minFieldSpecified;
                    }
                    if (fieldId == 12196055) {
                        fieldValue = power_state;
                        return power_stateFieldSpecified;
                    }
                    break;
                // Only three ids end in 6, all strings, so this case needs no null substitution.
                case 6: 
                    if (fieldId == 7750506) {
                        fieldValue = actions_after_reboot;
                        return actions_after_rebootFieldSpecified;
                    }
                    if (fieldId == 9137826) {
                        fieldValue = suspend_vdi_uuid;
                        return suspend_vdi_uuidFieldSpecified;
                    }
                    if (fieldId == 9426746) {
                        fieldValue = transportable_snapshot_id;
                        return transportable_snapshot_idFieldSpecified;
                    }
                    break;
                // Eight ids end in 7, mixing longs, strings, bools and two string lists.
                case 7: 
                    if (fieldId == 1497617) {
                        fieldValue = memory_static_max;
                        return memory_static_maxFieldSpecified;
                    }
                    if (fieldId == 10355607) {
                        fieldValue = pci_bus;
                        return pci_busFieldSpecified;
                    }
                    if (fieldId == 14492877) {
                        fieldValue = is_a_template;
                        return is_a_templateFieldSpecified;
                    }
                    if (fieldId == 6409637) {
                        if (crash_dump_uuids == null) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = crash_dump_uuids;
                        return crash_dump_uuidsFieldSpecified;
                    }
                    if (fieldId == 12676627) {
                        // Despite the name, the placeholder here is a List<string>, matching
                        // blobs_map's declared type.
                        if (blobs_map == null) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = blobs_map;
                        return blobs_mapFieldSpecified;
                    }
                    if (fieldId == 3437787) {
                        fieldValue = actions_after_shutdown;
                        return actions_after_shutdownFieldSpecified;
                    }
                    if (fieldId == 708607) {
                        fieldValue = hvm_boot_policy;
                        return hvm_boot_policyFieldSpecified;
                    }
                    if (fieldId == 15548827) {
                        fieldValue = is_control_domain;
                        return is_control_domainFieldSpecified;
                    }
                    break;
                // Seven ids end in 8; one of them, vif_uuids, is a list with a null placeholder.
                case 8: 
                    if (fieldId == 14988388) {
                        fieldValue = user_version;
                        return user_versionFieldSpecified;
                    }
                    if (fieldId == 8277878) {
                        fieldValue = pv_args;
                        return pv_argsFieldSpecified;
                    }
                    if (fieldId == 6690028) {
                        if (vif_uuids == null) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = vif_uuids;
                        return vif_uuidsFieldSpecified;
                    }
                    if (fieldId == 5748698) {
                        fieldValue = recommendations;
                        return recommendationsFieldSpecified;
                    }
                    if (fieldId == 6960218) {
                        fieldValue = ha_restart_priority;
                        return ha_restart_priorityFieldSpecified;
                    }
                    if (fieldId == 8135478) {
                        fieldValue = snapshot_of_vm_uuid;
                        return snapshot_of_vm_uuidFieldSpecified;
                    }
                    if (fieldId == 1238088) {
                        fieldValue = name_description;
                        return name_descriptionFieldSpecified;
                    }
                    break;
                // Ids ending in 9 are uuid, ha_always_run, vbd_uuids and other_config.
                case 9: 
                    if (fieldId == 3601339) {
                        fieldValue = uuid;
                        return uuidFieldSpecified;
                    }
                    if (fieldId == 16744289) {
                        fieldValue = ha_always_run;
                        return ha_always_runFieldSpecified;
                    }
                    if (fieldId == 7431249) {
                        if (vbd_uuids == null) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = vbd_uuids;
                        return vbd_uuidsFieldSpecified;
                    }
                    if (fieldId == 7532369) {
                        if (other_config == null) {
                            fieldValue = new XenMap();
                            return false;
                        }
                        fieldValue = other_config;
                        return other_configFieldSpecified;
                    }
                    break;
                // Reached only for negative ids, because any non-negative int % 10 lies between 0
                // and 9.
                default:
                    break;
            }
            // Unknown id: the caller's fieldValue is left as it was passed in.
            return false;
        }

        /// <summary>
        /// Writes one member by id through its property setter, so that member's flag turns true
        /// even when the value is null. The object must already have the member's exact type: a
        /// reference member's cast throws InvalidCastException on a wrong type, and a value
        /// member's unboxing throws InvalidCastException on another numeric type and
        /// NullReferenceException on null. An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit split as getFieldValue; both methods must put each id in
            // the same case.
            switch(fieldId%10) {
                case 0: 
                    if (fieldId == 8816790) {
                        // A null string passes the cast and is stored with its flag set.
                        pv_kernel = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 2831380) {
                        // Stores the list object itself, so later changes the caller makes to it
                        // are visible here.
                        vtpm_uuids = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    if (fieldId == 6555180) {
                        vmmetrics = ((VirtualServerDataContract.XenVMMetricsRecord)(fieldValue));
                        return;
                    }
                    if (fieldId == 854850) {
                        actions_after_crash = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1: 
                    if (fieldId == 10300951) {
                        // Unboxing null here throws NullReferenceException before the property is
                        // touched, so the flag stays as it was.
                        is_a_snapshot = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 4727891) {
                        hvm_boot_params = ((XenMap)(fieldValue));
                        return;
                    }
                    if (fieldId == 3461531) {
                        affinity_host_uuid = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 3552281) {
                        tags = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    break;
                case 2: 
                    if (fieldId == 6893672) {
                        snapshot_time = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 3747632) {
                        console_uuids = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    if (fieldId == 10002452) {
                        // Unboxing needs a boxed long. getFieldValue returns exactly that for this
                        // id, so a get followed by a set works, but a boxed int throws
                        // InvalidCastException.
                        memory_dynamic_min = ((long)(fieldValue));
                        return;
                    }
                    if (fieldId == 7657302) {
                        last_booted_record = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 7211072) {
                        name_label = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 6772062) {
                        pv_bootloader = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 7043872) {
                        // Needs a boxed double; a boxed float or int fails the unbox.
                        hvm_shadow_multiplier = ((double)(fieldValue));
                        return;
                    }
                    if (fieldId == 9772762) {
                        pv_legacy_args = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 12271852) {
                        last_boot_cpu_flags = ((XenMap)(fieldValue));
                        return;
                    }
                    if (fieldId == 7853442) {
                        pv_ramdisk = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3: 
                    if (fieldId == 13654493) {
                        snapshot_uuids = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    if (fieldId == 12413043) {
                        platform = ((XenMap)(fieldValue));
                        return;
                    }
                    if (fieldId == 7388193) {
                        resident_on_host_uuid = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 15613583) {
                        memory_target = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 4: 
                    if (fieldId == 8840344) {
                        domarch = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 11919134) {
                        pv_bootloader_args = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 16626244) {
                        vcpus_params = ((XenMap)(fieldValue));
                        return;
                    }
                    if (fieldId == 10002214) {
                        memory_dynamic_max = ((long)(fieldValue));
                        return;
                    }
                    if (fieldId == 8508774) {
                        vcpus_max = ((long)(fieldValue));
                        return;
                    }
                    if (fieldId == 11222364) {
                        guest_metrics = ((VirtualServerDataContract.XenGuestMetricsRecord)(fieldValue));
                        return;
                    }
                    break;
                case 5: 
                    if (fieldId == 11677225) {
                        xenstore_data = ((XenMap)(fieldValue));
                        return;
                    }
                    if (fieldId == 16596015) {
                        vcpus_at_startup = ((long)(fieldValue));
                        return;
                    }
                    if (fieldId == 895825) {
                        // The list's runtime type must be List<XenVIFRecord>; a List<object> fails
                        // the cast even if it holds only XenVIFRecord items.
                        vifList = ((System.Collections.Generic.List<VirtualServerDataContract.XenVIFRecord>)(fieldValue));
                        return;
                    }
                    if (fieldId == 11880925) {
                        domid = ((long)(fieldValue));
                        return;
                    }
                    if (fieldId == 1497855) {
                        memory_static_min = ((long)(fieldValue));
                        return;
                    }
                    if (fieldId == 12196055) {
                        power_state = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6: 
                    if (fieldId == 7750506) {
                        actions_after_reboot = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 9137826) {
                        suspend_vdi_uuid = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 9426746) {
                        transportable_snapshot_id = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7: 
                    if (fieldId == 1497617) {
                        memory_static_max = ((long)(fieldValue));
                        return;
                    }
                    if (fieldId == 10355607) {
                        pci_bus = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 14492877) {
                        is_a_template = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 6409637) {
                        crash_dump_uuids = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    if (fieldId == 12676627) {
                        blobs_map = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    if (fieldId == 3437787) {
                        actions_after_shutdown = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 708607) {
                        hvm_boot_policy = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 15548827) {
                        is_control_domain = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 8: 
                    if (fieldId == 14988388) {
                        user_version = ((long)(fieldValue));
                        return;
                    }
                    if (fieldId == 8277878) {
                        pv_args = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 6690028) {
                        vif_uuids = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    if (fieldId == 5748698) {
                        recommendations = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 6960218) {
                        ha_restart_priority = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 8135478) {
                        snapshot_of_vm_uuid = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 1238088) {
                        name_description = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9: 
                    if (fieldId == 3601339) {
                        uuid = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 16744289) {
                        ha_always_run = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 7431249) {
                        vbd_uuids = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    if (fieldId == 7532369) {
                        other_config = ((XenMap)(fieldValue));
                        return;
                    }
                    break;
                // Negative ids end up here and, like unmatched ids in any case, change nothing.
                default:
                    break;
            }
        }

        /// <summary>
        /// Creates a new item object for a list member that is being filled one element at a time.
        /// Only vifList (895825, case 5) has record items, so only that id returns an object;
        /// string lists, maps, nested records and unknown ids all get null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                case 5: 
                    if (fieldId == 895825) {
                        return new VirtualServerDataContract.XenVIFRecord();
                    }
                    break;
                default:
                    break;
            }
            // Null for every other id, including the eight string lists.
            return null;
        }

        /// <summary>
        /// Maps a member name to its id by exact, case-sensitive match, as the first step before
        /// calling the id-based methods. Any other name, including null, returns 0, which no member
        /// uses. Passing that 0 on makes getFieldValue return false, setFieldValue do nothing and
        /// getFieldDef return null, because 0 % 10 is 0 and no case-0 id equals 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // A switch on a string compares ordinally, and a null string matches no case, so it
            // goes to default.
            switch(fieldName) {
                // The names are the property names as declared, not the backing field names, so
                // "user_versionField" returns 0.
                case "user_version": 
                    return 14988388;
                case "snapshot_time": 
                    return 6893672;
                case "memory_static_max": 
                    return 1497617;
                case "pv_args": 
                    return 8277878;
                case "pci_bus": 
                    return 10355607;
                case "console_uuids": 
                    return 3747632;
                case "is_a_snapshot": 
                    return 10300951;
                case "vif_uuids": 
                    return 6690028;
                case "memory_dynamic_min": 
                    return 10002452;
                case "uuid": 
                    return 3601339;
                case "recommendations": 
                    return 5748698;
                case "snapshot_uuids": 
                    return 13654493;
                case "is_a_template": 
                    return 14492877;
                case "pv_kernel": 
                    return 8816790;
                case "hvm_boot_params": 
                    return 4727891;
                case "xenstore_data": 
                    return 11677225;
                case "actions_after_reboot": 
                    return 7750506;
                case "domarch": 
                    return 8840344;
                case "ha_always_run": 
                    return 16744289;
                case "vbd_uuids": 
                    return 7431249;
                case "last_booted_record": 
                    return 7657302;
                case "other_config": 
                    return 7532369;
                case "suspend_vdi_uuid": 
                    return 9137826;
                case "pv_bootloader_args": 
                    return 11919134;
                case "name_label": 
                    return 7211072;
                case "affinity_host_uuid": 
                    return 3461531;
                case "tags": 
                    return 3552281;
                case "ha_restart_priority": 
                    return 6960218;
                case "transportable_snapshot_id": 
                    return 9426746;
                case "pv_bootloader": 
                    return 6772062;
                case "vcpus_params": 
                    return 16626244;
                case "memory_dynamic_max": 
                    return 10002214;
                case "vtpm_uuids": 
                    return 2831380;
                case "crash_dump_uuids": 
                    return 6409637;
                case "vmmetrics": 
                    return 6555180;
                case "snapshot_of_vm_uuid": 
                    return 8135478;
                case "hvm_shadow_multiplier": 
                    return 7043872;
                case "platform": 
                    return 12413043;
                case "actions_after_crash": 
                    return 854850;
                case "pv_legacy_args": 
                    return 9772762;
                case "resident_on_host_uuid": 
                    return 7388193;
                case "vcpus_at_startup": 
                    return 16596015;
                case "blobs_map": 
                    return 12676627;
                case "last_boot_cpu_flags": 
                    return 12271852;
                case "name_description": 
                    return 1238088;
                case "vifList": 
                    return 895825;
                case "memory_target": 
                    return 15613583;
                case "vcpus_max": 
                    return 8508774;
                case "domid": 
                    return 11880925;
                case "memory_static_min": 
                    return 1497855;
                case "power_state": 
                    return 12196055;
                case "actions_after_shutdown": 
                    return 3437787;
                case "pv_ramdisk": 
                    return 7853442;
                case "hvm_boot_policy": 
                    return 708607;
                case "is_control_domain": 
                    return 15548827;
                case "guest_metrics": 
                    return 11222364;
                // 0 marks a name this record does not know.
                default:
                    return 0; }
        }

        /// <summary>
        /// Builds a new Fdef for one id from the member name, its PrimitiveType, the id itself, a
        /// flag that is true only for the nine List members, and a last flag that is false for
        /// every member. Unknown and negative ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 0: 
                    if (fieldId == 8816790) {
                        // Strings, longs, bools and the double each have their own PrimitiveType;
                        // maps and nested records are all reported as Class.
                        return new XmlManagedMsg.Fdef("pv_kernel", XmlManagedMsg.PrimitiveType.String, 8816790, false, false);
                    }
                    if (fieldId == 2831380) {
                        // String lists report the item type String with the list flag true, not a
                        // separate list type.
                        return new XmlManagedMsg.Fdef("vtpm_uuids", XmlManagedMsg.PrimitiveType.String, 2831380, true, false);
                    }
                    if (fieldId == 6555180) {
                        // Nested record: Class with the list flag false.
                        return new XmlManagedMsg.Fdef("vmmetrics", XmlManagedMsg.PrimitiveType.Class, 6555180, false, false);
                    }
                    if (fieldId == 854850) {
                        return new XmlManagedMsg.Fdef("actions_after_crash", XmlManagedMsg.PrimitiveType.String, 854850, false, false);
                    }
                    break;
                case 1: 
                    if (fieldId == 10300951) {
                        return new XmlManagedMsg.Fdef("is_a_snapshot", XmlManagedMsg.PrimitiveType.Bool, 10300951, false, false);
                    }
                    if (fieldId == 4727891) {
                        return new XmlManagedMsg.Fdef("hvm_boot_params", XmlManagedMsg.PrimitiveType.Class, 4727891, false, false);
                    }
                    if (fieldId == 3461531) {
                        return new XmlManagedMsg.Fdef("affinity_host_uuid", XmlManagedMsg.PrimitiveType.String, 3461531, false, false);
                    }
                    if (fieldId == 3552281) {
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.String, 3552281, true, false);
                    }
                    break;
                case 2: 
                    if (fieldId == 6893672) {
                        return new XmlManagedMsg.Fdef("snapshot_time", XmlManagedMsg.PrimitiveType.String, 6893672, false, false);
                    }
                    if (fieldId == 3747632) {
                        return new XmlManagedMsg.Fdef("console_uuids", XmlManagedMsg.PrimitiveType.String, 3747632, true, false);
                    }
                    if (fieldId == 10002452) {
                        return new XmlManagedMsg.Fdef("memory_dynamic_min", XmlManagedMsg.PrimitiveType.Long, 10002452, false, false);
                    }
                    if (fieldId == 7657302) {
                        return new XmlManagedMsg.Fdef("last_booted_record", XmlManagedMsg.PrimitiveType.String, 7657302, false, false);
                    }
                    if (fieldId == 7211072) {
                        return new XmlManagedMsg.Fdef("name_label", XmlManagedMsg.PrimitiveType.String, 7211072, false, false);
                    }
                    if (fieldId == 6772062) {
                        return new XmlManagedMsg.Fdef("pv_bootloader", XmlManagedMsg.PrimitiveType.String, 6772062, false, false);
                    }
                    if (fieldId == 7043872) {
                        return new XmlManagedMsg.Fdef("hvm_shadow_multiplier", XmlManagedMsg.PrimitiveType.Double, 7043872, false, false);
                    }
                    if (fieldId == 9772762) {
                        return new XmlManagedMsg.Fdef("pv_legacy_args", XmlManagedMsg.PrimitiveType.String, 9772762, false, false);
                    }
                    if (fieldId == 12271852) {
                        return new XmlManagedMsg.Fdef("last_boot_cpu_flags", XmlManagedMsg.PrimitiveType.Class, 12271852, false, false);
                    }
                    if (fieldId == 7853442) {
                        return new XmlManagedMsg.Fdef("pv_ramdisk", XmlManagedMsg.PrimitiveType.String, 7853442, false, false);
                    }
                    break;
                case 3: 
                    if (fieldId == 13654493) {
                        return new XmlManagedMsg.Fdef("snapshot_uuids", XmlManagedMsg.PrimitiveType.String, 13654493, true, false);
                    }
                    if (fieldId == 12413043) {
                        return new XmlManagedMsg.Fdef("platform", XmlManagedMsg.PrimitiveType.Class, 12413043, false, false);
                    }
                    if (fieldId == 7388193) {
                        return new XmlManagedMsg.Fdef("resident_on_host_uuid", XmlManagedMsg.PrimitiveType.String, 7388193, false, false);
                    }
                    if (fieldId == 15613583) {
                        return new XmlManagedMsg.Fdef("memory_target", XmlManagedMsg.PrimitiveType.Long, 15613583, false, false);
                    }
                    break;
                case 4: 
                    if (fieldId == 8840344) {
                        return new XmlManagedMsg.Fdef("domarch", XmlManagedMsg.PrimitiveType.String, 8840344, false, false);
                    }
                    if (fieldId == 11919134) {
                        return new XmlManagedMsg.Fdef("pv_bootloader_args", XmlManagedMsg.PrimitiveType.String, 11919134, false, false);
                    }
                    if (fieldId == 16626244) {
                        return new XmlManagedMsg.Fdef("vcpus_params", XmlManagedMsg.PrimitiveType.Class, 16626244, false, false);
                    }
                    if (fieldId == 10002214) {
                        return new XmlManagedMsg.Fdef("memory_dynamic_max", XmlManagedMsg.PrimitiveType.Long, 10002214, false, false);
                    }
                    if (fieldId == 8508774) {
                        return new XmlManagedMsg.Fdef("vcpus_max", XmlManagedMsg.PrimitiveType.Long, 8508774, false, false);
                    }
                    if (fieldId == 11222364) {
                        return new XmlManagedMsg.Fdef("guest_metrics", XmlManagedMsg.PrimitiveType.Class, 11222364, false, false);
                    }
                    break;
                case 5: 
                    if (fieldId == 11677225) {
                        return new XmlManagedMsg.Fdef("xenstore_data", XmlManagedMsg.PrimitiveType.Class, 11677225, false, false);
                    }
                    if (fieldId == 16596015) {
                        return new XmlManagedMsg.Fdef("vcpus_at_startup", XmlManagedMsg.PrimitiveType.Long, 16596015, false, false);
                    }
                    if (fieldId == 895825) {
                        // vifList is the one entry that is both Class and a list;
                        // getElementInstance creates its items.
                        return new XmlManagedMsg.Fdef("vifList", XmlManagedMsg.PrimitiveType.Class, 895825, true, false);
                    }
                    if (fieldId == 11880925) {
                        return new XmlManagedMsg.Fdef("domid", XmlManagedMsg.PrimitiveType.Long, 11880925, false, false);
                    }
                    if (fieldId == 1497855) {
                        return new XmlManagedMsg.Fdef("memory_static_min", XmlManagedMsg.PrimitiveType.Long, 1497855, false, false);
                    }
                    if (fieldId == 12196055) {
                        return new XmlManagedMsg.Fdef("power_state", XmlManagedMsg.PrimitiveType.String, 12196055, false, false);
                    }
                    break;
                case 6: 
                    if (fieldId == 7750506) {
                        return new XmlManagedMsg.Fdef("actions_after_reboot", XmlManagedMsg.PrimitiveType.String, 7750506, false, false);
                    }
                    if (fieldId == 9137826) {
                        return new XmlManagedMsg.Fdef("suspend_vdi_uuid", XmlManagedMsg.PrimitiveType.String, 9137826, false, false);
                    }
                    if (fieldId == 9426746) {
                        return new XmlManagedMsg.Fdef("transportable_snapshot_id", XmlManagedMsg.PrimitiveType.String, 9426746, false, false);
                    }
                    break;
                case 7: 
                    if (fieldId == 1497617) {
                        return new XmlManagedMsg.Fdef("memory_static_max", XmlManagedMsg.PrimitiveType.Long, 1497617, false, false);
                    }
                    if (fieldId == 10355607) {
                        return new XmlManagedMsg.Fdef("pci_bus", XmlManagedMsg.PrimitiveType.String, 10355607, false, false);
                    }
                    if (fieldId == 14492877) {
                        return new XmlManagedMsg.Fdef("is_a_template", XmlManagedMsg.PrimitiveType.Bool, 14492877, false, false);
                    }
                    if (fieldId == 6409637) {
                        return new XmlManagedMsg.Fdef("crash_dump_uuids", XmlManagedMsg.PrimitiveType.String, 6409637, true, false);
                    }
                    if (fieldId == 12676627) {
                        return new XmlManagedMsg.Fdef("blobs_map", XmlManagedMsg.PrimitiveType.String, 12676627, true, false);
                    }
                    if (fieldId == 3437787) {
                        return new XmlManagedMsg.Fdef("actions_after_shutdown", XmlManagedMsg.PrimitiveType.String, 3437787, false, false);
                    }
                    if (fieldId == 708607) {
                        return new XmlManagedMsg.Fdef("hvm_boot_policy", XmlManagedMsg.PrimitiveType.String, 708607, false, false);
                    }
                    if (fieldId == 15548827) {
                        return new XmlManagedMsg.Fdef("is_control_domain", XmlManagedMsg.PrimitiveType.Bool, 15548827, false, false);
                    }
                    break;
                case 8: 
                    if (fieldId == 14988388) {
                        return new XmlManagedMsg.Fdef("user_version", XmlManagedMsg.PrimitiveType.Long, 14988388, false, false);
                    }
                    if (fieldId == 8277878) {
                        return new XmlManagedMsg.Fdef("pv_args", XmlManagedMsg.PrimitiveType.String, 8277878, false, false);
                    }
                    if (fieldId == 6690028) {
                        return new XmlManagedMsg.Fdef("vif_uuids", XmlManagedMsg.PrimitiveType.String, 6690028, true, false);
                    }
                    if (fieldId == 5748698) {
                        return new XmlManagedMsg.Fdef("recommendations", XmlManagedMsg.PrimitiveType.String, 5748698, false, false);
                    }
                    if (fieldId == 6960218) {
                        return new XmlManagedMsg.Fdef("ha_restart_priority", XmlManagedMsg.PrimitiveType.String, 6960218, false, false);
                    }
                    if (fieldId == 8135478) {
                        return new XmlManagedMsg.Fdef("snapshot_of_vm_uuid", XmlManagedMsg.PrimitiveType.String, 8135478, false, false);
                    }
                    if (fieldId == 1238088) {
                        return new XmlManagedMsg.Fdef("name_description", XmlManagedMsg.PrimitiveType.String, 1238088, false, false);
                    }
                    break;
                case 9: 
                    if (fieldId == 3601339) {
                        return new XmlManagedMsg.Fdef("uuid", XmlManagedMsg.PrimitiveType.String, 3601339, false, false);
                    }
                    if (fieldId == 16744289) {
                        return new XmlManagedMsg.Fdef("ha_always_run", XmlManagedMsg.PrimitiveType.Bool, 16744289, false, false);
                    }
                    if (fieldId == 7431249) {
                        return new XmlManagedMsg.Fdef("vbd_uuids", XmlManagedMsg.PrimitiveType.String, 7431249, true, false);
                    }
                    if (fieldId == 7532369) {
                        return new XmlManagedMsg.Fdef("other_config", XmlManagedMsg.PrimitiveType.Class, 7532369, false, false);
                    }
                    break;
                default:
                    break;
            }
            // No member has this id.
            return null;
        }

        /// <summary>
        /// Returns a new list of 56 Fdef entries, one per member, with the same arguments
        /// getFieldDef uses for each id. The 39 attribute-mapped members come first and the 17
        /// element-mapped members follow, each group in declaration order, so callers that walk
        /// this list see all attributes before any element.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // A new list on each call, so a caller can change it without affecting later calls.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("user_version", XmlManagedMsg.PrimitiveType.Long, 14988388, false, false),
                new XmlManagedMsg.Fdef("snapshot_time", XmlManagedMsg.PrimitiveType.String, 6893672, false, false),
                new XmlManagedMsg.Fdef("memory_static_max", XmlManagedMsg.PrimitiveType.Long, 1497617, false, false),
                new XmlManagedMsg.Fdef("pv_args", XmlManagedMsg.PrimitiveType.String, 8277878, false, false),
                new XmlManagedMsg.Fdef("pci_bus", XmlManagedMsg.PrimitiveType.String, 10355607, false, false),
                new XmlManagedMsg.Fdef("is_a_snapshot", XmlManagedMsg.PrimitiveType.Bool, 10300951, false, false),
                new XmlManagedMsg.Fdef("memory_dynamic_min", XmlManagedMsg.PrimitiveType.Long, 10002452, false, false),
                new XmlManagedMsg.Fdef("uuid", XmlManagedMsg.PrimitiveType.String, 3601339, false, false),
                new XmlManagedMsg.Fdef("recommendations", XmlManagedMsg.PrimitiveType.String, 5748698, false, false),
                new XmlManagedMsg.Fdef("is_a_template", XmlManagedMsg.PrimitiveType.Bool, 14492877, false, false),
                new XmlManagedMsg.Fdef("pv_kernel", XmlManagedMsg.PrimitiveType.String, 8816790, false, false),
                new XmlManagedMsg.Fdef("actions_after_reboot", XmlManagedMsg.PrimitiveType.String, 7750506, false, false),
                new XmlManagedMsg.Fdef("domarch", XmlManagedMsg.PrimitiveType.String, 8840344, false, false),
                new XmlManagedMsg.Fdef("ha_always_run", XmlManagedMsg.PrimitiveType.Bool, 16744289, false, false),
                new XmlManagedMsg.Fdef("last_booted_record", XmlManagedMsg.PrimitiveType.String, 7657302, false, false),
                new XmlManagedMsg.Fdef("suspend_vdi_uuid", XmlManagedMsg.PrimitiveType.String, 9137826, false, false),
                new XmlManagedMsg.Fdef("pv_bootloader_args", XmlManagedMsg.PrimitiveType.String, 11919134, false, false),
                new XmlManagedMsg.Fdef("name_label", XmlManagedMsg.PrimitiveType.String, 7211072, false, false),
                new XmlManagedMsg.Fdef("affinity_host_uuid", XmlManagedMsg.PrimitiveType.String, 3461531, false, false),
                new XmlManagedMsg.Fdef("ha_restart_priority", XmlManagedMsg.PrimitiveType.String, 6960218, false, false),
                new XmlManagedMsg.Fdef("transportable_snapshot_id", XmlManagedMsg.PrimitiveType.String, 9426746, false, false),
                new XmlManagedMsg.Fdef("pv_bootloader", XmlManagedMsg.PrimitiveType.String, 6772062, false, false),
                new XmlManagedMsg.Fdef("memory_dynamic_max", XmlManagedMsg.PrimitiveType.Long, 10002214, false, false),
                new XmlManagedMsg.Fdef("snapshot_of_vm_uuid", XmlManagedMsg.PrimitiveType.String, 8135478, false, false),
                new XmlManagedMsg.Fdef("hvm_shadow_multiplier", XmlManagedMsg.PrimitiveType.Double, 7043872, false, false),
                new XmlManagedMsg.Fdef("actions_after_crash", XmlManagedMsg.PrimitiveType.String, 854850, false, false),
                new XmlManagedMsg.Fdef("pv_legacy_args", XmlManagedMsg.PrimitiveType.String, 9772762, false, false),
                new XmlManagedMsg.Fdef("resident_on_host_uuid", XmlManagedMsg.PrimitiveType.String, 7388193, false, false),
                new XmlManagedMsg.Fdef("vcpus_at_startup", XmlManagedMsg.PrimitiveType.Long, 16596015, false, false),
                new XmlManagedMsg.Fdef("name_description", XmlManagedMsg.PrimitiveType.String, 1238088, false, false),
                new XmlManagedMsg.Fdef("memory_target", XmlManagedMsg.PrimitiveType.Long, 15613583, false, false),
                new XmlManagedMsg.Fdef("vcpus_max", XmlManagedMsg.PrimitiveType.Long, 8508774, false, false),
                new XmlManagedMsg.Fdef("domid", XmlManagedMsg.PrimitiveType.Long, 11880925, false, false),
                new XmlManagedMsg.Fdef("memory_static_min", XmlManagedMsg.PrimitiveType.Long, 1497855, false, false),
                new XmlManagedMsg.Fdef("power_state", XmlManagedMsg.PrimitiveType.String, 12196055, false, false),
                new XmlManagedMsg.Fdef("actions_after_shutdown", XmlManagedMsg.PrimitiveType.String, 3437787, false, false),
                new XmlManagedMsg.Fdef("pv_ramdisk", XmlManagedMsg.PrimitiveType.String, 7853442, false, false),
                new XmlManagedMsg.Fdef("hvm_boot_policy", XmlManagedMsg.PrimitiveType.String, 708607, false, false),
                new XmlManagedMsg.Fdef("is_control_domain", XmlManagedMsg.PrimitiveType.Bool, 15548827, false, false),
                new XmlManagedMsg.Fdef("console_uuids", XmlManagedMsg.PrimitiveType.String, 3747632, true, false),
                new XmlManagedMsg.Fdef("vif_uuids", XmlManagedMsg.PrimitiveType.String, 6690028, true, false),
                new XmlManagedMsg.Fdef("snapshot_uuids", XmlManagedMsg.PrimitiveType.String, 13654493, true, false),
                new XmlManagedMsg.Fdef("hvm_boot_params", XmlManagedMsg.PrimitiveType.Class, 4727891, false, false),
                new XmlManagedMsg.Fdef("xenstore_data", XmlManagedMsg.PrimitiveType.Class, 11677225, false, false),
                new XmlManagedMsg.Fdef("vbd_uuids", XmlManagedMsg.PrimitiveType.String, 7431249, true, false),
                new XmlManagedMsg.Fdef("other_config", XmlManagedMsg.PrimitiveType.Class, 7532369, false, false),
                new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.String, 3552281, true, false),
                new XmlManagedMsg.Fdef("vcpus_params", XmlManagedMsg.PrimitiveType.Class, 16626244, false, false),
                new XmlManagedMsg.Fdef("vtpm_uuids", XmlManagedMsg.PrimitiveType.String, 2831380, true, false),
                new XmlManagedMsg.Fdef("crash_dump_uuids", XmlManagedMsg.PrimitiveType.String, 6409637, true, false),
                new XmlManagedMsg.Fdef("vmmetrics", XmlManagedMsg.PrimitiveType.Class, 6555180, false, false),
                new XmlManagedMsg.Fdef("platform", XmlManagedMsg.PrimitiveType.Class, 12413043, false, false),
                new XmlManagedMsg.Fdef("blobs_map", XmlManagedMsg.PrimitiveType.String, 12676627, true, false),
                new XmlManagedMsg.Fdef("last_boot_cpu_flags", XmlManagedMsg.PrimitiveType.Class, 12271852, false, false),
                new XmlManagedMsg.Fdef("vifList", XmlManagedMsg.PrimitiveType.Class, 895825, true, false),
                new XmlManagedMsg.Fdef("guest_metrics", XmlManagedMsg.PrimitiveType.Class, 11222364, false, false)
            };
        }

        /// <summary>
        /// Returns a new instance of one attribute kind for one member, matching the property's
        /// XmlAttribute or XmlElement attribute and, for lists, a ListAttribute.
        /// DataMemberAttribute is answered with XmlManagedMsg.IMWSDataMember rather than the
        /// System.Runtime.Serialization attribute. Asking for a kind the member does not carry,
        /// such as XmlElement for an attribute-mapped string, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 0: 
                    if (fieldId == 8816790) {
                        // The inner switch is on the requested kind. Its default only leaves that
                        // switch, and the remaining if tests in this case cannot match the same
                        // id, so control reaches the outer break and then return null.
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                // Attribute-mapped members answer only XmlAttribute and
                                // DataMemberAttribute.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if (fieldId == 2831380) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // A named XmlElementAttribute with Unqualified form, as on the
                                // property, so the list is still written as repeated vtpm_uuids
                                // elements.
                                return new System.Xml.Serialization.XmlElementAttribute("vtpm_uuids") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XmlListAttribute:
                                // Lists also answer XmlListAttribute with the name of their item
                                // type.
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if (fieldId == 6555180) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // An unnamed XmlElementAttribute, so the element takes the
                                // property name.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if (fieldId == 854850) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 1: 
                    if (fieldId == 10300951) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if (fieldId == 4727891) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if (fieldId == 3461531) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if (fieldId == 3552281) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XmlListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 2: 
                    if (fieldId == 6893672) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if (fieldId == 3747632) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("console_uuids") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XmlListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if (fieldId == 10002452) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if (fieldId == 7657302) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if (fieldId == 7211072) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if (fieldId == 6772062) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if (fieldId == 7043872) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if (fieldId == 9772762) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if (fieldId == 12271852) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if (fieldId == 7853442) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 3: 
                    if (fieldId == 13654493) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("snapshot_uuids") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XmlListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if (fieldId == 12413043) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if (fieldId == 7388193) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if (fieldId == 15613583) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 4: 
                    if (fieldId == 8840344) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if (fieldId == 11919134) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if (fieldId == 16626244) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if (fieldId == 10002214) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if (fieldId == 8508774) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if (fieldId == 11222364) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 5: 
                    if (fieldId == 11677225) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if (fieldId == 16596015) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    // vifList answers all three element-side kinds: XmlElement, XmlListAttribute
                    // and DataMemberAttribute.
                    if (fieldId == 895825) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("vifList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XmlListAttribute:
                                return new XmlManagedMsg.ListAttribute("VirtualServerMsg.XenVIFRecord");
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if (fieldId == 11880925) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if (fieldId == 1497855) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if (fieldId == 12196055) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 6: 
                    if (fieldId == 7750506) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if (fieldId == 9137826) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if (fieldId == 9426746) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 7: 
                    if (fieldId == 1497617) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if (fieldId == 10355607) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if (fieldId == 14492877) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if (fieldId == 6409637) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("crash_dump_uuids") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XmlListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if (fieldId == 12676627) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("blobs_map") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XmlListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if (fieldId == 3437787) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if (fieldId == 708607) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if (fieldId == 15548827) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 8: 
                    if (fieldId == 14988388) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if (fieldId == 8277878) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if (fieldId == 6690028) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("vif_uuids") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XmlListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if (fieldId == 5748698) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if (fieldId == 6960218) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if (fieldId == 8135478) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if (fieldId == 1238088) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 9: 
                    if (fieldId == 3601339) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if (fieldId == 16744289) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if (fieldId == 7431249) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("vbd_uuids") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XmlListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if (fieldId == 7532369) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                // Negative ids end up here.
                default:
                    break;
            }
            // Unknown id, or a kind this member does not carry.
            return null;
        }

        /// <summary>
        /// Returns new instances of the class-level attributes by kind: SerializableAttribute, the
        /// XmlRoot with name VirtualServer_XenVMRecord, an empty namespace and IsNullable false,
        /// and IMWSDataContract in place of DataContract. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Object-initializer form of the XmlRoot on the class, so the two must be
                    // changed together.
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_XenVMRecord") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    break;
            }
            return null;
        }
    }
}
