/*
 * Carries a record of seventeen optional values, each kept in a private backing field with a
 * companion public flag that the property setter raises, so callers can tell a value that was
 * assigned from one left at its default. The same data is reachable two ways: through XML and
 * DataContract attributes on the properties, and through CSMessageBase overrides that address each
 * member by a fixed integer id. getNameToFieldId turns a member name into that id. The other
 * id-keyed methods, which describe, read, write or decorate a member, first switch on the id
 * modulo 10 and then compare the exact id, so adding a member means putting its id under the
 * matching remainder in each method that handles it.
 */
namespace PrireVio {

    /// <summary>
    /// The three class attributes here are the ones getClassAttribute hands back on request. Under
    /// DataContractAttribute, DataContractSerializer includes only members marked DataMember, so
    /// the Specified flags and the is...Set properties stay out of that form.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_VMGroupSummary", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VMGroupSummary : CSMessageBase {

        /// <summary>
        /// Every member follows the same pair shape: a private value field and, just below it, a
        /// public bool flag. The flag starts false and only the property setter sets it to true.
        /// </summary>
        private IdName instanceField;

        /// <summary>
        /// The property setters never clear this flag. Because it is public, outside code can reset
        /// it to false, and getFieldValue will then report the member as unset while the value
        /// itself stays in place.
        /// </summary>
        public bool instanceFieldSpecified;

        /// <summary>
        /// Being a bool, this reads false until assigned. Only its flag tells an explicit false
        /// apart from one that was never set. The same holds for the other bool, enum and int
        /// members.
        /// </summary>
        private bool isProtectionGroupGeneratedField;

        public bool isProtectionGroupGeneratedFieldSpecified;

        private IdName replicationGroupField;

        public bool replicationGroupFieldSpecified;

        private bool SnapBackupEnabledField;

        public bool SnapBackupEnabledFieldSpecified;

        /// <summary>
        /// A null list and an empty list are different states here. Assigning either one raises
        /// tagsFieldSpecified, but getFieldValue still answers false for null, as shown below.
        /// </summary>
        private System.Collections.Generic.List<IdNameValue> tagsField;

        public bool tagsFieldSpecified;

        private VSVendor HypervisorTypeField;

        public bool HypervisorTypeFieldSpecified;

        private LastBackupJobInfo lastBackupField;

        public bool lastBackupFieldSpecified;

        private bool isDefaultVMGroupField;

        public bool isDefaultVMGroupFieldSpecified;

        private IdName vmGroupField;

        public bool vmGroupFieldSpecified;

        private bool storagePolicyRetentionExtensionField;

        public bool storagePolicyRetentionExtensionFieldSpecified;

        private IdNameDisplayName hypervisorField;

        public bool hypervisorFieldSpecified;

        /// <summary>
        /// Defaults to null. Unlike the class-typed members, getFieldValue returns it as-is and
        /// substitutes no placeholder when it is null.
        /// </summary>
        private string nameField;

        public bool nameFieldSpecified;

        private companyInfo companyField;

        public bool companyFieldSpecified;

        private IndexingStatusType indexingStatusField;

        public bool indexingStatusFieldSpecified;

        /// <summary>
        /// The int default is 0, so idFieldSpecified is the only way to tell an unassigned id from
        /// an explicit id of 0.
        /// </summary>
        private int idField;

        public bool idFieldSpecified;

        private PlanIdNameType planField;

        public bool planFieldSpecified;

        private VMSLASTATUS statusField;

        public bool statusFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName instance {
            get {
                return this.instanceField;
            }
            set {
                // The value is stored first and the flag raised after it. A null assignment still
                // sets the flag to true, so "specified" here means "assigned", not "non-null".
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the getter mirrors instanceFieldSpecified, and the empty setter
        /// below discards whatever is assigned, so writing to it changes nothing.
        /// </summary>
        public bool isinstanceSet {
            get {
                return this.instanceFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XmlAttributeAttribute makes XmlSerializer write this bool as an attribute on the root
        /// element rather than as a child element. getFieldAttribute reports the same choice
        /// through XMLATTRIB.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isProtectionGroupGenerated {
            get {
                return this.isProtectionGroupGeneratedField;
            }
            set {
                this.isProtectionGroupGeneratedField = value;
                this.isProtectionGroupGeneratedFieldSpecified = true;
            }
        }

        public bool isisProtectionGroupGeneratedSet {
            get {
                return this.isProtectionGroupGeneratedFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName replicationGroup {
            get {
                return this.replicationGroupField;
            }
            set {
                this.replicationGroupField = value;
                this.replicationGroupFieldSpecified = true;
            }
        }

        public bool isreplicationGroupSet {
            get {
                return this.replicationGroupFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SnapBackupEnabled {
            get {
                return this.SnapBackupEnabledField;
            }
            set {
                this.SnapBackupEnabledField = value;
                this.SnapBackupEnabledFieldSpecified = true;
            }
        }

        public bool isSnapBackupEnabledSet {
            get {
                return this.SnapBackupEnabledFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// With XmlElementAttribute on a List property, XmlSerializer writes each item as its own
        /// repeated "tags" element with no wrapper element around them. The ListAttribute names the
        /// item type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdNameValue")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IdNameValue> tags {
            get {
                return this.tagsField;
            }
            set {
                // The list is kept by reference, not copied, so the caller and this object share
                // it. Later Add or Remove calls on it show through the property without raising
                // the flag again.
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
        /// An enum member serialized as an XML attribute. getFieldDef marks it ENUM with a true
        /// final flag, as it does for indexingStatus and status.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VSVendor HypervisorType {
            get {
                return this.HypervisorTypeField;
            }
            set {
                this.HypervisorTypeField = value;
                this.HypervisorTypeFieldSpecified = true;
            }
        }

        public bool isHypervisorTypeSet {
            get {
                return this.HypervisorTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LastBackupJobInfo lastBackup {
            get {
                return this.lastBackupField;
            }
            set {
                this.lastBackupField = value;
                this.lastBackupFieldSpecified = true;
            }
        }

        public bool islastBackupSet {
            get {
                return this.lastBackupFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isDefaultVMGroup {
            get {
                return this.isDefaultVMGroupField;
            }
            set {
                this.isDefaultVMGroupField = value;
                this.isDefaultVMGroupFieldSpecified = true;
            }
        }

        public bool isisDefaultVMGroupSet {
            get {
                return this.isDefaultVMGroupFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName vmGroup {
            get {
                return this.vmGroupField;
            }
            set {
                this.vmGroupField = value;
                this.vmGroupFieldSpecified = true;
            }
        }

        public bool isvmGroupSet {
            get {
                return this.vmGroupFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool storagePolicyRetentionExtension {
            get {
                return this.storagePolicyRetentionExtensionField;
            }
            set {
                this.storagePolicyRetentionExtensionField = value;
                this.storagePolicyRetentionExtensionFieldSpecified = true;
            }
        }

        public bool isstoragePolicyRetentionExtensionSet {
            get {
                return this.storagePolicyRetentionExtensionFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdNameDisplayName hypervisor {
            get {
                return this.hypervisorField;
            }
            set {
                this.hypervisorField = value;
                this.hypervisorFieldSpecified = true;
            }
        }

        public bool ishypervisorSet {
            get {
                return this.hypervisorFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                // Assigning null still sets nameFieldSpecified to true. getFieldValue would then
                // return true with a null fieldValue.
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public companyInfo company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }

        public bool iscompanySet {
            get {
                return this.companyFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IndexingStatusType indexingStatus {
            get {
                return this.indexingStatusField;
            }
            set {
                this.indexingStatusField = value;
                this.indexingStatusFieldSpecified = true;
            }
        }

        public bool isindexingStatusSet {
            get {
                return this.indexingStatusFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id {
            get {
                return this.idField;
            }
            set {
                // Any int value is accepted with no range check, including 0 and negatives, and
                // each assignment marks the id as set.
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PlanIdNameType plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }

        public bool isplanSet {
            get {
                return this.planFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VMSLASTATUS status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Each call builds a new Cdef from the class name, the namespace name and a fixed integer.
        /// Nothing is cached between calls.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {
         return new XmlManagedMsg.Cdef("VMGroupSummary", "PrireVio", 2015940734);
        }

        /// <summary>
        /// Writes the member's current value into fieldValue, boxing bools, ints and enums, and
        /// returns its Specified flag. For an unknown id it returns false and leaves fieldValue
        /// exactly as the caller passed it. For class-typed members it returns false whenever the
        /// member is null, even if the flag was raised by assigning null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
         // The id's last decimal digit chooses a case, and the exact comparison inside it picks
         // the member. For example, vmGroup's id 4035080 gives remainder 0, and tags' id 3552281
         // gives 1. A negative id yields a negative remainder in C#, which falls to default.
         switch(fieldId % 10) {
            case 0: 
            {
               if (fieldId==4035080/*vmGroup*/) { 
                  // A null class-typed member yields a freshly built empty IdName and false, so
                  // callers of these branches always receive a non-null object. Writing to that
                  // placeholder does not touch this record.
                  if (this.vmGroup == null) {
                        fieldValue = new IdName();
                     return false;
                  }
                  else { 
                     fieldValue = this.vmGroup;
                     return vmGroupFieldSpecified;
                  }
               }
               else if (fieldId==10165550/*storagePolicyRetentionExtension*/) { 
                  // Value-typed members have no null case: the stored value is boxed and returned
                  // along with the flag, so an unset bool comes back as false with a false result.
                  fieldValue = this.storagePolicyRetentionExtension;
                  return storagePolicyRetentionExtensionFieldSpecified;
               }
               break;
            }
            case 1: 
            {
               if (fieldId==13954131/*isProtectionGroupGenerated*/) { 
                  fieldValue = this.isProtectionGroupGenerated;
                  return isProtectionGroupGeneratedFieldSpecified;
               }
               else if (fieldId==3552281/*tags*/) { 
                  // An unset tags list comes back as a new empty List of IdNameValue together with
                  // false. The caller can iterate it without a null check, but adding to it does
                  // not reach this object.
                  if (this.tags == null) {
                        fieldValue = new System.Collections.Generic.List<IdNameValue>();
                     return false;
                  }
                  else { 
                     fieldValue = this.tags;
                     return tagsFieldSpecified;
                  }
               }
               else if (fieldId==12595991/*hypervisor*/) { 
                  if (this.hypervisor == null) {
                        fieldValue = new IdNameDisplayName();
                     return false;
                  }
                  else { 
                     fieldValue = this.hypervisor;
                     return hypervisorFieldSpecified;
                  }
               }
               break;
            }
            case 3: 
            {
               if (fieldId==16449043/*replicationGroup*/) { 
                  if (this.replicationGroup == null) {
                        fieldValue = new IdName();
                     return false;
                  }
                  else { 
                     fieldValue = this.replicationGroup;
                     return replicationGroupFieldSpecified;
                  }
               }
               break;
            }
            case 4: 
            {
               if (fieldId==16254434/*indexingStatus*/) { 
                  fieldValue = this.indexingStatus;
                  return indexingStatusFieldSpecified;
               }
               else if (fieldId==13488114/*status*/) { 
                  fieldValue = this.status;
                  return statusFieldSpecified;
               }
               break;
            }
            case 5: 
            {
               if (fieldId==12741745/*isDefaultVMGroup*/) { 
                  fieldValue = this.isDefaultVMGroup;
                  return isDefaultVMGroupFieldSpecified;
               }
               else if (fieldId==3355/*id*/) { 
                  // The id 3355 has remainder 5, so it shares this case with isDefaultVMGroup and
                  // is told apart only by the exact comparison.
                  fieldValue = this.id;
                  return idFieldSpecified;
               }
               break;
            }
            case 7: 
            {
               if (fieldId==3373707/*name*/) { 
                  // Since string is a reference type, fieldValue can be null here while the result
                  // is true, if null was assigned.
                  fieldValue = this.name;
                  return nameFieldSpecified;
               }
               else if (fieldId==10959997/*company*/) { 
                  if (this.company == null) {
                        fieldValue = new companyInfo();
                     return false;
                  }
                  else { 
                     fieldValue = this.company;
                     return companyFieldSpecified;
                  }
               }
               else if (fieldId==3443497/*plan*/) { 
                  if (this.plan == null) {
                        fieldValue = new PlanIdNameType();
                     return false;
                  }
                  else { 
                     fieldValue = this.plan;
                     return planFieldSpecified;
                  }
               }
               break;
            }
            case 8: 
            {
               if (fieldId==8989688/*lastBackup*/) { 
                  if (this.lastBackup == null) {
                        fieldValue = new LastBackupJobInfo();
                     return false;
                  }
                  else { 
                     fieldValue = this.lastBackup;
                     return lastBackupFieldSpecified;
                  }
               }
               break;
            }
            case 9: 
            {
               if (fieldId==1479829/*instance*/) { 
                  if (this.instance == null) {
                        fieldValue = new IdName();
                     return false;
                  }
                  else { 
                     fieldValue = this.instance;
                     return instanceFieldSpecified;
                  }
               }
               else if (fieldId==3737429/*SnapBackupEnabled*/) { 
                  fieldValue = this.SnapBackupEnabled;
                  return SnapBackupEnabledFieldSpecified;
               }
               else if (fieldId==2203409/*HypervisorType*/) { 
                  fieldValue = this.HypervisorType;
                  return HypervisorTypeFieldSpecified;
               }
               break;
            }
            // Remainders 2 and 6 belong to no member and land here along with negative ids,
            // returning false without touching fieldValue.
            default: {
               return false;
            }
         }
         // Reached when the remainder matches a case but no id inside it does. For example, id 13
         // has remainder 3 but is not 16449043, so it falls out of case 3 to here.
         return false;
        }

        /// <summary>
        /// Writes through the public properties, so each accepted write also raises that member's
        /// Specified flag. The cast follows the member's type. A mismatched object throws
        /// InvalidCastException, and a null value for a bool, int or enum member throws
        /// NullReferenceException on unboxing. An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
         switch(fieldId % 10) {
            case 0: 
            {
               if (fieldId==4035080/*vmGroup*/) { 
                  // A null fieldValue is accepted for the class-typed members: the member becomes
                  // null while vmGroupFieldSpecified becomes true.
                  this.vmGroup = (IdName)fieldValue;
               }
               else if (fieldId==10165550/*storagePolicyRetentionExtension*/) { 
                  // This unbox expects a boxed bool. A boxed int such as 1 throws
                  // InvalidCastException rather than being read as true.
                  this.storagePolicyRetentionExtension = (bool)fieldValue;
               }
               break;
            }
            case 1: 
            {
               if (fieldId==13954131/*isProtectionGroupGenerated*/) { 
                  this.isProtectionGroupGenerated = (bool)fieldValue;
               }
               else if (fieldId==3552281/*tags*/) { 
                  this.tags = (System.Collections.Generic.List<IdNameValue>)fieldValue;
               }
               else if (fieldId==12595991/*hypervisor*/) { 
                  this.hypervisor = (IdNameDisplayName)fieldValue;
               }
               break;
            }
            case 3: 
            {
               if (fieldId==16449043/*replicationGroup*/) { 
                  this.replicationGroup = (IdName)fieldValue;
               }
               break;
            }
            case 4: 
            {
               if (fieldId==16254434/*indexingStatus*/) { 
                  // The value is unboxed straight to the enum, with no check that it is one of the
                  // enum's named values.
                  this.indexingStatus = (IndexingStatusType)fieldValue;
               }
               else if (fieldId==13488114/*status*/) { 
                  this.status = (VMSLASTATUS)fieldValue;
               }
               break;
            }
            case 5: 
            {
               if (fieldId==12741745/*isDefaultVMGroup*/) { 
                  this.isDefaultVMGroup = (bool)fieldValue;
               }
               else if (fieldId==3355/*id*/) { 
                  this.id = (int)fieldValue;
               }
               break;
            }
            case 7: 
            {
               if (fieldId==3373707/*name*/) { 
                  this.name = (string)fieldValue;
               }
               else if (fieldId==10959997/*company*/) { 
                  this.company = (companyInfo)fieldValue;
               }
               else if (fieldId==3443497/*plan*/) { 
                  this.plan = (PlanIdNameType)fieldValue;
               }
               break;
            }
            case 8: 
            {
               if (fieldId==8989688/*lastBackup*/) { 
                  this.lastBackup = (LastBackupJobInfo)fieldValue;
               }
               break;
            }
            case 9: 
            {
               if (fieldId==1479829/*instance*/) { 
                  this.instance = (IdName)fieldValue;
               }
               else if (fieldId==3737429/*SnapBackupEnabled*/) { 
                  this.SnapBackupEnabled = (bool)fieldValue;
               }
               else if (fieldId==2203409/*HypervisorType*/) { 
                  this.HypervisorType = (VSVendor)fieldValue;
               }
               break;
            }
            // Unknown remainders return quietly, so a mistyped id leaves the object unchanged and
            // raises no error.
            default: {
               return;
            }
         }
        }

        /// <summary>
        /// Supplies a fresh item object for list-valued members so a reader can fill it before
        /// adding it to the list. Only tags is a list here, so only its id yields a new
        /// IdNameValue. Every other id, known or not, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
         switch(fieldId % 10) {
            case 1: 
            {
               if (fieldId==3552281/*tags*/) { 
                  return new IdNameValue();
               }
               // isProtectionGroupGenerated and hypervisor share remainder 1 with tags but are not
               // lists, so they fall out here and end with null.
               break;
            }
            default: {
               return null;
            }
         }
         return null;
        }

        /// <summary>
        /// Matches the exact, case-sensitive member name, so "Name" or "ID" are not found. These
        /// ids must be the same numbers used in the id-keyed methods, or a name lookup will point
        /// to no member.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
         switch (fieldName) {
            case "instance": {
               return 1479829;
            }
            case "isProtectionGroupGenerated": {
               return 13954131;
            }
            case "replicationGroup": {
               return 16449043;
            }
            case "SnapBackupEnabled": {
               return 3737429;
            }
            case "tags": {
               return 3552281;
            }
            case "HypervisorType": {
               return 2203409;
            }
            case "lastBackup": {
               return 8989688;
            }
            case "isDefaultVMGroup": {
               return 12741745;
            }
            case "vmGroup": {
               return 4035080;
            }
            case "storagePolicyRetentionExtension": {
               return 10165550;
            }
            case "hypervisor": {
               return 12595991;
            }
            case "name": {
               return 3373707;
            }
            case "company": {
               return 10959997;
            }
            case "indexingStatus": {
               return 16254434;
            }
            case "id": {
               return 3355;
            }
            case "plan": {
               return 3443497;
            }
            case "status": {
               return 13488114;
            }
            default: { 
               // Unknown names map to 0. Because 0 has remainder 0 but matches neither vmGroup nor
               // storagePolicyRetentionExtension, passing it on is harmless: getFieldValue returns
               // false, setFieldValue does nothing, and getFieldDef returns null.
               return 0;
            }
         }
        }

        /// <summary>
        /// Describes one member as a name, a primitive kind, its id and two flags. Class-typed
        /// members report UNDEFINED. Every Fdef here must match the same member's entry in
        /// getAllFields, since the two are written out separately. An unknown id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
         switch(fieldId % 10) {
            case 0: 
            {
               if (fieldId==4035080/*vmGroup*/) { 
                  return new XmlManagedMsg.Fdef("vmGroup", XmlManagedMsg.PrimitiveType.UNDEFINED, 4035080, false, false);
               }
               else if (fieldId==10165550/*storagePolicyRetentionExtension*/) { 
                  return new XmlManagedMsg.Fdef("storagePolicyRetentionExtension", XmlManagedMsg.PrimitiveType.BOOL, 10165550, false, false);
               }
               break;
            }
            case 1: 
            {
               if (fieldId==13954131/*isProtectionGroupGenerated*/) { 
                  return new XmlManagedMsg.Fdef("isProtectionGroupGenerated", XmlManagedMsg.PrimitiveType.BOOL, 13954131, false, false);
               }
               else if (fieldId==3552281/*tags*/) { 
                  // The fourth argument is true only for tags, the single List member, and false
                  // for every scalar and class-typed member.
                  return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.UNDEFINED, 3552281, true, false);
               }
               else if (fieldId==12595991/*hypervisor*/) { 
                  return new XmlManagedMsg.Fdef("hypervisor", XmlManagedMsg.PrimitiveType.UNDEFINED, 12595991, false, false);
               }
               break;
            }
            case 3: 
            {
               if (fieldId==16449043/*replicationGroup*/) { 
                  return new XmlManagedMsg.Fdef("replicationGroup", XmlManagedMsg.PrimitiveType.UNDEFINED, 16449043, false, false);
               }
               break;
            }
            case 4: 
            {
               if (fieldId==16254434/*indexingStatus*/) { 
                  // The fifth argument is true only for the three ENUM-typed members:
                  // indexingStatus, status and HypervisorType.
                  return new XmlManagedMsg.Fdef("indexingStatus", XmlManagedMsg.PrimitiveType.ENUM, 16254434, false, true);
               }
               else if (fieldId==13488114/*status*/) { 
                  return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ENUM, 13488114, false, true);
               }
               break;
            }
            case 5: 
            {
               if (fieldId==12741745/*isDefaultVMGroup*/) { 
                  return new XmlManagedMsg.Fdef("isDefaultVMGroup", XmlManagedMsg.PrimitiveType.BOOL, 12741745, false, false);
               }
               else if (fieldId==3355/*id*/) { 
                  return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355, false, false);
               }
               break;
            }
            case 7: 
            {
               if (fieldId==3373707/*name*/) { 
                  return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
               }
               else if (fieldId==10959997/*company*/) { 
                  return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.UNDEFINED, 10959997, false, false);
               }
               else if (fieldId==3443497/*plan*/) { 
                  return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.UNDEFINED, 3443497, false, false);
               }
               break;
            }
            case 8: 
            {
               if (fieldId==8989688/*lastBackup*/) { 
                  return new XmlManagedMsg.Fdef("lastBackup", XmlManagedMsg.PrimitiveType.UNDEFINED, 8989688, false, false);
               }
               break;
            }
            case 9: 
            {
               if (fieldId==1479829/*instance*/) { 
                  return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.UNDEFINED, 1479829, false, false);
               }
               else if (fieldId==3737429/*SnapBackupEnabled*/) { 
                  return new XmlManagedMsg.Fdef("SnapBackupEnabled", XmlManagedMsg.PrimitiveType.BOOL, 3737429, false, false);
               }
               else if (fieldId==2203409/*HypervisorType*/) { 
                  return new XmlManagedMsg.Fdef("HypervisorType", XmlManagedMsg.PrimitiveType.ENUM, 2203409, false, true);
               }
               break;
            }
            default: 
            {
               return null;
            }
         }
         return null;
        }

        /// <summary>
        /// Returns a new list on each call, so callers may change it freely. It holds all seventeen
        /// members: the bool, enum, string and int members first, then the class-typed and list
        /// members, not in declaration order. Each entry repeats the arguments getFieldDef builds
        /// for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
         return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){
            new XmlManagedMsg.Fdef("isProtectionGroupGenerated", XmlManagedMsg.PrimitiveType.BOOL, 13954131, false, false),
            new XmlManagedMsg.Fdef("SnapBackupEnabled", XmlManagedMsg.PrimitiveType.BOOL, 3737429, false, false),
            new XmlManagedMsg.Fdef("HypervisorType", XmlManagedMsg.PrimitiveType.ENUM, 2203409, false, true),
            new XmlManagedMsg.Fdef("isDefaultVMGroup", XmlManagedMsg.PrimitiveType.BOOL, 12741745, false, false),
            new XmlManagedMsg.Fdef("storagePolicyRetentionExtension", XmlManagedMsg.PrimitiveType.BOOL, 10165550, false, false),
            new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false),
            new XmlManagedMsg.Fdef("indexingStatus", XmlManagedMsg.PrimitiveType.ENUM, 16254434, false, true),
            new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355, false, false),
            new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ENUM, 13488114, false, true),
            new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.UNDEFINED, 1479829, false, false),
            new XmlManagedMsg.Fdef("replicationGroup", XmlManagedMsg.PrimitiveType.UNDEFINED, 16449043, false, false),
            new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.UNDEFINED, 3552281, true, false),
            new XmlManagedMsg.Fdef("lastBackup", XmlManagedMsg.PrimitiveType.UNDEFINED, 8989688, false, false),
            new XmlManagedMsg.Fdef("vmGroup", XmlManagedMsg.PrimitiveType.UNDEFINED, 4035080, false, false),
            new XmlManagedMsg.Fdef("hypervisor", XmlManagedMsg.PrimitiveType.UNDEFINED, 12595991, false, false),
            new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.UNDEFINED, 10959997, false, false),
            new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.UNDEFINED, 3443497, false, false)
         };
        }

        /// <summary>
        /// Hands back new copies of the attributes the property declares, one kind per request.
        /// Members written as XML elements answer XMLELEMENT, members written as XML attributes
        /// answer XMLATTRIB, and every member answers IMWS_DATAMEMBER in place of its DataMember.
        /// Any other request, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
         switch(fieldId % 10) {
            case 0: 
            {
               if (fieldId==4035080/*vmGroup*/) { 
                  // For an element-form member, asking for XMLATTRIB returns null, and the reverse
                  // holds for attribute-form members. This is how a caller can tell which XML form
                  // a member takes.
                  switch(attributeName){
                     case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                     {
                        return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                     }
                     case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                     {
                        return new XmlManagedMsg.IMWSDataMember();
                     }
                     default:
                     {
                        return null;
                     }
                  }
               }
               else if (fieldId==10165550/*storagePolicyRetentionExtension*/) { 
                  switch(attributeName){
                     case XmlManagedMsg.AttributeEnum.XMLATTRIB:
                     {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     }
                     case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                     {
                        return new XmlManagedMsg.IMWSDataMember();
                     }
                     default:
                     {
                        return null;
                     }
                  }
               }
               break;
            }
            case 1: 
            {
               if (fieldId==13954131/*isProtectionGroupGenerated*/) { 
                  switch(attributeName){
                     case XmlManagedMsg.AttributeEnum.XMLATTRIB:
                     {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     }
                     case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                     {
                        return new XmlManagedMsg.IMWSDataMember();
                     }
                     default:
                     {
                        return null;
                     }
                  }
               }
               else if (fieldId==3552281/*tags*/) { 
                  // tags is the only member that also answers LIST, and its XmlElementAttribute
                  // carries the explicit element name "tags", just as on the property.
                  switch(attributeName){
                     case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                     {
                        return new System.Xml.Serialization.XmlElementAttribute("tags") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                     }
                     case XmlManagedMsg.AttributeEnum.LIST:
                     {
                        return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.IdNameValue");
                     }
                     case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                     {
                        return new XmlManagedMsg.IMWSDataMember();
                     }
                     default:
                     {
                        return null;
                     }
                  }
               }
               else if (fieldId==12595991/*hypervisor*/) { 
                  switch(attributeName){
                     case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                     {
                        return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                     }
                     case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                     {
                        return new XmlManagedMsg.IMWSDataMember();
                     }
                     default:
                     {
                        return null;
                     }
                  }
               }
               break;
            }
            case 3: 
            {
               if (fieldId==16449043/*replicationGroup*/) { 
                  switch(attributeName){
                     case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                     {
                        return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                     }
                     case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                     {
                        return new XmlManagedMsg.IMWSDataMember();
                     }
                     default:
                     {
                        return null;
                     }
                  }
               }
               break;
            }
            case 4: 
            {
               if (fieldId==16254434/*indexingStatus*/) { 
                  switch(attributeName){
                     case XmlManagedMsg.AttributeEnum.XMLATTRIB:
                     {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     }
                     case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                     {
                        return new XmlManagedMsg.IMWSDataMember();
                     }
                     default:
                     {
                        return null;
                     }
                  }
               }
               else if (fieldId==13488114/*status*/) { 
                  switch(attributeName){
                     case XmlManagedMsg.AttributeEnum.XMLATTRIB:
                     {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     }
                     case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                     {
                        return new XmlManagedMsg.IMWSDataMember();
                     }
                     default:
                     {
                        return null;
                     }
                  }
               }
               break;
            }
            case 5: 
            {
               if (fieldId==12741745/*isDefaultVMGroup*/) { 
                  switch(attributeName){
                     case XmlManagedMsg.AttributeEnum.XMLATTRIB:
                     {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     }
                     case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                     {
                        return new XmlManagedMsg.IMWSDataMember();
                     }
                     default:
                     {
                        return null;
                     }
                  }
               }
               else if (fieldId==3355/*id*/) { 
                  switch(attributeName){
                     case XmlManagedMsg.AttributeEnum.XMLATTRIB:
                     {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     }
                     case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                     {
                        return new XmlManagedMsg.IMWSDataMember();
                     }
                     default:
                     {
                        return null;
                     }
                  }
               }
               break;
            }
            case 7: 
            {
               if (fieldId==3373707/*name*/) { 
                  switch(attributeName){
                     case XmlManagedMsg.AttributeEnum.XMLATTRIB:
                     {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     }
                     case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                     {
                        return new XmlManagedMsg.IMWSDataMember();
                     }
                     default:
                     {
                        return null;
                     }
                  }
               }
               else if (fieldId==10959997/*company*/) { 
                  switch(attributeName){
                     case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                     {
                        return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                     }
                     case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                     {
                        return new XmlManagedMsg.IMWSDataMember();
                     }
                     default:
                     {
                        return null;
                     }
                  }
               }
               else if (fieldId==3443497/*plan*/) { 
                  switch(attributeName){
                     case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                     {
                        return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                     }
                     case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                     {
                        return new XmlManagedMsg.IMWSDataMember();
                     }
                     default:
                     {
                        return null;
                     }
                  }
               }
               break;
            }
            case 8: 
            {
               if (fieldId==8989688/*lastBackup*/) { 
                  switch(attributeName){
                     case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                     {
                        return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                     }
                     case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                     {
                        return new XmlManagedMsg.IMWSDataMember();
                     }
                     default:
                     {
                        return null;
                     }
                  }
               }
               break;
            }
            case 9: 
            {
               if (fieldId==1479829/*instance*/) { 
                  switch(attributeName){
                     case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                     {
                        return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                     }
                     case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                     {
                        return new XmlManagedMsg.IMWSDataMember();
                     }
                     default:
                     {
                        return null;
                     }
                  }
               }
               else if (fieldId==3737429/*SnapBackupEnabled*/) { 
                  switch(attributeName){
                     case XmlManagedMsg.AttributeEnum.XMLATTRIB:
                     {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     }
                     case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                     {
                        return new XmlManagedMsg.IMWSDataMember();
                     }
                     default:
                     {
                        return null;
                     }
                  }
               }
               else if (fieldId==2203409/*HypervisorType*/) { 
                  switch(attributeName){
                     case XmlManagedMsg.AttributeEnum.XMLATTRIB:
                     {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     }
                     case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                     {
                        return new XmlManagedMsg.IMWSDataMember();
                     }
                     default:
                     {
                        return null;
                     }
                  }
               }
               break;
            }
            default: 
            {
               return null;
            }
         }
         return null;
        }

        /// <summary>
        /// Mirrors the three attributes on the class declaration, returning a new instance each
        /// call. IMWS_DATACONTRACT stands in for DataContractAttribute, and any other request
        /// yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
         switch(attributeName){
            case XmlManagedMsg.AttributeEnum.XMLCLASS_SERIALIZABLE:
            {
               return new System.SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.XMLCLASS_ROOT:
            {
               // The root element name is fixed and differs from the class name. The empty
               // Namespace writes it without a namespace, and IsNullable set to false keeps
               // XmlSerializer from emitting xsi:nil for a null root.
               return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_VMGroupSummary") {Namespace="", IsNullable=false};
            }
            case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT:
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
