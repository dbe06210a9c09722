/*
 * Holds a set of optional detail objects for one search entity, one slot per kind, and exposes
 * them both as ordinary serializable properties and through a numeric-id interface inherited from
 * CSMessageBase. Each slot is a private field paired with a public bool flag, which its property
 * setter raises on any assignment, including null, and which nothing in this class lowers again.
 * getNameToFieldId turns a property name into its id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute then switch on that same id; getAllFields, getClassDef and
 * getClassAttribute describe the class as a whole. The ids must stay identical across all of these
 * tables, because a mismatch makes a name resolve to an id that one method recognises and another
 * quietly ignores.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace AppDataContract
{
 /// <summary>
 /// Serializable, XmlRoot and DataContract are declared here and rebuilt as objects by
 /// getClassAttribute at the end of the class, so editing one set without the other makes the two
 /// views disagree. XmlRoot fixes the root element name
 /// App_GlobalEntitySearchEntityDetailedProperty, an empty namespace and IsNullable = false.
 /// </summary>
 [Serializable]
 [XmlRootAttribute("App_GlobalEntitySearchEntityDetailedProperty", Namespace="", IsNullable = false)]
 [System.Runtime.Serialization.DataContract]
 public class GlobalEntitySearchEntityDetailedProperty : CSMessageBase
 {
 /// <summary>
 /// Backing store for dbInstanceCloneProperty. It starts null and changes only through that
 /// property's setter, which setFieldValue also calls, so every write made by this class also
 /// raises the flag on the next line.
 /// </summary>
 private GlobalEntitySearchDBInstantCloneDetailedProperty dbInstanceClonePropertyField;
 /// <summary>
 /// Public and without attributes, so other code can write it directly. getFieldValue returns it
 /// only when the slot above is non-null, and because it lacks [DataMember] it is not part of the
 /// DataContract output.
 /// </summary>
 public bool dbInstanceClonePropertyFieldSpecified;
 /// <summary>
 /// Role slot, null until roleProperty is assigned; the flag beside it then records that an
 /// assignment happened, even one of null.
 /// </summary>
 private GlobalEntitySearchRoleDetailedProperty rolePropertyField;
 public bool rolePropertyFieldSpecified;
 /// <summary>
 /// Storage policy slot; the flag on the next line turns true on the first write through
 /// storagePolicyProperty, and no code in this class turns it back.
 /// </summary>
 private GlobalEntitySearchStoragePolicyDetailedProperty storagePolicyPropertyField;
 public bool storagePolicyPropertyFieldSpecified;
 /// <summary>
 /// Commcell group slot; getFieldValue hands out this value for id 2132390 when it is non-null.
 /// </summary>
 private GlobalEntitySearchCommcellGroupDetailedProperty commcellGroupPropertyField;
 public bool commcellGroupPropertyFieldSpecified;
 /// <summary>
 /// User slot; getNameToFieldId maps "userProperty" to 537280, which every other id-based method
 /// uses to reach this field.
 /// </summary>
 private GlobalEntitySearchUserDetailedProperty userPropertyField;
 public bool userPropertyFieldSpecified;
 /// <summary>
 /// VM slot. Null means no detail object was supplied, and getFieldValue then substitutes a fresh
 /// empty object rather than returning null.
 /// </summary>
 private GlobalEntitySearchVMDetailedProperty vmPropertyField;
 public bool vmPropertyFieldSpecified;
 /// <summary>
 /// Plan slot, written by planProperty's setter or by setFieldValue with id 1545246, which routes
 /// through that setter.
 /// </summary>
 private GlobalEntitySearchPlanDetailedProperty planPropertyField;
 public bool planPropertyFieldSpecified;
 /// <summary>
 /// Server slot; it and the flag on the next line change together whenever serverProperty is
 /// written.
 /// </summary>
 private GlobalEntitySearchServerDetailedProperty serverPropertyField;
 public bool serverPropertyFieldSpecified;
 /// <summary>
 /// Distributed storage slot, reached by id 8486989 in the id-based methods.
 /// </summary>
 private GlobalEntitySearchDistributedStorageDetailedProperty distributedStoragePropertyField;
 public bool distributedStoragePropertyFieldSpecified;
 /// <summary>
 /// Company slot. Reads hand back the stored reference, so changes a caller makes to the returned
 /// object show up here.
 /// </summary>
 private GlobalEntitySearchCompanyDetailedProperty companyPropertyField;
 public bool companyPropertyFieldSpecified;
 /// <summary>
 /// Replication group slot, null until assigned; its flag follows on the next line.
 /// </summary>
 private GlobalEntitySearchReplicationGroupDetailedProperty replicationGroupPropertyField;
 public bool replicationGroupPropertyFieldSpecified;
 /// <summary>
 /// Job slot; getFieldDef describes it under id 6607026 with PrimitiveType.cObject, as it does
 /// every other slot.
 /// </summary>
 private GlobalEntitySearchJobDetailedProperty jobPropertyField;
 public bool jobPropertyFieldSpecified;
 /// <summary>
 /// Device slot. setFieldValue with id 1223243 and a null value leaves this null but still marks
 /// the flag as specified.
 /// </summary>
 private GlobalEntitySearchDeviceDetailedProperty devicePropertyField;
 public bool devicePropertyFieldSpecified;
 /// <summary>
 /// Report slot, reached by id 11936553.
 /// </summary>
 private GlobalEntitySearchReportDetailedProperty reportPropertyField;
 public bool reportPropertyFieldSpecified;
 /// <summary>
 /// Media agent slot; reading id 5661302 while this is null returns false whatever the flag holds.
 /// </summary>
 private GlobalEntitySearchMediaAgentDetailedProperty mediaAgentPropertyField;
 public bool mediaAgentPropertyFieldSpecified;
 /// <summary>
 /// Cloud storage account slot; looking up its property name yields 14541756.
 /// </summary>
 private GlobalEntitySearchCloudStorageAccountDetailedProperty cloudStorageAccountPropertyField;
 public bool cloudStorageAccountPropertyFieldSpecified;
 /// <summary>
 /// Server group slot, kept apart from the server slot above, with its own flag and id 1273585.
 /// </summary>
 private GlobalEntitySearchServerGroupDetailedProperty serverGroupPropertyField;
 public bool serverGroupPropertyFieldSpecified;
 /// <summary>
 /// Cloud config subclient slot, keyed by id 13320169 in every switch table.
 /// </summary>
 private GlobalEntitySearchCloudConfigSubclientDetailedProperty cloudConfigSubclientPropertyField;
 public bool cloudConfigSubclientPropertyFieldSpecified;
 /// <summary>
 /// SharePoint slot. At 322022 it has the lowest field id in the class, yet it sits in the switch
 /// tables by declaration order, not numeric order.
 /// </summary>
 private GlobalEntitySearchSharePointDetailedProperty sharePointPropertyField;
 public bool sharePointPropertyFieldSpecified;
 /// <summary>
 /// Array slot holding a single GlobalEntitySearchArrayDetailedProperty object, not a collection.
 /// </summary>
 private GlobalEntitySearchArrayDetailedProperty arrayPropertyField;
 public bool arrayPropertyFieldSpecified;
 /// <summary>
 /// Hypervisor slot, id 4890092.
 /// </summary>
 private GlobalEntitySearchHyperVisorDetailedProperty hyperVisorPropertyField;
 public bool hyperVisorPropertyFieldSpecified;
 /// <summary>
 /// Cloud apps slot, id 10093884.
 /// </summary>
 private GlobalEntitySearchCloudAppsDetailedProperty cloudAppsPropertyField;
 public bool cloudAppsPropertyFieldSpecified;
 /// <summary>
 /// office365 slot, separate from the content slot two fields below, with its own id 13380075.
 /// </summary>
 private GlobalEntitySearchOffice365DetailedProperty office365PropertyField;
 public bool office365PropertyFieldSpecified;
 /// <summary>
 /// office365Content slot. Its type is named GlobalEntitySearchO365ContentDetailedProperty, while
 /// the id-based methods use the name office365ContentProperty and id 3275928.
 /// </summary>
 private GlobalEntitySearchO365ContentDetailedProperty office365ContentPropertyField;
 public bool office365ContentPropertyFieldSpecified;
 /// <summary>
 /// VM group slot, separate from the single VM slot, id 5721085.
 /// </summary>
 private GlobalEntitySearchVMGroupDetailedProperty vmGroupPropertyField;
 public bool vmGroupPropertyFieldSpecified;
 /// <summary>
 /// User group slot, id 4411241.
 /// </summary>
 private GlobalEntitySearchUserGroupDetailedProperty userGroupPropertyField;
 public bool userGroupPropertyFieldSpecified;
 /// <summary>
 /// Schedule policy slot, id 3153822.
 /// </summary>
 private GlobalEntitySearchSchedulePolicyDetailedProperty schedulePolicyPropertyField;
 public bool schedulePolicyPropertyFieldSpecified;
 /// <summary>
 /// DB instance slot. It is not the dbInstanceClone slot at the top, which has a different type and
 /// id 6260191 against this one's 8848936.
 /// </summary>
 private GlobalEntitySearchDBInstanceDetailedProperty dbInstancePropertyField;
 public bool dbInstancePropertyFieldSpecified;
 /// <summary>
 /// Storage pool slot, id 6140972.
 /// </summary>
 private GlobalEntitySearchStoragePoolDetailedProperty storagePoolPropertyField;
 public bool storagePoolPropertyFieldSpecified;
 /// <summary>
 /// Cloud connection slot, id 10181096.
 /// </summary>
 private GlobalEntitySearchCloudConnectionDetailedProperty cloudConnectionPropertyField;
 public bool cloudConnectionPropertyFieldSpecified;
 /// <summary>
 /// File server slot, id 2225876.
 /// </summary>
 private GlobalEntitySearchFileServerDetailedProperty fileServerPropertyField;
 public bool fileServerPropertyFieldSpecified;
 /// <summary>
 /// Subclient policy slot, id 10777618.
 /// </summary>
 private GlobalEntitySearchSubclientPolicyDetailedProperty subclientPolicyPropertyField;
 public bool subclientPolicyPropertyFieldSpecified;
 /// <summary>
 /// Archive server slot, id 14856090.
 /// </summary>
 private GlobalEntitySearchArchiveServerDetailedProperty archiveServerPropertyField;
 public bool archiveServerPropertyFieldSpecified;
 /// <summary>
 /// Commcell policy slot. Its type spells CommCell with a capital C, while the member names and the
 /// id-based methods use the commcell spelling.
 /// </summary>
 private GlobalEntitySearchCommCellPolicyDetailedProperty commcellPolicyPropertyField;
 public bool commcellPolicyPropertyFieldSpecified;
 /// <summary>
 /// Tape library slot, the last one declared and so the last entry in getAllFields.
 /// </summary>
 private GlobalEntitySearchTapeLibraryDetailedProperty tapeLibraryPropertyField;
 /// <summary>
 /// Like every other flag, this one is public and carries neither the XmlElement nor the DataMember
 /// attribute; within this class only the tapeLibraryProperty setter writes it.
 /// </summary>
 public bool tapeLibraryPropertyFieldSpecified;
        /// <summary>
        /// Exposes the clone slot as an unqualified XML element and a data member. Reading simply
        /// returns the field and creates nothing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
 [System.Runtime.Serialization.DataMember]
 public GlobalEntitySearchDBInstantCloneDetailedProperty dbInstanceCloneProperty
 {
   get { return this.dbInstanceClonePropertyField; }
   // The flag is raised on every write and never reset here, so assigning a value and then null
   // leaves the slot null with the flag still true.
   set { this.dbInstanceClonePropertyField = value; this.dbInstanceClonePropertyFieldSpecified = true; }
 }
 /// <summary>
 /// Mirrors dbInstanceClonePropertyFieldSpecified for readers. The empty setter discards whatever
 /// is assigned, so writing false here does not clear the flag.
 /// </summary>
 public bool isdbInstanceClonePropertySet
 {
   get { return this.dbInstanceClonePropertyFieldSpecified;}
   set { ; }
 }
        /// <summary>
        /// roleProperty stores the value and marks the slot specified; the Unqualified form makes
        /// XmlSerializer write it as an element without namespace qualification.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
 [System.Runtime.Serialization.DataMember]
 public GlobalEntitySearchRoleDetailedProperty roleProperty
 {
   get { return this.rolePropertyField; }
   set { this.rolePropertyField = value; this.rolePropertyFieldSpecified = true; }
 }
 /// <summary>
 /// Reports the role flag; assignments to it are ignored.
 /// </summary>
 public bool isrolePropertySet
 {
   get { return this.rolePropertyFieldSpecified;}
   set { ; }
 }
        /// <summary>
        /// storagePolicyProperty follows the same store-and-flag pattern; setFieldValue(12988546,
        /// x) also goes through this setter.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
 [System.Runtime.Serialization.DataMember]
 public GlobalEntitySearchStoragePolicyDetailedProperty storagePolicyProperty
 {
   get { return this.storagePolicyPropertyField; }
   set { this.storagePolicyPropertyField = value; this.storagePolicyPropertyFieldSpecified = true; }
 }
 /// <summary>
 /// Getter-only in practice: the flag it returns can change only through storagePolicyProperty's
 /// setter or a direct write to the public field.
 /// </summary>
 public bool isstoragePolicyPropertySet
 {
   get { return this.storagePolicyPropertyFieldSpecified;}
   set { ; }
 }
        /// <summary>
        /// commcellGroupProperty: every write, null included, leaves iscommcellGroupPropertySet
        /// true afterwards.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
 [System.Runtime.Serialization.DataMember]
 public GlobalEntitySearchCommcellGroupDetailedProperty commcellGroupProperty
 {
   get { return this.commcellGroupPropertyField; }
   set { this.commcellGroupPropertyField = value; this.commcellGroupPropertyFieldSpecified = true; }
 }
 /// <summary>
 /// Reads the commcell group flag; the setter body is empty.
 /// </summary>
 public bool iscommcellGroupPropertySet
 {
   get { return this.commcellGroupPropertyFieldSpecified;}
   set { ; }
 }
        /// <summary>
        /// userProperty: the getter returns the stored reference itself, so callers share the
        /// object rather than getting a copy.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
 [System.Runtime.Serialization.DataMember]
 public GlobalEntitySearchUserDetailedProperty userProperty
 {
   get { return this.userPropertyField; }
   set { this.userPropertyField = value; this.userPropertyFieldSpecified = true; }
 }
 /// <summary>
 /// True once userProperty has been assigned at least once on this instance.
 /// </summary>
 public bool isuserPropertySet
 {
   get { return this.userPropertyFieldSpecified;}
   set { ; }
 }
        /// <summary>
        /// vmProperty: after vmProperty = null, isvmPropertySet is true, yet
        /// getFieldValue(10856876, ...) returns false along with a fresh empty object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
 [System.Runtime.Serialization.DataMember]
 public GlobalEntitySearchVMDetailedProperty vmProperty
 {
   get { return this.vmPropertyField; }
   set { this.vmPropertyField = value; this.vmPropertyFieldSpecified = true; }
 }
 /// <summary>
 /// Flag view for the VM slot; assigned values are dropped.
 /// </summary>
 public bool isvmPropertySet
 {
   get { return this.vmPropertyFieldSpecified;}
   set { ; }
 }
        /// <summary>
        /// planProperty is serialized as an unqualified element named planProperty, the same name
        /// that getNameToFieldId matches.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
 [System.Runtime.Serialization.DataMember]
 public GlobalEntitySearchPlanDetailedProperty planProperty
 {
   get { return this.planPropertyField; }
   set { this.planPropertyField = value; this.planPropertyFieldSpecified = true; }
 }
 /// <summary>
 /// Plan flag, readable only; writes have no effect.
 /// </summary>
 public bool isplanPropertySet
 {
   get { return this.planPropertyFieldSpecified;}
   set { ; }
 }
        /// <summary>
        /// serverProperty marks the slot specified on write; reading it never creates an object,
        /// unlike getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
 [System.Runtime.Serialization.DataMember]
 public GlobalEntitySearchServerDetailedProperty serverProperty
 {
   get { return this.serverPropertyField; }
   set { this.serverPropertyField = value; this.serverPropertyFieldSpecified = true; }
 }
 /// <summary>
 /// Server flag; assigning to this property leaves it unchanged.
 /// </summary>
 public bool isserverPropertySet
 {
   get { return this.serverPropertyFieldSpecified;}
   set { ; }
 }
        /// <summary>
        /// distributedStorageProperty has a store-and-flag setter used both by callers and by
        /// setFieldValue for id 8486989.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
 [System.Runtime.Serialization.DataMember]
 public GlobalEntitySearchDistributedStorageDetailedProperty distributedStorageProperty
 {
   get { return this.distributedStoragePropertyField; }
   set { this.distributedStoragePropertyField = value; this.distributedStoragePropertyFieldSpecified = true; }
 }
 /// <summary>
 /// Mirrors the distributed storage flag; the value is discarded on assignment.
 /// </summary>
 public bool isdistributedStoragePropertySet
 {
   get { return this.distributedStoragePropertyFieldSpecified;}
   set { ; }
 }
        /// <summary>
        /// companyProperty: its element name, its data member and id 12431730 all hang off this one
        /// property name, so a rename must also update getNameToFieldId, getFieldDef and
        /// getAllFields, and it changes the XML element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
 [System.Runtime.Serialization.DataMember]
 public GlobalEntitySearchCompanyDetailedProperty companyProperty
 {
   get { return this.companyPropertyField; }
   set { this.companyPropertyField = value; this.companyPropertyFieldSpecified = true; }
 }
 /// <summary>
 /// Company flag; read-only in effect.
 /// </summary>
 public bool iscompanyPropertySet
 {
   get { return this.companyPropertyFieldSpecified;}
   set { ; }
 }
        /// <summary>
        /// replicationGroupProperty raises the flag even when replacing one non-null value with
        /// another.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
 [System.Runtime.Serialization.DataMember]
 public GlobalEntitySearchReplicationGroupDetailedProperty replicationGroupProperty
 {
   get { return this.replicationGroupPropertyField; }
   set { this.replicationGroupPropertyField = value; this.replicationGroupPropertyFieldSpecified = true; }
 }
 /// <summary>
 /// Replication group flag; its setter ignores the value.
 /// </summary>
 public bool isreplicationGroupPropertySet
 {
   get { return this.replicationGroupPropertyFieldSpecified;}
   set { ; }
 }
        /// <summary>
        /// jobProperty: a plain getter, and a setter that marks the job slot as specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
 [System.Runtime.Serialization.DataMember]
 public GlobalEntitySearchJobDetailedProperty jobProperty
 {
   get { return this.jobPropertyField; }
   set { this.jobPropertyField = value; this.jobPropertyFieldSpecified = true; }
 }
 /// <summary>
 /// Job flag mirror; it cannot clear the flag.
 /// </summary>
 public bool isjobPropertySet
 {
   get { return this.jobPropertyFieldSpecified;}
   set { ; }
 }
        /// <summary>
        /// deviceProperty is a data member and an unqualified XML element, flagged on write.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
 [System.Runtime.Serialization.DataMember]
 public GlobalEntitySearchDeviceDetailedProperty deviceProperty
 {
   get { return this.devicePropertyField; }
   set { this.devicePropertyField = value; this.devicePropertyFieldSpecified = true; }
 }
 /// <summary>
 /// Device flag; writing to it does nothing.
 /// </summary>
 public bool isdevicePropertySet
 {
   get { return this.devicePropertyFieldSpecified;}
   set { ; }
 }
        /// <summary>
        /// reportProperty: assigning the same object twice ends in the same state as assigning it
        /// once, because this setter only ever raises the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
 [System.Runtime.Serialization.DataMember]
 public GlobalEntitySearchReportDetailedProperty reportProperty
 {
   get { return this.reportPropertyField; }
   set { this.reportPropertyField = value; this.reportPropertyFieldSpecified = true; }
 }
 /// <summary>
 /// Report flag, read-only in effect.
 /// </summary>
 public bool isreportPropertySet
 {
   get { return this.reportPropertyFieldSpecified;}
   set { ; }
 }
        /// <summary>
        /// mediaAgentProperty follows the same pattern; id 5661302 reaches it in the id-based
        /// methods.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
 [System.Runtime.Serialization.DataMember]
 public GlobalEntitySearchMediaAgentDetailedProperty mediaAgentProperty
 {
   get { return this.mediaAgentPropertyField; }
   set { this.mediaAgentPropertyField = value; this.mediaAgentPropertyFieldSpecified = true; }
 }
 /// <summary>
 /// Mirrors the media agent flag.
 /// </summary>
 public bool ismediaAgentPropertySet
 {
   get { return this.mediaAgentPropertyFieldSpecified;}
   set { ; }
 }
        /// <summary>
        /// cloudStorageAccountProperty keeps the stored reference plus its flag; the getter creates
        /// nothing on null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
 [System.Runtime.Serialization.DataMember]
 public GlobalEntitySearchCloudStorageAccountDetailedProperty cloudStorageAccountProperty
 {
   get { return this.cloudStorageAccountPropertyField; }
   set { this.cloudStorageAccountPropertyField = value; this.cloudStorageAccountPropertyFieldSpecified = true; }
 }
 /// <summary>
 /// Cloud storage account flag; the setter discards its input.
 /// </summary>
 public bool iscloudStorageAccountPropertySet
 {
   get { return this.cloudStorageAccountPropertyFieldSpecified;}
   set { ; }
 }
        /// <summary>
        /// serverGroupProperty is independent of serverProperty, so setting one leaves the other's
        /// flag false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
 [System.Runtime.Serialization.DataMember]
 public GlobalEntitySearchServerGroupDetailedProperty serverGroupProperty
 {
   get { return this.serverGroupPropertyField; }
   set { this.serverGroupPropertyField = value; this.serverGroupPropertyFieldSpecified = true; }
 }
 /// <summary>
 /// Server group flag, changed only through serverGroupProperty or the public field.
 /// </summary>
 public bool isserverGroupPropertySet
 {
   get { return this.serverGroupPropertyFieldSpecified;}
   set { ; }
 }
        /// <summary>
        /// cloudConfigSubclientProperty is flagged on write and exposed as an unqualified element
        /// and a data member.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
 [System.Runtime.Serialization.DataMember]
 public GlobalEntitySearchCloudConfigSubclientDetailedProperty cloudConfigSubclientProperty
 {
   get { return this.cloudConfigSubclientPropertyField; }
   set { this.cloudConfigSubclientPropertyField = value; this.cloudConfigSubclientPropertyFieldSpecified = true; }
 }
 /// <summary>
 /// Reports whether cloudConfigSubclientProperty was ever assigned.
 /// </summary>
 public bool iscloudConfigSubclientPropertySet
 {
   get { return this.cloudConfigSubclientPropertyFieldSpecified;}
   set { ; }
 }
        /// <summary>
        /// sharePointProperty stores and flags its value and is reached by id 322022.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
 [System.Runtime.Serialization.DataMember]
 public GlobalEntitySearchSharePointDetailedProperty sharePointProperty
 {
   get { return this.sharePointPropertyField; }
   set { this.sharePointPropertyField = value; this.sharePointPropertyFieldSpecified = true; }
 }
 /// <summary>
 /// SharePoint flag; assignments are ignored.
 /// </summary>
 public bool issharePointPropertySet
 {
   get { return this.sharePointPropertyFieldSpecified;}
   set { ; }
 }
        /// <summary>
        /// arrayProperty holds a single detail object despite the name; its setter raises
        /// isarrayPropertySet.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
 [System.Runtime.Serialization.DataMember]
 public GlobalEntitySearchArrayDetailedProperty arrayProperty
 {
   get { return this.arrayPropertyField; }
   set { this.arrayPropertyField = value; this.arrayPropertyFieldSpecified = true; }
 }
 /// <summary>
 /// Flag view for the array slot.
 /// </summary>
 public bool isarrayPropertySet
 {
   get { return this.arrayPropertyFieldSpecified;}
   set { ; }
 }
        /// <summary>
        /// hyperVisorProperty uses the same store-and-flag setter.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
 [System.Runtime.Serialization.DataMember]
 public GlobalEntitySearchHyperVisorDetailedProperty hyperVisorProperty
 {
   get { return this.hyperVisorPropertyField; }
   set { this.hyperVisorPropertyField = value; this.hyperVisorPropertyFieldSpecified = true; }
 }
 /// <summary>
 /// Hypervisor flag; it cannot be cleared from here.
 /// </summary>
 public bool ishyperVisorPropertySet
 {
   get { return this.hyperVisorPropertyFieldSpecified;}
   set { ; }
 }
        /// <summary>
        /// cloudAppsProperty: the getter returns null until the property is assigned, whereas
        /// getFieldValue substitutes an empty instance.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
 [System.Runtime.Serialization.DataMember]
 public GlobalEntitySearchCloudAppsDetailedProperty cloudAppsProperty
 {
   get { return this.cloudAppsPropertyField; }
   set { this.cloudAppsPropertyField = value; this.cloudAppsPropertyFieldSpecified = true; }
 }
 /// <summary>
 /// Cloud apps flag; the setter is empty.
 /// </summary>
 public bool iscloudAppsPropertySet
 {
   get { return this.cloudAppsPropertyFieldSpecified;}
   set { ; }
 }
        /// <summary>
        /// office365Property is independent of office365ContentProperty; each has its own flag and
        /// id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
 [System.Runtime.Serialization.DataMember]
 public GlobalEntitySearchOffice365DetailedProperty office365Property
 {
   get { return this.office365PropertyField; }
   set { this.office365PropertyField = value; this.office365PropertyFieldSpecified = true; }
 }
 /// <summary>
 /// Mirrors the office365 flag.
 /// </summary>
 public bool isoffice365PropertySet
 {
   get { return this.office365PropertyFieldSpecified;}
   set { ; }
 }
        /// <summary>
        /// office365ContentProperty is typed GlobalEntitySearchO365ContentDetailedProperty; its XML
        /// element takes the property's name, not the type's.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
 [System.Runtime.Serialization.DataMember]
 public GlobalEntitySearchO365ContentDetailedProperty office365ContentProperty
 {
   get { return this.office365ContentPropertyField; }
   set { this.office365ContentPropertyField = value; this.office365ContentPropertyFieldSpecified = true; }
 }
 /// <summary>
 /// office365 content flag; input is discarded.
 /// </summary>
 public bool isoffice365ContentPropertySet
 {
   get { return this.office365ContentPropertyFieldSpecified;}
   set { ; }
 }
        /// <summary>
        /// vmGroupProperty is flagged on write like the rest.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
 [System.Runtime.Serialization.DataMember]
 public GlobalEntitySearchVMGroupDetailedProperty vmGroupProperty
 {
   get { return this.vmGroupPropertyField; }
   set { this.vmGroupPropertyField = value; this.vmGroupPropertyFieldSpecified = true; }
 }
 /// <summary>
 /// VM group flag, separate from isvmPropertySet.
 /// </summary>
 public bool isvmGroupPropertySet
 {
   get { return this.vmGroupPropertyFieldSpecified;}
   set { ; }
 }
        /// <summary>
        /// userGroupProperty is separate from userProperty in storage, flag and id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
 [System.Runtime.Serialization.DataMember]
 public GlobalEntitySearchUserGroupDetailedProperty userGroupProperty
 {
   get { return this.userGroupPropertyField; }
   set { this.userGroupPropertyField = value; this.userGroupPropertyFieldSpecified = true; }
 }
 /// <summary>
 /// Mirrors the user group flag.
 /// </summary>
 public bool isuserGroupPropertySet
 {
   get { return this.userGroupPropertyFieldSpecified;}
   set { ; }
 }
        /// <summary>
        /// schedulePolicyProperty follows the store-and-flag pattern, reached by id 3153822.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
 [System.Runtime.Serialization.DataMember]
 public GlobalEntitySearchSchedulePolicyDetailedProperty schedulePolicyProperty
 {
   get { return this.schedulePolicyPropertyField; }
   set { this.schedulePolicyPropertyField = value; this.schedulePolicyPropertyFieldSpecified = true; }
 }
 /// <summary>
 /// Schedule policy flag; its setter does nothing.
 /// </summary>
 public bool isschedulePolicyPropertySet
 {
   get { return this.schedulePolicyPropertyFieldSpecified;}
   set { ; }
 }
        /// <summary>
        /// dbInstanceProperty is a different slot from dbInstanceCloneProperty; writing one never
        /// touches the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
 [System.Runtime.Serialization.DataMember]
 public GlobalEntitySearchDBInstanceDetailedProperty dbInstanceProperty
 {
   get { return this.dbInstancePropertyField; }
   set { this.dbInstancePropertyField = value; this.dbInstancePropertyFieldSpecified = true; }
 }
 /// <summary>
 /// Mirrors the DB instance flag.
 /// </summary>
 public bool isdbInstancePropertySet
 {
   get { return this.dbInstancePropertyFieldSpecified;}
   set { ; }
 }
        /// <summary>
        /// storagePoolProperty stores the value and flags it, without checking the value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
 [System.Runtime.Serialization.DataMember]
 public GlobalEntitySearchStoragePoolDetailedProperty storagePoolProperty
 {
   get { return this.storagePoolPropertyField; }
   set { this.storagePoolPropertyField = value; this.storagePoolPropertyFieldSpecified = true; }
 }
 /// <summary>
 /// Storage pool flag, read-only in effect.
 /// </summary>
 public bool isstoragePoolPropertySet
 {
   get { return this.storagePoolPropertyFieldSpecified;}
   set { ; }
 }
        /// <summary>
        /// cloudConnectionProperty follows the same pattern, id 10181096.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
 [System.Runtime.Serialization.DataMember]
 public GlobalEntitySearchCloudConnectionDetailedProperty cloudConnectionProperty
 {
   get { return this.cloudConnectionPropertyField; }
   set { this.cloudConnectionPropertyField = value; this.cloudConnectionPropertyFieldSpecified = true; }
 }
 /// <summary>
 /// Cloud connection flag.
 /// </summary>
 public bool iscloudConnectionPropertySet
 {
   get { return this.cloudConnectionPropertyFieldSpecified;}
   set { ; }
 }
        /// <summary>
        /// fileServerProperty is flagged on any assignment.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
 [System.Runtime.Serialization.DataMember]
 public GlobalEntitySearchFileServerDetailedProperty fileServerProperty
 {
   get { return this.fileServerPropertyField; }
   set { this.fileServerPropertyField = value; this.fileServerPropertyFieldSpecified = true; }
 }
 /// <summary>
 /// Mirrors the file server flag.
 /// </summary>
 public bool isfileServerPropertySet
 {
   get { return this.fileServerPropertyFieldSpecified;}
   set { ; }
 }
        /// <summary>
        /// subclientPolicyProperty stores and flags its value, id 10777618.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
 [System.Runtime.Serialization.DataMember]
 public GlobalEntitySearchSubclientPolicyDetailedProperty subclientPolicyProperty
 {
   get { return this.subclientPolicyPropertyField; }
   set { this.subclientPolicyPropertyField = value; this.subclientPolicyPropertyFieldSpecified = true; }
 }
 /// <summary>
 /// Subclient policy flag; writes are dropped.
 /// </summary>
 public bool issubclientPolicyPropertySet
 {
   get { return this.subclientPolicyPropertyFieldSpecified;}
   set { ; }
 }
        /// <summary>
        /// archiveServerProperty is flagged on write.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
 [System.Runtime.Serialization.DataMember]
 public GlobalEntitySearchArchiveServerDetailedProperty archiveServerProperty
 {
   get { return this.archiveServerPropertyField; }
   set { this.archiveServerPropertyField = value; this.archiveServerPropertyFieldSpecified = true; }
 }
 /// <summary>
 /// Archive server flag.
 /// </summary>
 public bool isarchiveServerPropertySet
 {
   get { return this.archiveServerPropertyFieldSpecified;}
   set { ; }
 }
        /// <summary>
        /// commcellPolicyProperty is typed GlobalEntitySearchCommCellPolicyDetailedProperty and
        /// follows the store-and-flag pattern.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
 [System.Runtime.Serialization.DataMember]
 public GlobalEntitySearchCommCellPolicyDetailedProperty commcellPolicyProperty
 {
   get { return this.commcellPolicyPropertyField; }
   set { this.commcellPolicyPropertyField = value; this.commcellPolicyPropertyFieldSpecified = true; }
 }
 /// <summary>
 /// Commcell policy flag, readable only.
 /// </summary>
 public bool iscommcellPolicyPropertySet
 {
   get { return this.commcellPolicyPropertyFieldSpecified;}
   set { ; }
 }
        /// <summary>
        /// tapeLibraryProperty is the last property; its store-and-flag setter is also reached by
        /// setFieldValue(1365550, x).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
 [System.Runtime.Serialization.DataMember]
 public GlobalEntitySearchTapeLibraryDetailedProperty tapeLibraryProperty
 {
   get { return this.tapeLibraryPropertyField; }
   set { this.tapeLibraryPropertyField = value; this.tapeLibraryPropertyFieldSpecified = true; }
 }
 /// <summary>
 /// Tape library flag; like every other is...Set property in the class, its setter ignores the
 /// value.
 /// </summary>
 public bool istapeLibraryPropertySet
 {
   get { return this.tapeLibraryPropertyFieldSpecified;}
   set { ; }
 }
        /// <summary>
        /// Returns a new Cdef on each call, naming this class and its namespace together with a
        /// fixed number that the id-based framework receives unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GlobalEntitySearchEntityDetailedProperty", "AppDataContract" , 514694422); }
        /// <summary>
        /// Reads one slot by id into fieldValue and returns whether the caller should treat it as
        /// present. For a field id, a null slot yields a new empty instance and false, and a
        /// non-null slot yields the stored object itself and its flag. Reserved ids and unknown ids
        /// return false and leave fieldValue exactly as the caller passed it. Example: after
        /// roleProperty = r, getFieldValue(15264875, ref v) sets v to r and returns true.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                // Clone slot: the null check reads through the property getter, which only returns
                // the field, so no object is created unless the slot is empty.
                case 6260191:
                    // Example: after setFieldValue(6260191, null) the slot is null and the flag
                    // true, yet this line sets fieldValue to a new empty object and returns false,
                    // so this result and isdbInstanceClonePropertySet can differ. The empty object
                    // is not stored back into the slot.
                    if(this.dbInstanceCloneProperty == null) { fieldValue = new GlobalEntitySearchDBInstantCloneDetailedProperty(); return false; } else fieldValue = this.dbInstanceCloneProperty;
                    // Reached only with a non-null slot. Since only the setter fills the slot and
                    // it raises the flag, this is normally true; it is false only if other code
                    // cleared the public flag directly.
                    return this.dbInstanceClonePropertyFieldSpecified;
                // Ids 6260192 through 6260200 belong to no property; they return false and leave
                // fieldValue untouched, the same outcome the default branch gives.
                case 6260192:
                case 6260193:
                case 6260194:
                case 6260195:
                case 6260196:
                case 6260197:
                case 6260198:
                case 6260199:
                case 6260200:
                    return false;
                // Role, id 15264875: the same null-to-empty-object rule as the clone slot.
                case 15264875:
                    if(this.roleProperty == null) { fieldValue = new GlobalEntitySearchRoleDetailedProperty(); return false; } else fieldValue = this.roleProperty;
                    return this.rolePropertyFieldSpecified;
                // Reserved run 15264876 through 15264885 after the role id: false, with fieldValue
                // unchanged.
                case 15264876:
                case 15264877:
                case 15264878:
                case 15264879:
                case 15264880:
                case 15264881:
                case 15264882:
                case 15264883:
                case 15264884:
                case 15264885:
                    return false;
                // Storage policy, id 12988546; a non-null slot is handed back by reference.
                case 12988546:
                    if(this.storagePolicyProperty == null) { fieldValue = new GlobalEntitySearchStoragePolicyDetailedProperty(); return false; } else fieldValue = this.storagePolicyProperty;
                    return this.storagePolicyPropertyFieldSpecified;
                // Reserved run 12988547 through 12988556, treated like an unknown id.
                case 12988547:
                case 12988548:
                case 12988549:
                case 12988550:
                case 12988551:
                case 12988552:
                case 12988553:
                case 12988554:
                case 12988555:
                case 12988556:
                    return false;
                // Commcell group, id 2132390: the flag is returned only when the slot holds an
                // object.
                case 2132390:
                    if(this.commcellGroupProperty == null) { fieldValue = new GlobalEntitySearchCommcellGroupDetailedProperty(); return false; } else fieldValue = this.commcellGroupProperty;
                    return this.commcellGroupPropertyFieldSpecified;
                case 2132391:
                case 2132392:
                case 2132393:
                case 2132394:
                case 2132395:
                case 2132396:
                case 2132397:
                case 2132398:
                case 2132399:
                case 2132400:
                    return false;
                // User, id 537280; after userProperty = u this sets fieldValue to u and returns
                // true.
                case 537280:
                    if(this.userProperty == null) { fieldValue = new GlobalEntitySearchUserDetailedProperty(); return false; } else fieldValue = this.userProperty;
                    return this.userPropertyFieldSpecified;
                case 537281:
                case 537282:
                case 537283:
                case 537284:
                case 537285:
                case 537286:
                case 537287:
                case 537288:
                case 537289:
                case 537290:
                    return false;
                // VM, id 10856876. While the slot stays null, each call builds another empty VM
                // object, and none of them is kept.
                case 10856876:
                    if(this.vmProperty == null) { fieldValue = new GlobalEntitySearchVMDetailedProperty(); return false; } else fieldValue = this.vmProperty;
                    return this.vmPropertyFieldSpecified;
                case 10856877:
                case 10856878:
                case 10856879:
                case 10856880:
                case 10856881:
                case 10856882:
                case 10856883:
                case 10856884:
                case 10856885:
                case 10856886:
                    return false;
                // Plan, id 1545246, same rule as above.
                case 1545246:
                    if(this.planProperty == null) { fieldValue = new GlobalEntitySearchPlanDetailedProperty(); return false; } else fieldValue = this.planProperty;
                    return this.planPropertyFieldSpecified;
                case 1545247:
                case 1545248:
                case 1545249:
                case 1545250:
                case 1545251:
                case 1545252:
                case 1545253:
                case 1545254:
                case 1545255:
                case 1545256:
                    return false;
                // Server, id 16023096, the highest field id here; cases are listed in declaration
                // order, which has no effect on matching.
                case 16023096:
                    if(this.serverProperty == null) { fieldValue = new GlobalEntitySearchServerDetailedProperty(); return false; } else fieldValue = this.serverProperty;
                    return this.serverPropertyFieldSpecified;
                case 16023097:
                case 16023098:
                case 16023099:
                case 16023100:
                case 16023101:
                case 16023102:
                case 16023103:
                case 16023104:
                case 16023105:
                case 16023106:
                    return false;
                // Distributed storage, id 8486989.
                case 8486989:
                    if(this.distributedStorageProperty == null) { fieldValue = new GlobalEntitySearchDistributedStorageDetailedProperty(); return false; } else fieldValue = this.distributedStorageProperty;
                    return this.distributedStoragePropertyFieldSpecified;
                case 8486990:
                case 8486991:
                case 8486992:
                case 8486993:
                case 8486994:
                case 8486995:
                case 8486996:
                case 8486997:
                case 8486998:
                case 8486999:
                    return false;
                // Company, id 12431730: the caller receives the stored object, so edits to it
                // change this instance.
                case 12431730:
                    if(this.companyProperty == null) { fieldValue = new GlobalEntitySearchCompanyDetailedProperty(); return false; } else fieldValue = this.companyProperty;
                    return this.companyPropertyFieldSpecified;
                case 12431731:
                case 12431732:
                case 12431733:
                case 12431734:
                case 12431735:
                case 12431736:
                case 12431737:
                case 12431738:
                case 12431739:
                case 12431740:
                    return false;
                // Replication group, id 14253320.
                case 14253320:
                    if(this.replicationGroupProperty == null) { fieldValue = new GlobalEntitySearchReplicationGroupDetailedProperty(); return false; } else fieldValue = this.replicationGroupProperty;
                    return this.replicationGroupPropertyFieldSpecified;
                case 14253321:
                case 14253322:
                case 14253323:
                case 14253324:
                case 14253325:
                case 14253326:
                case 14253327:
                case 14253328:
                case 14253329:
                case 14253330:
                    return false;
                // Job, id 6607026.
                case 6607026:
                    if(this.jobProperty == null) { fieldValue = new GlobalEntitySearchJobDetailedProperty(); return false; } else fieldValue = this.jobProperty;
                    return this.jobPropertyFieldSpecified;
                case 6607027:
                case 6607028:
                case 6607029:
                case 6607030:
                case 6607031:
                case 6607032:
                case 6607033:
                case 6607034:
                case 6607035:
                case 6607036:
                    return false;
                // Device, id 1223243; a null slot gives false even though setFieldValue with null
                // would have raised the flag.
                case 1223243:
                    if(this.deviceProperty == null) { fieldValue = new GlobalEntitySearchDeviceDetailedProperty(); return false; } else fieldValue = this.deviceProperty;
                    return this.devicePropertyFieldSpecified;
                case 1223244:
                case 1223245:
                case 1223246:
                case 1223247:
                case 1223248:
                case 1223249:
                case 1223250:
                case 1223251:
                case 1223252:
                case 1223253:
                    return false;
                // Report, id 11936553.
                case 11936553:
                    if(this.reportProperty == null) { fieldValue = new GlobalEntitySearchReportDetailedProperty(); return false; } else fieldValue = this.reportProperty;
                    return this.reportPropertyFieldSpecified;
                case 11936554:
                case 11936555:
                case 11936556:
                case 11936557:
                case 11936558:
                case 11936559:
                case 11936560:
                case 11936561:
                case 11936562:
                case 11936563:
                    return false;
                // Media agent, id 5661302.
                case 5661302:
                    if(this.mediaAgentProperty == null) { fieldValue = new GlobalEntitySearchMediaAgentDetailedProperty(); return false; } else fieldValue = this.mediaAgentProperty;
                    return this.mediaAgentPropertyFieldSpecified;
                case 5661303:
                case 5661304:
                case 5661305:
                case 5661306:
                case 5661307:
                case 5661308:
                case 5661309:
                case 5661310:
                case 5661311:
                case 5661312:
                    return false;
                // Cloud storage account, id 14541756.
                case 14541756:
                    if(this.cloudStorageAccountProperty == null) { fieldValue = new GlobalEntitySearchCloudStorageAccountDetailedProperty(); return false; } else fieldValue = this.cloudStorageAccountProperty;
                    return this.cloudStorageAccountPropertyFieldSpecified;
                case 14541757:
                case 14541758:
                case 14541759:
                case 14541760:
                case 14541761:
                case 14541762:
                case 14541763:
                case 14541764:
                case 14541765:
                case 14541766:
                    return false;
                // Server group, id 1273585, independent of the server case above.
                case 1273585:
                    if(this.serverGroupProperty == null) { fieldValue = new GlobalEntitySearchServerGroupDetailedProperty(); return false; } else fieldValue = this.serverGroupProperty;
                    return this.serverGroupPropertyFieldSpecified;
                case 1273586:
                case 1273587:
                case 1273588:
                case 1273589:
                case 1273590:
                case 1273591:
                case 1273592:
                case 1273593:
                case 1273594:
                case 1273595:
                    return false;
                // Cloud config subclient, id 13320169.
                case 13320169:
                    if(this.cloudConfigSubclientProperty == null) { fieldValue = new GlobalEntitySearchCloudConfigSubclientDetailedProperty(); return false; } else fieldValue = this.cloudConfigSubclientProperty;
                    return this.cloudConfigSubclientPropertyFieldSpecified;
                case 13320170:
                case 13320171:
                case 13320172:
                case 13320173:
                case 13320174:
                case 13320175:
                case 13320176:
                case 13320177:
                case 13320178:
                case 13320179:
                    return false;
                // SharePoint, id 322022.
                case 322022:
                    if(this.sharePointProperty == null) { fieldValue = new GlobalEntitySearchSharePointDetailedProperty(); return false; } else fieldValue = this.sharePointProperty;
                    return this.sharePointPropertyFieldSpecified;
                case 322023:
                case 322024:
                case 322025:
                case 322026:
                case 322027:
                case 322028:
                case 322029:
                case 322030:
                case 322031:
                case 322032:
                    return false;
                // Array, id 7162702; fieldValue receives a single object, never a collection.
                case 7162702:
                    if(this.arrayProperty == null) { fieldValue = new GlobalEntitySearchArrayDetailedProperty(); return false; } else fieldValue = this.arrayProperty;
                    return this.arrayPropertyFieldSpecified;
                case 7162703:
                case 7162704:
                case 7162705:
                case 7162706:
                case 7162707:
                case 7162708:
                case 7162709:
                case 7162710:
                case 7162711:
                case 7162712:
                    return false;
                // Hypervisor, id 4890092.
                case 4890092:
                    if(this.hyperVisorProperty == null) { fieldValue = new GlobalEntitySearchHyperVisorDetailedProperty(); return false; } else fieldValue = this.hyperVisorProperty;
                    return this.hyperVisorPropertyFieldSpecified;
                case 4890093:
                case 4890094:
                case 4890095:
                case 4890096:
                case 4890097:
                case 4890098:
                case 4890099:
                case 4890100:
                case 4890101:
                case 4890102:
                    return false;
                // Cloud apps, id 10093884.
                case 10093884:
                    if(this.cloudAppsProperty == null) { fieldValue = new GlobalEntitySearchCloudAppsDetailedProperty(); return false; } else fieldValue = this.cloudAppsProperty;
                    return this.cloudAppsPropertyFieldSpecified;
                case 10093885:
                case 10093886:
                case 10093887:
                case 10093888:
                case 10093889:
                case 10093890:
                case 10093891:
                case 10093892:
                case 10093893:
                case 10093894:
                    return false;
                // office365, id 13380075.
                case 13380075:
                    if(this.office365Property == null) { fieldValue = new GlobalEntitySearchOffice365DetailedProperty(); return false; } else fieldValue = this.office365Property;
                    return this.office365PropertyFieldSpecified;
                case 13380076:
                case 13380077:
                case 13380078:
                case 13380079:
                case 13380080:
                case 13380081:
                case 13380082:
                case 13380083:
                case 13380084:
                case 13380085:
                    return false;
                // office365 content, id 3275928; the empty object created here has type
                // GlobalEntitySearchO365ContentDetailedProperty.
                case 3275928:
                    if(this.office365ContentProperty == null) { fieldValue = new GlobalEntitySearchO365ContentDetailedProperty(); return false; } else fieldValue = this.office365ContentProperty;
                    return this.office365ContentPropertyFieldSpecified;
                case 3275929:
                case 3275930:
                case 3275931:
                case 3275932:
                case 3275933:
                case 3275934:
                case 3275935:
                case 3275936:
                case 3275937:
                case 3275938:
                    return false;
                // VM group, id 5721085.
                case 5721085:
                    if(this.vmGroupProperty == null) { fieldValue = new GlobalEntitySearchVMGroupDetailedProperty(); return false; } else fieldValue = this.vmGroupProperty;
                    return this.vmGroupPropertyFieldSpecified;
                case 5721086:
                case 5721087:
                case 5721088:
                case 5721089:
                case 5721090:
                case 5721091:
                case 5721092:
                case 5721093:
                case 5721094:
                case 5721095:
                    return false;
                // User group, id 4411241.
                case 4411241:
                    if(this.userGroupProperty == null) { fieldValue = new GlobalEntitySearchUserGroupDetailedProperty(); return false; } else fieldValue = this.userGroupProperty;
                    return this.userGroupPropertyFieldSpecified;
                case 4411242:
                case 4411243:
                case 4411244:
                case 4411245:
                case 4411246:
                case 4411247:
                case 4411248:
                case 4411249:
                case 4411250:
                case 4411251:
                    return false;
                // Schedule policy, id 3153822.
                case 3153822:
                    if(this.schedulePolicyProperty == null) { fieldValue = new GlobalEntitySearchSchedulePolicyDetailedProperty(); return false; } else fieldValue = this.schedulePolicyProperty;
                    return this.schedulePolicyPropertyFieldSpecified;
                case 3153823:
                case 3153824:
                case 3153825:
                case 3153826:
                case 3153827:
                case 3153828:
                case 3153829:
                case 3153830:
                case 3153831:
                case 3153832:
                    return false;
                // DB instance, id 8848936, separate from the clone case at the top.
                case 8848936:
                    if(this.dbInstanceProperty == null) { fieldValue = new GlobalEntitySearchDBInstanceDetailedProperty(); return false; } else fieldValue = this.dbInstanceProperty;
                    return this.dbInstancePropertyFieldSpecified;
                case 8848937:
                case 8848938:
                case 8848939:
                case 8848940:
                case 8848941:
                case 8848942:
                case 8848943:
                case 8848944:
                case 8848945:
                case 8848946:
                    return false;
                // Storage pool, id 6140972.
                case 6140972:
                    if(this.storagePoolProperty == null) { fieldValue = new GlobalEntitySearchStoragePoolDetailedProperty(); return false; } else fieldValue = this.storagePoolProperty;
                    return this.storagePoolPropertyFieldSpecified;
                case 6140973:
                case 6140974:
                case 6140975:
                case 6140976:
                case 6140977:
                case 6140978:
                case 6140979:
                case 6140980:
                case 6140981:
                case 6140982:
                    return false;
                // Cloud connection, id 10181096.
                case 10181096:
                    if(this.cloudConnectionProperty == null) { fieldValue = new GlobalEntitySearchCloudConnectionDetailedProperty(); return false; } else fieldValue = this.cloudConnectionProperty;
                    return this.cloudConnectionPropertyFieldSpecified;
                case 10181097:
                case 10181098:
                case 10181099:
                case 10181100:
                case 10181101:
                case 10181102:
                case 10181103:
                case 10181104:
                case 10181105:
                case 10181106:
                    return false;
                // File server, id 2225876.
                case 2225876:
                    if(this.fileServerProperty == null) { fieldValue = new GlobalEntitySearchFileServerDetailedProperty(); return false; } else fieldValue = this.fileServerProperty;
                    return this.fileServerPropertyFieldSpecified;
                case 2225877:
                case 2225878:
                case 2225879:
                case 2225880:
                case 2225881:
                case 2225882:
                case 2225883:
                case 2225884:
                case 2225885:
                case 2225886:
                    return false;
                // Subclient policy, id 10777618.
                case 10777618:
                    if(this.subclientPolicyProperty == null) { fieldValue = new GlobalEntitySearchSubclientPolicyDetailedProperty(); return false; } else fieldValue = this.subclientPolicyProperty;
                    return this.subclientPolicyPropertyFieldSpecified;
                case 10777619:
                case 10777620:
                case 10777621:
                case 10777622:
                case 10777623:
                case 10777624:
                case 10777625:
                case 10777626:
                case 10777627:
                case 10777628:
                    return false;
                // Archive server, id 14856090.
                case 14856090:
                    if(this.archiveServerProperty == null) { fieldValue = new GlobalEntitySearchArchiveServerDetailedProperty(); return false; } else fieldValue = this.archiveServerProperty;
                    return this.archiveServerPropertyFieldSpecified;
                case 14856091:
                case 14856092:
                case 14856093:
                case 14856094:
                case 14856095:
                case 14856096:
                case 14856097:
                case 14856098:
                case 14856099:
                case 14856100:
                    return false;
                // Commcell policy, id 5004085.
                case 5004085:
                    if(this.commcellPolicyProperty == null) { fieldValue = new GlobalEntitySearchCommCellPolicyDetailedProperty(); return false; } else fieldValue = this.commcellPolicyProperty;
                    return this.commcellPolicyPropertyFieldSpecified;
                case 5004086:
                case 5004087:
                case 5004088:
                case 5004089:
                case 5004090:
                case 5004091:
                case 5004092:
                case 5004093:
                case 5004094:
                case 5004095:
                    return false;
                // Tape library, id 1365550, the last field case.
                case 1365550:
                    if(this.tapeLibraryProperty == null) { fieldValue = new GlobalEntitySearchTapeLibraryDetailedProperty(); return false; } else fieldValue = this.tapeLibraryProperty;
                    return this.tapeLibraryPropertyFieldSpecified;
                // Last reserved run, 1365551 through 1365560, handled like the rest.
                case 1365551:
                case 1365552:
                case 1365553:
                case 1365554:
                case 1365555:
                case 1365556:
                case 1365557:
                case 1365558:
                case 1365559:
                case 1365560:
                    return false;
                // Any id not listed, including the 0 that getNameToFieldId returns for an unknown
                // name, returns false and leaves fieldValue as passed.
                default:
                    return false;
            
            }
        }
        /// <summary>
        /// Writes one slot by id: the method casts fieldValue to the slot's type and assigns it
        /// through the public property, so the flag is raised exactly as a direct assignment would
        /// raise it. A null fieldValue passes the cast, stores null and still raises the flag; an
        /// object of another type throws InvalidCastException before anything changes. Reserved and
        /// unknown ids are ignored without error, since the switch has no default. Example:
        /// setFieldValue(537280, u) leaves userProperty == u and isuserPropertySet true.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                // Clone slot: the cast comes before the assignment, so a wrongly typed value
                // leaves both the slot and the flag as they were.
                case 6260191:
                    this.dbInstanceCloneProperty = (GlobalEntitySearchDBInstantCloneDetailedProperty)fieldValue;
                    break;
                // Reserved ids after 6260191 land here and change nothing.
                case 6260192:
                case 6260193:
                case 6260194:
                case 6260195:
                case 6260196:
                case 6260197:
                case 6260198:
                case 6260199:
                case 6260200:
                    break;
                // Role: assignment goes through roleProperty, so isrolePropertySet becomes true.
                case 15264875:
                    this.roleProperty = (GlobalEntitySearchRoleDetailedProperty)fieldValue;
                    break;
                case 15264876:
                case 15264877:
                case 15264878:
                case 15264879:
                case 15264880:
                case 15264881:
                case 15264882:
                case 15264883:
                case 15264884:
                case 15264885:
                    break;
                // Storage policy, id 12988546, assigned through its property.
                case 12988546:
                    this.storagePolicyProperty = (GlobalEntitySearchStoragePolicyDetailedProperty)fieldValue;
                    break;
                case 12988547:
                case 12988548:
                case 12988549:
                case 12988550:
                case 12988551:
                case 12988552:
                case 12988553:
                case 12988554:
                case 12988555:
                case 12988556:
                    break;
                // Commcell group, id 2132390.
                case 2132390:
                    this.commcellGroupProperty = (GlobalEntitySearchCommcellGroupDetailedProperty)fieldValue;
                    break;
                case 2132391:
                case 2132392:
                case 2132393:
                case 2132394:
                case 2132395:
                case 2132396:
                case 2132397:
                case 2132398:
                case 2132399:
                case 2132400:
                    break;
                // User: setFieldValue(537280, u) followed by getFieldValue(537280, ref v) gives v
                // == u and true.
                case 537280:
                    this.userProperty = (GlobalEntitySearchUserDetailedProperty)fieldValue;
                    break;
                case 537281:
                case 537282:
                case 537283:
                case 537284:
                case 537285:
                case 537286:
                case 537287:
                case 537288:
                case 537289:
                case 537290:
                    break;
                // VM: replaces any earlier VM object, and the previous reference is dropped from
                // this instance.
                case 10856876:
                    this.vmProperty = (GlobalEntitySearchVMDetailedProperty)fieldValue;
                    break;
                case 10856877:
                case 10856878:
                case 10856879:
                case 10856880:
                case 10856881:
                case 10856882:
                case 10856883:
                case 10856884:
                case 10856885:
                case 10856886:
                    break;
                // Plan, id 1545246.
                case 1545246:
                    this.planProperty = (GlobalEntitySearchPlanDetailedProperty)fieldValue;
                    break;
                case 1545247:
                case 1545248:
                case 1545249:
                case 1545250:
                case 1545251:
                case 1545252:
                case 1545253:
                case 1545254:
                case 1545255:
                case 1545256:
                    break;
                // Server, id 16023096.
                case 16023096:
                    this.serverProperty = (GlobalEntitySearchServerDetailedProperty)fieldValue;
                    break;
                case 16023097:
                case 16023098:
                case 16023099:
                case 16023100:
                case 16023101:
                case 16023102:
                case 16023103:
                case 16023104:
                case 16023105:
                case 16023106:
                    break;
                // Distributed storage, id 8486989.
                case 8486989:
                    this.distributedStorageProperty = (GlobalEntitySearchDistributedStorageDetailedProperty)fieldValue;
                    break;
                case 8486990:
                case 8486991:
                case 8486992:
                case 8486993:
                case 8486994:
                case 8486995:
                case 8486996:
                case 8486997:
                case 8486998:
                case 8486999:
                    break;
                // Company, id 12431730; the object is stored by reference, not copied.
                case 12431730:
                    this.companyProperty = (GlobalEntitySearchCompanyDetailedProperty)fieldValue;
                    break;
                case 12431731:
                case 12431732:
                case 12431733:
                case 12431734:
                case 12431735:
                case 12431736:
                case 12431737:
                case 12431738:
                case 12431739:
                case 12431740:
                    break;
                // Replication group, id 14253320.
                case 14253320:
                    this.replicationGroupProperty = (GlobalEntitySearchReplicationGroupDetailedProperty)fieldValue;
                    break;
                case 14253321:
                case 14253322:
                case 14253323:
                case 14253324:
                case 14253325:
                case 14253326:
                case 14253327:
                case 14253328:
                case 14253329:
                case 14253330:
                    break;
                // Job, id 6607026.
                case 6607026:
                    this.jobProperty = (GlobalEntitySearchJobDetailedProperty)fieldValue;
                    break;
                case 6607027:
                case 6607028:
                case 6607029:
                case 6607030:
                case 6607031:
                case 6607032:
                case 6607033:
                case 6607034:
                case 6607035:
                case 6607036:
                    break;
                // Device, id 1223243; passing null here clears the slot but marks it specified.
                case 1223243:
                    this.deviceProperty = (GlobalEntitySearchDeviceDetailedProperty)fieldValue;
                    break;
                case 1223244:
                case 1223245:
                case 1223246:
                case 1223247:
                case 1223248:
                case 1223249:
                case 1223250:
                case 1223251:
                case 1223252:
                case 1223253:
                    break;
                // Report, id 11936553.
                case 11936553:
                    this.reportProperty = (GlobalEntitySearchReportDetailedProperty)fieldValue;
                    break;
                case 11936554:
                case 11936555:
                case 11936556:
                case 11936557:
                case 11936558:
                case 11936559:
                case 11936560:
                case 11936561:
                case 11936562:
                case 11936563:
                    break;
                // Media agent, id 5661302.
                case 5661302:
                    this.mediaAgentProperty = (GlobalEntitySearchMediaAgentDetailedProperty)fieldValue;
                    break;
                case 5661303:
                case 5661304:
                case 5661305:
                case 5661306:
                case 5661307:
                case 5661308:
                case 5661309:
                case 5661310:
                case 5661311:
                case 5661312:
                    break;
                // Cloud storage account, id 14541756.
                case 14541756:
                    this.cloudStorageAccountProperty = (GlobalEntitySearchCloudStorageAccountDetailedProperty)fieldValue;
                    break;
                case 14541757:
                case 14541758:
                case 14541759:
                case 14541760:
                case 14541761:
                case 14541762:
                case 14541763:
                case 14541764:
                case 14541765:
                case 14541766:
                    break;
                // Server group, id 1273585.
                case 1273585:
                    this.serverGroupProperty = (GlobalEntitySearchServerGroupDetailedProperty)fieldValue;
                    break;
                case 1273586:
                case 1273587:
                case 1273588:
                case 1273589:
                case 1273590:
                case 1273591:
                case 1273592:
                case 1273593:
                case 1273594:
                case 1273595:
                    break;
                // Cloud config subclient, id 13320169.
                case 13320169:
                    this.cloudConfigSubclientProperty = (GlobalEntitySearchCloudConfigSubclientDetailedProperty)fieldValue;
                    break;
                case 13320170:
                case 13320171:
                case 13320172:
                case 13320173:
                case 13320174:
                case 13320175:
                case 13320176:
                case 13320177:
                case 13320178:
                case 13320179:
                    break;
                // SharePoint, id 322022.
                case 322022:
                    this.sharePointProperty = (GlobalEntitySearchSharePointDetailedProperty)fieldValue;
                    break;
                case 322023:
                case 322024:
                case 322025:
                case 322026:
                case 322027:
                case 322028:
                case 322029:
                case 322030:
                case 322031:
                case 322032:
                    break;
                // Array, id 7162702; expects a single detail object, not an array.
                case 7162702:
                    this.arrayProperty = (GlobalEntitySearchArrayDetailedProperty)fieldValue;
                    break;
                case 7162703:
                case 7162704:
                case 7162705:
                case 7162706:
                case 7162707:
                case 7162708:
                case 7162709:
                case 7162710:
                case 7162711:
                case 7162712:
                    break;
                // Hypervisor, id 4890092.
                case 4890092:
                    this.hyperVisorProperty = (GlobalEntitySearchHyperVisorDetailedProperty)fieldValue;
                    break;
                case 4890093:
                case 4890094:
                case 4890095:
                case 4890096:
                case 4890097:
                case 4890098:
                case 4890099:
                case 4890100:
                case 4890101:
                case 4890102:
                    break;
                // Cloud apps, id 10093884.
                case 10093884:
                    this.cloudAppsProperty = (GlobalEntitySearchCloudAppsDetailedProperty)fieldValue;
                    break;
                case 10093885:
                case 10093886:
                case 10093887:
                case 10093888:
                case 10093889:
                case 10093890:
                case 10093891:
                case 10093892:
                case 10093893:
                case 10093894:
                    break;
                // office365, id 13380075.
                case 13380075:
                    this.office365Property = (GlobalEntitySearchOffice365DetailedProperty)fieldValue;
                    break;
                case 13380076:
                case 13380077:
                case 13380078:
                case 13380079:
                case 13380080:
                case 13380081:
                case 13380082:
                case 13380083:
                case 13380084:
                case 13380085:
                    break;
                // office365 content, id 3275928; the cast target is
                // GlobalEntitySearchO365ContentDetailedProperty.
                case 3275928:
                    this.office365ContentProperty = (GlobalEntitySearchO365ContentDetailedProperty)fieldValue;
                    break;
                case 3275929:
                case 3275930:
                case 3275931:
                case 3275932:
                case 3275933:
                case 3275934:
                case 3275935:
                case 3275936:
                case 3275937:
                case 3275938:
                    break;
                // VM group, id 5721085.
                case 5721085:
                    this.vmGroupProperty = (GlobalEntitySearchVMGroupDetailedProperty)fieldValue;
                    break;
                case 5721086:
                case 5721087:
                case 5721088:
                case 5721089:
                case 5721090:
                case 5721091:
                case 5721092:
                case 5721093:
                case 5721094:
                case 5721095:
                    break;
                // User group, id 4411241.
                case 4411241:
                    this.userGroupProperty = (GlobalEntitySearchUserGroupDetailedProperty)fieldValue;
                    break;
                case 4411242:
                case 4411243:
                case 4411244:
                case 4411245:
                case 4411246:
                case 4411247:
                case 4411248:
                case 4411249:
                case 4411250:
                case 4411251:
                    break;
                // Schedule policy, id 3153822.
                case 3153822:
                    this.schedulePolicyProperty = (GlobalEntitySearchSchedulePolicyDetailedProperty)fieldValue;
                    break;
                case 3153823:
                case 3153824:
                case 3153825:
                case 3153826:
                case 3153827:
                case 3153828:
                case 3153829:
                case 3153830:
                case 3153831:
                case 3153832:
                    break;
                // DB instance, id 8848936; casting a clone-slot object here would throw, because
                // the two slots use different types.
                case 8848936:
                    this.dbInstanceProperty = (GlobalEntitySearchDBInstanceDetailedProperty)fieldValue;
                    break;
                case 8848937:
                case 8848938:
                case 8848939:
                case 8848940:
                case 8848941:
                case 8848942:
                case 8848943:
                case 8848944:
                case 8848945:
                case 8848946:
                    break;
                // Storage pool, id 6140972.
                case 6140972:
                    this.storagePoolProperty = (GlobalEntitySearchStoragePoolDetailedProperty)fieldValue;
                    break;
                case 6140973:
                case 6140974:
                case 6140975:
                case 6140976:
                case 6140977:
                case 6140978:
                case 6140979:
                case 6140980:
                case 6140981:
                case 6140982:
                    break;
                // Cloud connection, id 10181096.
                case 10181096:
                    this.cloudConnectionProperty = (GlobalEntitySearchCloudConnectionDetailedProperty)fieldValue;
                    break;
                case 10181097:
                case 10181098:
                case 10181099:
                case 10181100:
                case 10181101:
                case 10181102:
                case 10181103:
                case 10181104:
                case 10181105:
                case 10181106:
                    break;
                // File server, id 2225876.
                case 2225876:
                    this.fileServerProperty = (GlobalEntitySearchFileServerDetailedProperty)fieldValue;
                    break;
                case 2225877:
                case 2225878:
                case 2225879:
                case 2225880:
                case 2225881:
                case 2225882:
                case 2225883:
                case 2225884:
                case 2225885:
                case 2225886:
                    break;
                // Subclient policy, id 10777618.
                case 10777618:
                    this.subclientPolicyProperty = (GlobalEntitySearchSubclientPolicyDetailedProperty)fieldValue;
                    break;
                case 10777619:
                case 10777620:
                case 10777621:
                case 10777622:
                case 10777623:
                case 10777624:
                case 10777625:
                case 10777626:
                case 10777627:
                case 10777628:
                    break;
                // Archive server, id 14856090.
                case 14856090:
                    this.archiveServerProperty = (GlobalEntitySearchArchiveServerDetailedProperty)fieldValue;
                    break;
                case 14856091:
                case 14856092:
                case 14856093:
                case 14856094:
                case 14856095:
                case 14856096:
                case 14856097:
                case 14856098:
                case 14856099:
                case 14856100:
                    break;
                // Commcell policy, id 5004085, cast to the CommCell-spelled type.
                case 5004085:
                    this.commcellPolicyProperty = (GlobalEntitySearchCommCellPolicyDetailedProperty)fieldValue;
                    break;
                case 5004086:
                case 5004087:
                case 5004088:
                case 5004089:
                case 5004090:
                case 5004091:
                case 5004092:
                case 5004093:
                case 5004094:
                case 5004095:
                    break;
                // Tape library, id 1365550, the last writable case.
                case 1365550:
                    this.tapeLibraryProperty = (GlobalEntitySearchTapeLibraryDetailedProperty)fieldValue;
                    break;
                // Last reserved run. These ids, like unmatched ones that fall through the switch,
                // change nothing.
                case 1365551:
                case 1365552:
                case 1365553:
                case 1365554:
                case 1365555:
                case 1365556:
                case 1365557:
                case 1365558:
                case 1365559:
                case 1365560:
                    break;
            
            }
         }

        /// <summary>
        /// Always returns null. The switch on fieldId % 10 has only a default branch, so every id
        /// ends there; for example 6260191 % 10 is 1, and a negative id gives a negative remainder
        /// that also reaches default.
        /// </summary>
        public override object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Maps a property name to the id used by the other id-based methods. The match is exact
        /// and case-sensitive, and only the 35 property names match; the is...Set names, the
        /// private field names and a null name all return 0.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                // Labels use the exact property spelling, so "DbInstanceCloneProperty" or
                // "dbInstanceClonePropertyField" falls to default and gives 0.
                case "dbInstanceCloneProperty":
                    return 6260191;
                case "roleProperty":
                    return 15264875;
                case "storagePolicyProperty":
                    return 12988546;
                case "commcellGroupProperty":
                    return 2132390;
                case "userProperty":
                    return 537280;
                case "vmProperty":
                    return 10856876;
                case "planProperty":
                    return 1545246;
                case "serverProperty":
                    return 16023096;
                case "distributedStorageProperty":
                    return 8486989;
                case "companyProperty":
                    return 12431730;
                case "replicationGroupProperty":
                    return 14253320;
                case "jobProperty":
                    return 6607026;
                case "deviceProperty":
                    return 1223243;
                case "reportProperty":
                    return 11936553;
                case "mediaAgentProperty":
                    return 5661302;
                case "cloudStorageAccountProperty":
                    return 14541756;
                case "serverGroupProperty":
                    return 1273585;
                case "cloudConfigSubclientProperty":
                    return 13320169;
                // sharePointProperty gets the smallest id in the class, 322022.
                case "sharePointProperty":
                    return 322022;
                case "arrayProperty":
                    return 7162702;
                case "hyperVisorProperty":
                    return 4890092;
                case "cloudAppsProperty":
                    return 10093884;
                case "office365Property":
                    return 13380075;
                case "office365ContentProperty":
                    return 3275928;
                case "vmGroupProperty":
                    return 5721085;
                case "userGroupProperty":
                    return 4411241;
                case "schedulePolicyProperty":
                    return 3153822;
                case "dbInstanceProperty":
                    return 8848936;
                case "storagePoolProperty":
                    return 6140972;
                case "cloudConnectionProperty":
                    return 10181096;
                case "fileServerProperty":
                    return 2225876;
                case "subclientPolicyProperty":
                    return 10777618;
                case "archiveServerProperty":
                    return 14856090;
                case "commcellPolicyProperty":
                    return 5004085;
                case "tapeLibraryProperty":
                    return 1365550;
                // No field uses 0, so passing this result on makes getFieldDef return null,
                // getFieldValue return false and setFieldValue do nothing.
                default:
                    return 0;
            
            }
         }
        /// <summary>
        /// Describes one field by id with a new Fdef carrying its property name,
        /// PrimitiveType.cObject and the same id; the two trailing false arguments are identical
        /// for every field. Reserved and unknown ids return null, so callers must check the result
        /// before using it.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId)
            {
                // The name, kind and id here must match this property's entry in getAllFields and
                // its case in getNameToFieldId.
                case 6260191:
                    return new XmlManagedMsg.Fdef("dbInstanceCloneProperty", XmlManagedMsg.PrimitiveType.cObject, 6260191, false, false);
                // Reserved ids after 6260191 have no descriptor and return null.
                case 6260192:
                case 6260193:
                case 6260194:
                case 6260195:
                case 6260196:
                case 6260197:
                case 6260198:
                case 6260199:
                case 6260200:
                    return null;
                // Role: a new Fdef is built on every call, so two descriptors for 15264875 are
                // equal in content but are different objects.
                case 15264875:
                    return new XmlManagedMsg.Fdef("roleProperty", XmlManagedMsg.PrimitiveType.cObject, 15264875, false, false);
                case 15264876:
                case 15264877:
                case 15264878:
                case 15264879:
                case 15264880:
                case 15264881:
                case 15264882:
                case 15264883:
                case 15264884:
                case 15264885:
                    return null;
                // Storage policy descriptor; reserved ids 12988547 through 12988556 below return
                // null.
                case 12988546:
                    return new XmlManagedMsg.Fdef("storagePolicyProperty", XmlManagedMsg.PrimitiveType.cObject, 12988546, false, false);
                case 12988547:
                case 12988548:
                case 12988549:
                case 12988550:
                case 12988551:
                case 12988552:
                case 12988553:
                case 12988554:
                case 12988555:
                case 12988556:
                    return null;
                // Commcell group, id 2132390.
                case 2132390:
                    return new XmlManagedMsg.Fdef("commcellGroupProperty", XmlManagedMsg.PrimitiveType.cObject, 2132390, false, false);
                case 2132391:
                case 2132392:
                case 2132393:
                case 2132394:
                case 2132395:
                case 2132396:
                case 2132397:
                case 2132398:
                case 2132399:
                case 2132400:
                    return null;
                // User, id 537280.
                case 537280:
                    return new XmlManagedMsg.Fdef("userProperty", XmlManagedMsg.PrimitiveType.cObject, 537280, false, false);
                case 537281:
                case 537282:
                case 537283:
                case 537284:
                case 537285:
                case 537286:
                case 537287:
                case 537288:
                case 537289:
                case 537290:
                    return null;
                // VM, id 10856876.
                case 10856876:
                    return new XmlManagedMsg.Fdef("vmProperty", XmlManagedMsg.PrimitiveType.cObject, 10856876, false, false);
                case 10856877:
                case 10856878:
                case 10856879:
                case 10856880:
                case 10856881:
                case 10856882:
                case 10856883:
                case 10856884:
                case 10856885:
                case 10856886:
                    return null;
                // Plan, id 1545246.
                case 1545246:
                    return new XmlManagedMsg.Fdef("planProperty", XmlManagedMsg.PrimitiveType.cObject, 1545246, false, false);
                case 1545247:
                case 1545248:
                case 1545249:
                case 1545250:
                case 1545251:
                case 1545252:
                case 1545253:
                case 1545254:
                case 1545255:
                case 1545256:
                    return null;
                // Server, id 16023096.
                case 16023096:
                    return new XmlManagedMsg.Fdef("serverProperty", XmlManagedMsg.PrimitiveType.cObject, 16023096, false, false);
                case 16023097:
                case 16023098:
                case 16023099:
                case 16023100:
                case 16023101:
                case 16023102:
                case 16023103:
                case 16023104:
                case 16023105:
                case 16023106:
                    return null;
                // Distributed storage, id 8486989.
                case 8486989:
                    return new XmlManagedMsg.Fdef("distributedStorageProperty", XmlManagedMsg.PrimitiveType.cObject, 8486989, false, false);
                case 8486990:
                case 8486991:
                case 8486992:
                case 8486993:
                case 8486994:
                case 8486995:
                case 8486996:
                case 8486997:
                case 8486998:
                case 8486999:
                    return null;
                // Company, id 12431730.
                case 12431730:
                    return new XmlManagedMsg.Fdef("companyProperty", XmlManagedMsg.PrimitiveType.cObject, 12431730, false, false);
                case 12431731:
                case 12431732:
                case 12431733:
                case 12431734:
                case 12431735:
                case 12431736:
                case 12431737:
                case 12431738:
                case 12431739:
                case 12431740:
                    return null;
                // Replication group, id 14253320.
                case 14253320:
                    return new XmlManagedMsg.Fdef("replicationGroupProperty", XmlManagedMsg.PrimitiveType.cObject, 14253320, false, false);
                case 14253321:
                case 14253322:
                case 14253323:
                case 14253324:
                case 14253325:
                case 14253326:
                case 14253327:
                case 14253328:
                case 14253329:
                case 14253330:
                    return null;
                // Job, id 6607026.
                case 6607026:
                    return new XmlManagedMsg.Fdef("jobProperty", XmlManagedMsg.PrimitiveType.cObject, 6607026, false, false);
                case 6607027:
                case 6607028:
                case 6607029:
                case 6607030:
                case 6607031:
                case 6607032:
                case 6607033:
                case 6607034:
                case 6607035:
                case 6607036:
                    return null;
                // Device, id 1223243.
                case 1223243:
                    return new XmlManagedMsg.Fdef("deviceProperty", XmlManagedMsg.PrimitiveType.cObject, 1223243, false, false);
                case 1223244:
                case 1223245:
                case 1223246:
                case 1223247:
                case 1223248:
                case 1223249:
                case 1223250:
                case 1223251:
                case 1223252:
                case 1223253:
                    return null;
                // Report, id 11936553.
                case 11936553:
                    return new XmlManagedMsg.Fdef("reportProperty", XmlManagedMsg.PrimitiveType.cObject, 11936553, false, false);
                case 11936554:
                case 11936555:
                case 11936556:
                case 11936557:
                case 11936558:
                case 11936559:
                case 11936560:
                case 11936561:
                case 11936562:
                case 11936563:
                    return null;
                // Media agent, id 5661302.
                case 5661302:
                    return new XmlManagedMsg.Fdef("mediaAgentProperty", XmlManagedMsg.PrimitiveType.cObject, 5661302, false, false);
                case 5661303:
                case 5661304:
                case 5661305:
                case 5661306:
                case 5661307:
                case 5661308:
                case 5661309:
                case 5661310:
                case 5661311:
                case 5661312:
                    return null;
                // Cloud storage account, id 14541756.
                case 14541756:
                    return new XmlManagedMsg.Fdef("cloudStorageAccountProperty", XmlManagedMsg.PrimitiveType.cObject, 14541756, false, false);
                case 14541757:
                case 14541758:
                case 14541759:
                case 14541760:
                case 14541761:
                case 14541762:
                case 14541763:
                case 14541764:
                case 14541765:
                case 14541766:
                    return null;
                // Server group, id 1273585.
                case 1273585:
                    return new XmlManagedMsg.Fdef("serverGroupProperty", XmlManagedMsg.PrimitiveType.cObject, 1273585, false, false);
                case 1273586:
                case 1273587:
                case 1273588:
                case 1273589:
                case 1273590:
                case 1273591:
                case 1273592:
                case 1273593:
                case 1273594:
                case 1273595:
                    return null;
                // Cloud config subclient, id 13320169.
                case 13320169:
                    return new XmlManagedMsg.Fdef("cloudConfigSubclientProperty", XmlManagedMsg.PrimitiveType.cObject, 13320169, false, false);
                case 13320170:
                case 13320171:
                case 13320172:
                case 13320173:
                case 13320174:
                case 13320175:
                case 13320176:
                case 13320177:
                case 13320178:
                case 13320179:
                    return null;
                // SharePoint, id 322022.
                case 322022:
                    return new XmlManagedMsg.Fdef("sharePointProperty", XmlManagedMsg.PrimitiveType.cObject, 322022, false, false);
                case 322023:
                case 322024:
                case 322025:
                case 322026:
                case 322027:
                case 322028:
                case 322029:
                case 322030:
                case 322031:
                case 322032:
                    return null;
                // Array, id 7162702, described as cObject like the others.
                case 7162702:
                    return new XmlManagedMsg.Fdef("arrayProperty", XmlManagedMsg.PrimitiveType.cObject, 7162702, false, false);
                case 7162703:
                case 7162704:
                case 7162705:
                case 7162706:
                case 7162707:
                case 7162708:
                case 7162709:
                case 7162710:
                case 7162711:
                case 7162712:
                    return null;
                // Hypervisor, id 4890092.
                case 4890092:
                    return new XmlManagedMsg.Fdef("hyperVisorProperty", XmlManagedMsg.PrimitiveType.cObject, 4890092, false, false);
                case 4890093:
                case 4890094:
                case 4890095:
                case 4890096:
                case 4890097:
                case 4890098:
                case 4890099:
                case 4890100:
                case 4890101:
                case 4890102:
                    return null;
                // Cloud apps, id 10093884.
                case 10093884:
                    return new XmlManagedMsg.Fdef("cloudAppsProperty", XmlManagedMsg.PrimitiveType.cObject, 10093884, false, false);
                case 10093885:
                case 10093886:
                case 10093887:
                case 10093888:
                case 10093889:
                case 10093890:
                case 10093891:
                case 10093892:
                case 10093893:
                case 10093894:
                    return null;
                // office365, id 13380075.
                case 13380075:
                    return new XmlManagedMsg.Fdef("office365Property", XmlManagedMsg.PrimitiveType.cObject, 13380075, false, false);
                case 13380076:
                case 13380077:
                case 13380078:
                case 13380079:
                case 13380080:
                case 13380081:
                case 13380082:
                case 13380083:
                case 13380084:
                case 13380085:
                    return null;
                // office365 content: the descriptor uses the property name
                // office365ContentProperty, not the O365 type name.
                case 3275928:
                    return new XmlManagedMsg.Fdef("office365ContentProperty", XmlManagedMsg.PrimitiveType.cObject, 3275928, false, false);
                case 3275929:
                case 3275930:
                case 3275931:
                case 3275932:
                case 3275933:
                case 3275934:
                case 3275935:
                case 3275936:
                case 3275937:
                case 3275938:
                    return null;
                // VM group, id 5721085.
                case 5721085:
                    return new XmlManagedMsg.Fdef("vmGroupProperty", XmlManagedMsg.PrimitiveType.cObject, 5721085, false, false);
                case 5721086:
                case 5721087:
                case 5721088:
                case 5721089:
                case 5721090:
                case 5721091:
                case 5721092:
                case 5721093:
                case 5721094:
                case 5721095:
                    return null;
                // User group, id 4411241.
                case 4411241:
                    return new XmlManagedMsg.Fdef("userGroupProperty", XmlManagedMsg.PrimitiveType.cObject, 4411241, false, false);
                case 4411242:
                case 4411243:
                case 4411244:
                case 4411245:
                case 4411246:
                case 4411247:
                case 4411248:
                case 4411249:
                case 4411250:
                case 4411251:
                    return null;
                // Schedule policy, id 3153822.
                case 3153822:
                    return new XmlManagedMsg.Fdef("schedulePolicyProperty", XmlManagedMsg.PrimitiveType.cObject, 3153822, false, false);
                case 3153823:
                case 3153824:
                case 3153825:
                case 3153826:
                case 3153827:
                case 3153828:
                case 3153829:
                case 3153830:
                case 3153831:
                case 3153832:
                    return null;
                // DB instance, id 8848936.
                case 8848936:
                    return new XmlManagedMsg.Fdef("dbInstanceProperty", XmlManagedMsg.PrimitiveType.cObject, 8848936, false, false);
                case 8848937:
                case 8848938:
                case 8848939:
                case 8848940:
                case 8848941:
                case 8848942:
                case 8848943:
                case 8848944:
                case 8848945:
                case 8848946:
                    return null;
                // Storage pool, id 6140972.
                case 6140972:
                    return new XmlManagedMsg.Fdef("storagePoolProperty", XmlManagedMsg.PrimitiveType.cObject, 6140972, false, false);
                case 6140973:
                case 6140974:
                case 6140975:
                case 6140976:
                case 6140977:
                case 6140978:
                case 6140979:
                case 6140980:
                case 6140981:
                case 6140982:
                    return null;
                // Cloud connection, id 10181096.
                case 10181096:
                    return new XmlManagedMsg.Fdef("cloudConnectionProperty", XmlManagedMsg.PrimitiveType.cObject, 10181096, false, false);
                case 10181097:
                case 10181098:
                case 10181099:
                case 10181100:
                case 10181101:
                case 10181102:
                case 10181103:
                case 10181104:
                case 10181105:
                case 10181106:
                    return null;
                // File server, id 2225876.
                case 2225876:
                    return new XmlManagedMsg.Fdef("fileServerProperty", XmlManagedMsg.PrimitiveType.cObject, 2225876, false, false);
                case 2225877:
                case 2225878:
                case 2225879:
                case 2225880:
                case 2225881:
                case 2225882:
                case 2225883:
                case 2225884:
                case 2225885:
                case 2225886:
                    return null;
                // Subclient policy, id 10777618.
                case 10777618:
                    return new XmlManagedMsg.Fdef("subclientPolicyProperty", XmlManagedMsg.PrimitiveType.cObject, 10777618, false, false);
                case 10777619:
                case 10777620:
                case 10777621:
                case 10777622:
                case 10777623:
                case 10777624:
                case 10777625:
                case 10777626:
                case 10777627:
                case 10777628:
                    return null;
                // Archive server, id 14856090.
                case 14856090:
                    return new XmlManagedMsg.Fdef("archiveServerProperty", XmlManagedMsg.PrimitiveType.cObject, 14856090, false, false);
                case 14856091:
                case 14856092:
                case 14856093:
                case 14856094:
                case 14856095:
                case 14856096:
                case 14856097:
                case 14856098:
                case 14856099:
                case 14856100:
                    return null;
                // Commcell policy, id 5004085.
                case 5004085:
                    return new XmlManagedMsg.Fdef("commcellPolicyProperty", XmlManagedMsg.PrimitiveType.cObject, 5004085, false, false);
                case 5004086:
                case 5004087:
                case 5004088:
                case 5004089:
                case 5004090:
                case 5004091:
                case 5004092:
                case 5004093:
                case 5004094:
                case 5004095:
                    return null;
                // Tape library, id 1365550.
                case 1365550:
                    return new XmlManagedMsg.Fdef("tapeLibraryProperty", XmlManagedMsg.PrimitiveType.cObject, 1365550, false, false);
                case 1365551:
                case 1365552:
                case 1365553:
                case 1365554:
                case 1365555:
                case 1365556:
                case 1365557:
                case 1365558:
                case 1365559:
                case 1365560:
                    return null;
                // Unknown ids, including 0, get null, the same as the reserved runs.
                default:
                    return null;
           }

        }


        /// <summary>
        /// Lists all 35 field descriptors in property declaration order. Each entry matches what
        /// getFieldDef returns for its id, so adding, removing or renumbering a field means editing
        /// both.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Entries follow declaration order from dbInstanceCloneProperty to
            // tapeLibraryProperty. ToList then copies them into another new List, so each call
            // returns an independent list that the caller may modify.
            return new System.Collections.Generic.List<Fdef>()
            {
new XmlManagedMsg.Fdef("dbInstanceCloneProperty", XmlManagedMsg.PrimitiveType.cObject, 6260191, false, false),
new XmlManagedMsg.Fdef("roleProperty", XmlManagedMsg.PrimitiveType.cObject, 15264875, false, false),
new XmlManagedMsg.Fdef("storagePolicyProperty", XmlManagedMsg.PrimitiveType.cObject, 12988546, false, false),
new XmlManagedMsg.Fdef("commcellGroupProperty", XmlManagedMsg.PrimitiveType.cObject, 2132390, false, false),
new XmlManagedMsg.Fdef("userProperty", XmlManagedMsg.PrimitiveType.cObject, 537280, false, false),
new XmlManagedMsg.Fdef("vmProperty", XmlManagedMsg.PrimitiveType.cObject, 10856876, false, false),
new XmlManagedMsg.Fdef("planProperty", XmlManagedMsg.PrimitiveType.cObject, 1545246, false, false),
new XmlManagedMsg.Fdef("serverProperty", XmlManagedMsg.PrimitiveType.cObject, 16023096, false, false),
new XmlManagedMsg.Fdef("distributedStorageProperty", XmlManagedMsg.PrimitiveType.cObject, 8486989, false, false),
new XmlManagedMsg.Fdef("companyProperty", XmlManagedMsg.PrimitiveType.cObject, 12431730, false, false),
new XmlManagedMsg.Fdef("replicationGroupProperty", XmlManagedMsg.PrimitiveType.cObject, 14253320, false, false),
new XmlManagedMsg.Fdef("jobProperty", XmlManagedMsg.PrimitiveType.cObject, 6607026, false, false),
new XmlManagedMsg.Fdef("deviceProperty", XmlManagedMsg.PrimitiveType.cObject, 1223243, false, false),
new XmlManagedMsg.Fdef("reportProperty", XmlManagedMsg.PrimitiveType.cObject, 11936553, false, false),
new XmlManagedMsg.Fdef("mediaAgentProperty", XmlManagedMsg.PrimitiveType.cObject, 5661302, false, false),
new XmlManagedMsg.Fdef("cloudStorageAccountProperty", XmlManagedMsg.PrimitiveType.cObject, 14541756, false, false),
new XmlManagedMsg.Fdef("serverGroupProperty", XmlManagedMsg.PrimitiveType.cObject, 1273585, false, false),
new XmlManagedMsg.Fdef("cloudConfigSubclientProperty", XmlManagedMsg.PrimitiveType.cObject, 13320169, false, false),
new XmlManagedMsg.Fdef("sharePointProperty", XmlManagedMsg.PrimitiveType.cObject, 322022, false, false),
new XmlManagedMsg.Fdef("arrayProperty", XmlManagedMsg.PrimitiveType.cObject, 7162702, false, false),
new XmlManagedMsg.Fdef("hyperVisorProperty", XmlManagedMsg.PrimitiveType.cObject, 4890092, false, false),
new XmlManagedMsg.Fdef("cloudAppsProperty", XmlManagedMsg.PrimitiveType.cObject, 10093884, false, false),
new XmlManagedMsg.Fdef("office365Property", XmlManagedMsg.PrimitiveType.cObject, 13380075, false, false),
new XmlManagedMsg.Fdef("office365ContentProperty", XmlManagedMsg.PrimitiveType.cObject, 3275928, false, false),
new XmlManagedMsg.Fdef("vmGroupProperty", XmlManagedMsg.PrimitiveType.cObject, 5721085, false, false),
new XmlManagedMsg.Fdef("userGroupProperty", XmlManagedMsg.PrimitiveType.cObject, 4411241, false, false),
new XmlManagedMsg.Fdef("schedulePolicyProperty", XmlManagedMsg.PrimitiveType.cObject, 3153822, false, false),
new XmlManagedMsg.Fdef("dbInstanceProperty", XmlManagedMsg.PrimitiveType.cObject, 8848936, false, false),
new XmlManagedMsg.Fdef("storagePoolProperty", XmlManagedMsg.PrimitiveType.cObject, 6140972, false, false),
new XmlManagedMsg.Fdef("cloudConnectionProperty", XmlManagedMsg.PrimitiveType.cObject, 10181096, false, false),
new XmlManagedMsg.Fdef("fileServerProperty", XmlManagedMsg.PrimitiveType.cObject, 2225876, false, false),
new XmlManagedMsg.Fdef("subclientPolicyProperty", XmlManagedMsg.PrimitiveType.cObject, 10777618, false, false),
new XmlManagedMsg.Fdef("archiveServerProperty", XmlManagedMsg.PrimitiveType.cObject, 14856090, false, false),
new XmlManagedMsg.Fdef("commcellPolicyProperty", XmlManagedMsg.PrimitiveType.cObject, 5004085, false, false),
new XmlManagedMsg.Fdef("tapeLibraryProperty", XmlManagedMsg.PrimitiveType.cObject, 1365550, false, false)
}.ToList<Fdef>();
        }

/// <summary>
/// Returns an attribute object for one field and one attribute kind. For each of the 35 field ids,
/// XmlElement yields an XmlElementAttribute with Unqualified form, matching the property
/// declaration, and DataMember yields an IMWSDataMember. Every other kind, every reserved id and
/// every unknown id yield null, and a new object is created on each call.
/// </summary>
public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
switch (fieldId)
{
// Clone slot: DataMember maps to IMWSDataMember rather than the System.Runtime.Serialization
// attribute that the property itself carries.
case 6260191:
    // The inner switch picks by attribute kind, and each branch returns, so control never falls
    // into the next field's case.
    switch (attributeName)
    {
        case XmlManagedMsg.AttributeEnum.XmlElement:
            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
        case XmlManagedMsg.AttributeEnum.DataMember:
            return new XmlManagedMsg.IMWSDataMember();
        default:
            return null;
    }
// Role, id 15264875: the same pair of attributes, and null for any other kind.
case 15264875:
    switch (attributeName)
    {
        case XmlManagedMsg.AttributeEnum.XmlElement:
            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
        case XmlManagedMsg.AttributeEnum.DataMember:
            return new XmlManagedMsg.IMWSDataMember();
        default:
            return null;
    }
// Storage policy, id 12988546.
case 12988546:
    switch (attributeName)
    {
        case XmlManagedMsg.AttributeEnum.XmlElement:
            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
        case XmlManagedMsg.AttributeEnum.DataMember:
            return new XmlManagedMsg.IMWSDataMember();
        default:
            return null;
    }
// Commcell group, id 2132390.
case 2132390:
    switch (attributeName)
    {
        case XmlManagedMsg.AttributeEnum.XmlElement:
            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
        case XmlManagedMsg.AttributeEnum.DataMember:
            return new XmlManagedMsg.IMWSDataMember();
        default:
            return null;
    }
// User, id 537280.
case 537280:
    switch (attributeName)
    {
        case XmlManagedMsg.AttributeEnum.XmlElement:
            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
        case XmlManagedMsg.AttributeEnum.DataMember:
            return new XmlManagedMsg.IMWSDataMember();
        default:
            return null;
    }
// VM, id 10856876.
case 10856876:
    switch (attributeName)
    {
        case XmlManagedMsg.AttributeEnum.XmlElement:
            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
        case XmlManagedMsg.AttributeEnum.DataMember:
            return new XmlManagedMsg.IMWSDataMember();
        default:
            return null;
    }
// Plan, id 1545246.
case 1545246:
    switch (attributeName)
    {
        case XmlManagedMsg.AttributeEnum.XmlElement:
            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
        case XmlManagedMsg.AttributeEnum.DataMember:
            return new XmlManagedMsg.IMWSDataMember();
        default:
            return null;
    }
// Server, id 16023096.
case 16023096:
    switch (attributeName)
    {
        case XmlManagedMsg.AttributeEnum.XmlElement:
            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
        case XmlManagedMsg.AttributeEnum.DataMember:
            return new XmlManagedMsg.IMWSDataMember();
        default:
            return null;
    }
// Distributed storage, id 8486989.
case 8486989:
    switch (attributeName)
    {
        case XmlManagedMsg.AttributeEnum.XmlElement:
            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
        case XmlManagedMsg.AttributeEnum.DataMember:
            return new XmlManagedMsg.IMWSDataMember();
        default:
            return null;
    }
// Company, id 12431730.
case 12431730:
    switch (attributeName)
    {
        case XmlManagedMsg.AttributeEnum.XmlElement:
            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
        case XmlManagedMsg.AttributeEnum.DataMember:
            return new XmlManagedMsg.IMWSDataMember();
        default:
            return null;
    }
// Replication group, id 14253320.
case 14253320:
    switch (attributeName)
    {
        case XmlManagedMsg.AttributeEnum.XmlElement:
            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
        case XmlManagedMsg.AttributeEnum.DataMember:
            return new XmlManagedMsg.IMWSDataMember();
        default:
            return null;
    }
// Job, id 6607026.
case 6607026:
    switch (attributeName)
    {
        case XmlManagedMsg.AttributeEnum.XmlElement:
            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
        case XmlManagedMsg.AttributeEnum.DataMember:
            return new XmlManagedMsg.IMWSDataMember();
        default:
            return null;
    }
// Device, id 1223243.
case 1223243:
    switch (attributeName)
    {
        case XmlManagedMsg.AttributeEnum.XmlElement:
            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
        case XmlManagedMsg.AttributeEnum.DataMember:
            return new XmlManagedMsg.IMWSDataMember();
        default:
            return null;
    }
// Report, id 11936553.
case 11936553:
    switch (attributeName)
    {
        case XmlManagedMsg.AttributeEnum.XmlElement:
            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
        case XmlManagedMsg.AttributeEnum.DataMember:
            return new XmlManagedMsg.IMWSDataMember();
        default:
            return null;
    }
// Media agent, id 5661302.
case 5661302:
    switch (attributeName)
    {
        case XmlManagedMsg.AttributeEnum.XmlElement:
            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
        case XmlManagedMsg.AttributeEnum.DataMember:
            return new XmlManagedMsg.IMWSDataMember();
        default:
            return null;
    }
// Cloud storage account, id 14541756.
case 14541756:
    switch (attributeName)
    {
        case XmlManagedMsg.AttributeEnum.XmlElement:
            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
        case XmlManagedMsg.AttributeEnum.DataMember:
            return new XmlManagedMsg.IMWSDataMember();
        default:
            return null;
    }
// Server group, id 1273585.
case 1273585:
    switch (attributeName)
    {
        case XmlManagedMsg.AttributeEnum.XmlElement:
            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
        case XmlManagedMsg.AttributeEnum.DataMember:
            return new XmlManagedMsg.IMWSDataMember();
        default:
            return null;
    }
// Cloud config subclient, id 13320169.
case 13320169:
    switch (attributeName)
    {
        case XmlManagedMsg.AttributeEnum.XmlElement:
            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
        case XmlManagedMsg.AttributeEnum.DataMember:
            return new XmlManagedMsg.IMWSDataMember();
        default:
            return null;
    }
// SharePoint, id 322022.
case 322022:
    switch (attributeName)
    {
        case XmlManagedMsg.AttributeEnum.XmlElement:
            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
        case XmlManagedMsg.AttributeEnum.DataMember:
            return new XmlManagedMsg.IMWSDataMember();
        default:
            return null;
    }
// Array, id 7162702.
case 7162702:
    switch (attributeName)
    {
        case XmlManagedMsg.AttributeEnum.XmlElement:
            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
        case XmlManagedMsg.AttributeEnum.DataMember:
            return new XmlManagedMsg.IMWSDataMember();
        default:
            return null;
    }
// Hypervisor, id 4890092.
case 4890092:
    switch (attributeName)
    {
        case XmlManagedMsg.AttributeEnum.XmlElement:
            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
        case XmlManagedMsg.AttributeEnum.DataMember:
            return new XmlManagedMsg.IMWSDataMember();
        default:
            return null;
    }
// Cloud apps, id 10093884.
case 10093884:
    switch (attributeName)
    {
        case XmlManagedMsg.AttributeEnum.XmlElement:
            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
        case XmlManagedMsg.AttributeEnum.DataMember:
            return new XmlManagedMsg.IMWSDataMember();
        default:
            return null;
    }
// office365, id 13380075.
case 13380075:
    switch (attributeName)
    {
        case XmlManagedMsg.AttributeEnum.XmlElement:
            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
        case XmlManagedMsg.AttributeEnum.DataMember:
            return new XmlManagedMsg.IMWSDataMember();
        default:
            return null;
    }
// office365 content, id 3275928.
case 3275928:
    switch (attributeName)
    {
        case XmlManagedMsg.AttributeEnum.XmlElement:
            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
        case XmlManagedMsg.AttributeEnum.DataMember:
            return new XmlManagedMsg.IMWSDataMember();
        default:
            return null;
    }
// VM group, id 5721085.
case 5721085:
    switch (attributeName)
    {
        case XmlManagedMsg.AttributeEnum.XmlElement:
            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
        case XmlManagedMsg.AttributeEnum.DataMember:
            return new XmlManagedMsg.IMWSDataMember();
        default:
            return null;
    }
// User group, id 4411241.
case 4411241:
    switch (attributeName)
    {
        case XmlManagedMsg.AttributeEnum.XmlElement:
            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
        case XmlManagedMsg.AttributeEnum.DataMember:
            return new XmlManagedMsg.IMWSDataMember();
        default:
            return null;
    }
// Schedule policy, id 3153822.
case 3153822:
    switch (attributeName)
    {
        case XmlManagedMsg.AttributeEnum.XmlElement:
            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
        case XmlManagedMsg.AttributeEnum.DataMember:
            return new XmlManagedMsg.IMWSDataMember();
        default:
            return null;
    }
// DB instance, id 8848936.
case 8848936:
    switch (attributeName)
    {
        case XmlManagedMsg.AttributeEnum.XmlElement:
            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
        case XmlManagedMsg.AttributeEnum.DataMember:
            return new XmlManagedMsg.IMWSDataMember();
        default:
            return null;
    }
// Storage pool, id 6140972.
case 6140972:
    switch (attributeName)
    {
        case XmlManagedMsg.AttributeEnum.XmlElement:
            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
        case XmlManagedMsg.AttributeEnum.DataMember:
            return new XmlManagedMsg.IMWSDataMember();
        default:
            return null;
    }
// Cloud connection, id 10181096.
case 10181096:
    switch (attributeName)
    {
        case XmlManagedMsg.AttributeEnum.XmlElement:
            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
        case XmlManagedMsg.AttributeEnum.DataMember:
            return new XmlManagedMsg.IMWSDataMember();
        default:
            return null;
    }
// File server, id 2225876.
case 2225876:
    switch (attributeName)
    {
        case XmlManagedMsg.AttributeEnum.XmlElement:
            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
        case XmlManagedMsg.AttributeEnum.DataMember:
            return new XmlManagedMsg.IMWSDataMember();
        default:
            return null;
    }
// Subclient policy, id 10777618.
case 10777618:
    switch (attributeName)
    {
        case XmlManagedMsg.AttributeEnum.XmlElement:
            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
        case XmlManagedMsg.AttributeEnum.DataMember:
            return new XmlManagedMsg.IMWSDataMember();
        default:
            return null;
    }
// Archive server, id 14856090.
case 14856090:
    switch (attributeName)
    {
        case XmlManagedMsg.AttributeEnum.XmlElement:
            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
        case XmlManagedMsg.AttributeEnum.DataMember:
            return new XmlManagedMsg.IMWSDataMember();
        default:
            return null;
    }
// Commcell policy, id 5004085.
case 5004085:
    switch (attributeName)
    {
        case XmlManagedMsg.AttributeEnum.XmlElement:
            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
        case XmlManagedMsg.AttributeEnum.DataMember:
            return new XmlManagedMsg.IMWSDataMember();
        default:
            return null;
    }
// Tape library, id 1365550, the last field with attributes.
case 1365550:
    switch (attributeName)
    {
        case XmlManagedMsg.AttributeEnum.XmlElement:
            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
        case XmlManagedMsg.AttributeEnum.DataMember:
            return new XmlManagedMsg.IMWSDataMember();
        default:
            return null;
    }
// Reserved ids have no case in this method, so like unknown ids they get null for every attribute
// kind.
default:
    return null;

}
}

/// <summary>
/// Class-level counterpart of getFieldAttribute. The Serializable, XmlRoot and DataContract kinds
/// mirror the attributes on the class declaration, and any other kind yields null; each call builds
/// a new attribute object.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
{
switch (attributeName)
{
// XmlType has no counterpart on the class declaration, so it yields null.
case XmlManagedMsg.AttributeEnum.XmlType:
    return null;
// Matches the [Serializable] on the class.
case XmlManagedMsg.AttributeEnum.Serializable:
    return new System.SerializableAttribute();
// Rebuilds the declared XmlRoot with the same element name, the empty namespace and IsNullable
// false; a change to the declaration must be repeated here.
case XmlManagedMsg.AttributeEnum.XmlRoot:
    return new System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchEntityDetailedProperty") { Namespace="", IsNullable=false };
// DataContract maps to IMWSDataContract, not to the System.Runtime.Serialization attribute that
// the class itself carries.
case XmlManagedMsg.AttributeEnum.DataContract:
    return new XmlManagedMsg.IMWSDataContract();
// Any attribute kind without a case here returns null.
default:
    return null;

}
}
 }
}
