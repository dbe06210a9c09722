/*
 * Holds one hypervisor entry as 25 optional values. Each value sits in a private backing field
 * next to a public flag that the property setter raises on every assignment. The properties carry
 * XmlSerializer and data-contract attributes. The CSMessageBase overrides reach the same values by
 * integer field id: they first switch on the id's last decimal digit, then compare the full id.
 * getNameToFieldId maps a property name to its id, getFieldDef and getAllFields describe each
 * field, and the attribute methods rebuild the declared attributes on request. The same id
 * constants recur in every method and must stay equal across them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
     /// <summary>
     /// The XmlRoot attribute names the serialized root element CVModels_HypervisorListResp, with
     /// an empty namespace and IsNullable false. getClassAttribute builds its XMLROOT answer from
     /// these same three values, so a change to the class attributes needs the matching change
     /// there.
     /// </summary>
     [System.SerializableAttribute()]
     [System.Xml.Serialization.XmlRootAttribute("CVModels_HypervisorListResp", Namespace="", IsNullable=false)]
     [System.Runtime.Serialization.DataContractAttribute()]
     public class HypervisorListResp : CSMessageBase
     {
          /// <summary>
          /// Backing store for hostName, null until assigned. The property reads and writes it, and
          /// so do getFieldValue and setFieldValue under id 1232979. That id ends in 9 (1232979 %
          /// 10 = 9), so every id-based method finds it in case 9, where it is the first check.
          /// </summary>
          private string hostNameField;

          /// <summary>
          /// This flag is public, so any code can set or clear it without touching hostNameField.
          /// Nothing in this class resets it to false, so once hostName has been assigned it stays
          /// marked even if hostName is later set back to null.
          /// </summary>
          public bool hostNameFieldSpecified;

          /// <remarks/>
          [System.Xml.Serialization.XmlAttributeAttribute()]
          [System.Runtime.Serialization.DataMemberAttribute()]
          public string hostName {
               get {
                    return this.hostNameField;
               }
               set {
                    this.hostNameField = value;
                    // The flag is raised on every assignment, including null. After hostName =
                    // null, ishostNameSet is true and getFieldValue(1232979, ...) returns true
                    // with a null value.
                    hostNameFieldSpecified = true;
               }
          }
          /// <summary>
          /// Reports hostNameFieldSpecified, so callers can ask whether hostName was ever assigned.
          /// It does not look at the stored string, so an assigned empty string still reads as set.
          /// </summary>
          public bool ishostNameSet {
               get {
                    return this.hostNameFieldSpecified;
               }
               // The assigned value is discarded. The flag changes only through hostName's setter
               // or by writing hostNameFieldSpecified directly; the other is...Set properties in
               // this class behave the same way.
               set {

               }
          }

          /// <summary>
          /// A nested IdName, serialized as an unqualified child element rather than an attribute.
          /// Its id 1479829 ends in 9. Whenever this field is null, getFieldValue hands back a new
          /// IdName and false, so callers never receive null through that route.
          /// </summary>
          private IdName instanceField;

          public bool instanceFieldSpecified;

          /// <remarks/>
          [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
          [System.Runtime.Serialization.DataMemberAttribute()]
          public IdName instance {
               get {
                    return this.instanceField;
               }
               set {
                    this.instanceField = value;
                    // getFieldValue checks instance for null before it reads this flag. Assigning
                    // null therefore sets the flag true, but an id lookup still reports false and
                    // supplies a placeholder IdName.
                    instanceFieldSpecified = true;
               }
          }
          public bool isinstanceSet {
               get {
                    return this.instanceFieldSpecified;
               }
               set {

               }
          }

          /// <summary>
          /// A string attribute reached by id 2872941. Because 2872941 % 10 = 1, every id-based
          /// method finds it in case 1, next to the two list fields and two bool fields that share
          /// that last digit.
          /// </summary>
          private string displayNameField;

          public bool displayNameFieldSpecified;

          /// <remarks/>
          [System.Xml.Serialization.XmlAttributeAttribute()]
          [System.Runtime.Serialization.DataMemberAttribute()]
          public string displayName {
               get {
                    return this.displayNameField;
               }
               set {
                    this.displayNameField = value;
                    displayNameFieldSpecified = true;
               }
          }
          public bool isdisplayNameSet {
               get {
                    return this.displayNameFieldSpecified;
               }
               set {

               }
          }

          /// <summary>
          /// id 5798815 ends in 5, so this field shares case 5 with id (3355). An unset regionName
          /// yields null and false from getFieldValue; unlike the message fields, it gets no
          /// placeholder object.
          /// </summary>
          private string regionNameField;

          public bool regionNameFieldSpecified;

          /// <remarks/>
          [System.Xml.Serialization.XmlAttributeAttribute()]
          [System.Runtime.Serialization.DataMemberAttribute()]
          public string regionName {
               get {
                    return this.regionNameField;
               }
               set {
                    this.regionNameField = value;
                    regionNameFieldSpecified = true;
               }
          }
          public bool isregionNameSet {
               get {
                    return this.regionNameFieldSpecified;
               }
               set {

               }
          }

          /// <summary>
          /// A bool defaults to false, so an unset value and an explicit false look the same here.
          /// Only isProtectionGroupGeneratedFieldSpecified tells them apart. getFieldValue for
          /// 13954131 returns the boxed bool together with that flag.
          /// </summary>
          private bool isProtectionGroupGeneratedField;

          public bool isProtectionGroupGeneratedFieldSpecified;

          /// <remarks/>
          [System.Xml.Serialization.XmlAttributeAttribute()]
          [System.Runtime.Serialization.DataMemberAttribute()]
          public bool isProtectionGroupGenerated {
               get {
                    return this.isProtectionGroupGeneratedField;
               }
               set {
                    this.isProtectionGroupGeneratedField = value;
                    isProtectionGroupGeneratedFieldSpecified = true;
               }
          }
          public bool isisProtectionGroupGeneratedSet {
               get {
                    return this.isProtectionGroupGeneratedFieldSpecified;
               }
               set {

               }
          }

          /// <summary>
          /// A nested message under id 16492658 (16492658 % 10 = 8). When it is null, getFieldValue
          /// returns a fresh CloudConfigDiscoverySubclient and false. A caller that checks only for
          /// null therefore sees an object even though none was set.
          /// </summary>
          private CloudConfigDiscoverySubclient cloudConfigDiscoverySubclientField;

          public bool cloudConfigDiscoverySubclientFieldSpecified;

          /// <remarks/>
          [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
          [System.Runtime.Serialization.DataMemberAttribute()]
          public CloudConfigDiscoverySubclient cloudConfigDiscoverySubclient {
               get {
                    return this.cloudConfigDiscoverySubclientField;
               }
               set {
                    this.cloudConfigDiscoverySubclientField = value;
                    cloudConfigDiscoverySubclientFieldSpecified = true;
               }
          }
          public bool iscloudConfigDiscoverySubclientSet {
               get {
                    return this.cloudConfigDiscoverySubclientFieldSpecified;
               }
               set {

               }
          }

          /// <summary>
          /// The only field whose id ends in 6 (3507196), so case 6 in each id-based method holds
          /// this one check. setFieldValue accepts a string or null here; any other object type
          /// throws InvalidCastException.
          /// </summary>
          private string descriptionField;

          public bool descriptionFieldSpecified;

          /// <remarks/>
          [System.Xml.Serialization.XmlAttributeAttribute()]
          [System.Runtime.Serialization.DataMemberAttribute()]
          public string description {
               get {
                    return this.descriptionField;
               }
               set {
                    this.descriptionField = value;
                    descriptionFieldSpecified = true;
               }
          }
          public bool isdescriptionSet {
               get {
                    return this.descriptionFieldSpecified;
               }
               set {

               }
          }

          /// <summary>
          /// id 8239414 ends in 4, so this field shares case 4 with version and status.
          /// setFieldValue unboxes the object with (bool), so passing null or a boxed non-bool
          /// throws instead of leaving the value unchanged.
          /// </summary>
          private bool isIndexingV2Field;

          public bool isIndexingV2FieldSpecified;

          /// <remarks/>
          [System.Xml.Serialization.XmlAttributeAttribute()]
          [System.Runtime.Serialization.DataMemberAttribute()]
          public bool isIndexingV2 {
               get {
                    return this.isIndexingV2Field;
               }
               set {
                    this.isIndexingV2Field = value;
                    isIndexingV2FieldSpecified = true;
               }
          }
          public bool isisIndexingV2Set {
               get {
                    return this.isIndexingV2FieldSpecified;
               }
               set {

               }
          }

          /// <summary>
          /// One of the two list fields. The XmlElement attribute on a List makes it serialize as
          /// repeated clientActivityControl elements, and getFieldDef marks it with the fourth Fdef
          /// argument true. getElementInstance(9740291) supplies a new ActivityControlOptionsProp
          /// item for it.
          /// </summary>
          private System.Collections.Generic.List<ActivityControlOptionsProp> clientActivityControlField;

          public bool clientActivityControlFieldSpecified;

          /// <remarks/>
          [System.Xml.Serialization.XmlElementAttribute("clientActivityControl", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
          [ListAttribute("PrireVio.ActivityControlOptionsProp")]
          [System.Runtime.Serialization.DataMemberAttribute()]
          public System.Collections.Generic.List<ActivityControlOptionsProp> clientActivityControl {
               get {
                    return this.clientActivityControlField;
               }
               set {
                    this.clientActivityControlField = value;
                    // The setter stores the caller's list reference as is, so later Add or Remove
                    // calls on that list change this message. Items added to the list obtained
                    // from the getter do not touch the flag; only assignment raises it.
                    clientActivityControlFieldSpecified = true;
               }
          }
          public bool isclientActivityControlSet {
               get {
                    return this.clientActivityControlFieldSpecified;
               }
               set {

               }
          }

          /// <summary>
          /// An IdName child element at id 10959997, which ends in 7, so it shares case 7 with two
          /// bools and name. A null value here makes getFieldValue return a new IdName and false,
          /// even when companyFieldSpecified is true.
          /// </summary>
          private IdName companyField;

          public bool companyFieldSpecified;

          /// <remarks/>
          [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
          [System.Runtime.Serialization.DataMemberAttribute()]
          public IdName company {
               get {
                    return this.companyField;
               }
               set {
                    this.companyField = value;
                    companyFieldSpecified = true;
               }
          }
          public bool iscompanySet {
               get {
                    return this.companyFieldSpecified;
               }
               set {

               }
          }

          /// <summary>
          /// The integer id, stored as an XML attribute; unset it reads as 0. Its field id 3355 is
          /// the smallest in the class and ends in 5, so it is checked after regionName in case 5.
          /// </summary>
          private int idField;

          public bool idFieldSpecified;

          /// <remarks/>
          [System.Xml.Serialization.XmlAttributeAttribute()]
          [System.Runtime.Serialization.DataMemberAttribute()]
          public int id {
               get {
                    return this.idField;
               }
               set {
                    this.idField = value;
                    // int has no null, so this flag is the only way to tell an assigned 0 from no
                    // assignment; getFieldValue(3355, ...) returns 0 in both cases and differs
                    // only in its return value.
                    idFieldSpecified = true;
               }
          }
          public bool isidSet {
               get {
                    return this.idFieldSpecified;
               }
               set {

               }
          }

          /// <summary>
          /// id 5457651 ends in 1, so it lands in case 1. Like the other bool attributes,
          /// getFieldValue returns the value together with the flag, so an unset field reports
          /// false twice: as the value and as the return.
          /// </summary>
          private bool isManagedIdentityField;

          public bool isManagedIdentityFieldSpecified;

          /// <remarks/>
          [System.Xml.Serialization.XmlAttributeAttribute()]
          [System.Runtime.Serialization.DataMemberAttribute()]
          public bool isManagedIdentity {
               get {
                    return this.isManagedIdentityField;
               }
               set {
                    this.isManagedIdentityField = value;
                    isManagedIdentityFieldSpecified = true;
               }
          }
          public bool isisManagedIdentitySet {
               get {
                    return this.isManagedIdentityFieldSpecified;
               }
               set {

               }
          }

          /// <summary>
          /// Reached by id 11584337 in case 7, the second check there after company. It is written
          /// as an XML attribute, and getFieldAttribute answers USEATTRIBUTE for it.
          /// </summary>
          private bool isCleanroomHypervisorField;

          public bool isCleanroomHypervisorFieldSpecified;

          /// <remarks/>
          [System.Xml.Serialization.XmlAttributeAttribute()]
          [System.Runtime.Serialization.DataMemberAttribute()]
          public bool isCleanroomHypervisor {
               get {
                    return this.isCleanroomHypervisorField;
               }
               set {
                    this.isCleanroomHypervisorField = value;
                    isCleanroomHypervisorFieldSpecified = true;
               }
          }
          public bool isisCleanroomHypervisorSet {
               get {
                    return this.isCleanroomHypervisorFieldSpecified;
               }
               set {

               }
          }

          /// <summary>
          /// An enum of type RegionType; unset it holds the enum's zero value. getFieldDef reports
          /// it as PTEnum with the fifth Fdef argument true, the pattern it shares with
          /// HypervisorType and status. Its id 7680989 ends in 9.
          /// </summary>
          private RegionType cloudVendorField;

          public bool cloudVendorFieldSpecified;

          /// <remarks/>
          [System.Xml.Serialization.XmlAttributeAttribute()]
          [System.Runtime.Serialization.DataMemberAttribute()]
          public RegionType cloudVendor {
               get {
                    return this.cloudVendorField;
               }
               set {
                    this.cloudVendorField = value;
                    // As with the other enums, the flag is the only sign of assignment, because an
                    // assigned zero value and an untouched field hold the same value.
                    cloudVendorFieldSpecified = true;
               }
          }
          public bool iscloudVendorSet {
               get {
                    return this.cloudVendorFieldSpecified;
               }
               set {

               }
          }

          /// <summary>
          /// id 14316017 ends in 7. getFieldAttribute returns an XmlAttributeAttribute for
          /// USEATTRIBUTE on this id, which matches the attribute form declared on the property.
          /// </summary>
          private bool useHostedInfrastructureField;

          public bool useHostedInfrastructureFieldSpecified;

          /// <remarks/>
          [System.Xml.Serialization.XmlAttributeAttribute()]
          [System.Runtime.Serialization.DataMemberAttribute()]
          public bool useHostedInfrastructure {
               get {
                    return this.useHostedInfrastructureField;
               }
               set {
                    this.useHostedInfrastructureField = value;
                    useHostedInfrastructureFieldSpecified = true;
               }
          }
          public bool isuseHostedInfrastructureSet {
               get {
                    return this.useHostedInfrastructureFieldSpecified;
               }
               set {

               }
          }

          /// <summary>
          /// A string attribute under id 16063704, which ends in 4; it is the second of three
          /// checks in case 4. Nothing checks its content: any string, including null or empty, is
          /// stored and flagged.
          /// </summary>
          private string versionField;

          public bool versionFieldSpecified;

          /// <remarks/>
          [System.Xml.Serialization.XmlAttributeAttribute()]
          [System.Runtime.Serialization.DataMemberAttribute()]
          public string version {
               get {
                    return this.versionField;
               }
               set {
                    this.versionField = value;
                    versionFieldSpecified = true;
               }
          }
          public bool isversionSet {
               get {
                    return this.versionFieldSpecified;
               }
               set {

               }
          }

          /// <summary>
          /// id 490538 ends in 8, so it shares case 8 with cloudConfigDiscoverySubclient and
          /// subscriptionId. Unset it reads as false, like every bool field here.
          /// </summary>
          private bool isSnapshotV2Field;

          public bool isSnapshotV2FieldSpecified;

          /// <remarks/>
          [System.Xml.Serialization.XmlAttributeAttribute()]
          [System.Runtime.Serialization.DataMemberAttribute()]
          public bool isSnapshotV2 {
               get {
                    return this.isSnapshotV2Field;
               }
               set {
                    this.isSnapshotV2Field = value;
                    isSnapshotV2FieldSpecified = true;
               }
          }
          public bool isisSnapshotV2Set {
               get {
                    return this.isSnapshotV2FieldSpecified;
               }
               set {

               }
          }

          /// <summary>
          /// The second list field, serialized as repeated tags elements of IdNameValue. Its id
          /// 3552281 ends in 1, like 9740291. That is why getElementInstance can reject every id
          /// not ending in 1 before its checks; a new list field with another last digit would need
          /// that test changed.
          /// </summary>
          private System.Collections.Generic.List<IdNameValue> tagsField;

          public bool tagsFieldSpecified;

          /// <remarks/>
          [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
          [ListAttribute("PrireVio.IdNameValue")]
          [System.Runtime.Serialization.DataMemberAttribute()]
          public System.Collections.Generic.List<IdNameValue> tags {
               get {
                    return this.tagsField;
               }
               set {
                    this.tagsField = value;
                    tagsFieldSpecified = true;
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
          /// An enum of type VSVendor. The name starts with a capital letter, and getNameToFieldId
          /// compares names case-sensitively, so only "HypervisorType" maps to 2203409;
          /// "hypervisorType" gives 0.
          /// </summary>
          private VSVendor HypervisorTypeField;

          public bool HypervisorTypeFieldSpecified;

          /// <remarks/>
          [System.Xml.Serialization.XmlAttributeAttribute()]
          [System.Runtime.Serialization.DataMemberAttribute()]
          public VSVendor HypervisorType {
               get {
                    return this.HypervisorTypeField;
               }
               set {
                    this.HypervisorTypeField = value;
                    HypervisorTypeFieldSpecified = true;
               }
          }
          public bool isHypervisorTypeSet {
               get {
                    return this.HypervisorTypeFieldSpecified;
               }
               set {

               }
          }

          /// <summary>
          /// The only id ending in 3 (4174413), so case 3 in each id-based method contains just
          /// this field.
          /// </summary>
          private bool enableCloudConfigProtectionField;

          public bool enableCloudConfigProtectionFieldSpecified;

          /// <remarks/>
          [System.Xml.Serialization.XmlAttributeAttribute()]
          [System.Runtime.Serialization.DataMemberAttribute()]
          public bool enableCloudConfigProtection {
               get {
                    return this.enableCloudConfigProtectionField;
               }
               set {
                    this.enableCloudConfigProtectionField = value;
                    enableCloudConfigProtectionFieldSpecified = true;
               }
          }
          public bool isenableCloudConfigProtectionSet {
               get {
                    return this.enableCloudConfigProtectionFieldSpecified;
               }
               set {

               }
          }

          /// <summary>
          /// A string attribute at id 3373707, the last of four checks in case 7. getFieldValue
          /// returns null and false for it until it is assigned.
          /// </summary>
          private string nameField;

          public bool nameFieldSpecified;

          /// <remarks/>
          [System.Xml.Serialization.XmlAttributeAttribute()]
          [System.Runtime.Serialization.DataMemberAttribute()]
          public string name {
               get {
                    return this.nameField;
               }
               set {
                    this.nameField = value;
                    nameFieldSpecified = true;
               }
          }
          public bool isnameSet {
               get {
                    return this.nameFieldSpecified;
               }
               set {

               }
          }

          /// <summary>
          /// The only id ending in 2 (1495662), so case 2 holds just this field. When commcell is
          /// null, getFieldValue returns a new CommcellInfo and false rather than null.
          /// </summary>
          private CommcellInfo commcellField;

          public bool commcellFieldSpecified;

          /// <remarks/>
          [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
          [System.Runtime.Serialization.DataMemberAttribute()]
          public CommcellInfo commcell {
               get {
                    return this.commcellField;
               }
               set {
                    this.commcellField = value;
                    commcellFieldSpecified = true;
               }
          }
          public bool iscommcellSet {
               get {
                    return this.commcellFieldSpecified;
               }
               set {

               }
          }

          /// <summary>
          /// The third IdName field, after instance and company. Its id 7512649 is the last check
          /// in case 9, which holds five fields; case 1 is the only other case that holds as many.
          /// </summary>
          private IdName manageSnapshotField;

          public bool manageSnapshotFieldSpecified;

          /// <remarks/>
          [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
          [System.Runtime.Serialization.DataMemberAttribute()]
          public IdName manageSnapshot {
               get {
                    return this.manageSnapshotField;
               }
               set {
                    this.manageSnapshotField = value;
                    manageSnapshotFieldSpecified = true;
               }
          }
          public bool ismanageSnapshotSet {
               get {
                    return this.manageSnapshotFieldSpecified;
               }
               set {

               }
          }

          /// <summary>
          /// id 2395928 ends in 8, the last of three checks in case 8. Stored as an XML attribute
          /// string with no format check.
          /// </summary>
          private string subscriptionIdField;

          public bool subscriptionIdFieldSpecified;

          /// <remarks/>
          [System.Xml.Serialization.XmlAttributeAttribute()]
          [System.Runtime.Serialization.DataMemberAttribute()]
          public string subscriptionId {
               get {
                    return this.subscriptionIdField;
               }
               set {
                    this.subscriptionIdField = value;
                    subscriptionIdFieldSpecified = true;
               }
          }
          public bool issubscriptionIdSet {
               get {
                    return this.subscriptionIdFieldSpecified;
               }
               set {

               }
          }

          /// <summary>
          /// An enum of type RetireClientPhase at id 13488114, which ends in 4. setFieldValue
          /// unboxes the object to RetireClientPhase, so null throws instead of clearing the field.
          /// </summary>
          private RetireClientPhase statusField;

          public bool statusFieldSpecified;

          /// <remarks/>
          [System.Xml.Serialization.XmlAttributeAttribute()]
          [System.Runtime.Serialization.DataMemberAttribute()]
          public RetireClientPhase status {
               get {
                    return this.statusField;
               }
               set {
                    this.statusField = value;
                    statusFieldSpecified = true;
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
          /// Get the class definition.
          /// </summary>
          public override Cdef getClassDef()
          {
               // Builds a new Cdef on each call from the class name, the namespace string and a
               // fixed number. The empty initializer sets nothing further, so the result carries
               // only the constructor values.
               Cdef def = new Cdef("HypervisorListResp", "PrireVio", 2027245029)
               {

               };
               return def;
          }

          /// <summary>
          /// Gets the field value for the given field Id. If the field
          /// does not exist, the method returns false.
          /// </summary>
          /// <param name="fieldId">The field id.</param>
          public override bool getFieldValue(int fieldId, ref object fieldValue)
          {
               // Switching on the last decimal digit narrows the search to the few fields whose
               // ids share it. For example, 3355 % 10 = 5 leads to case 5, which tests regionName
               // and then id. An id with no matching case skips the switch and reaches the final
               // return false: 0, the value for an unknown name, or a negative id, whose remainder
               // is negative in C#.
               switch (fieldId % 10)
               {
                    case 1:
                         // String, bool, int and enum fields return the stored value even when
                         // unset, so fieldValue becomes null, false, 0 or the enum's zero and the
                         // result is false. Callers must rely on the return value, not on
                         // fieldValue.
                         if (fieldId == 2872941)
                         {
                              fieldValue = this.displayName;
                              return this.displayNameFieldSpecified;
                         }
                         if (fieldId == 13954131)
                         {
                              fieldValue = this.isProtectionGroupGenerated;
                              return this.isProtectionGroupGeneratedFieldSpecified;
                         }
                         if (fieldId == 9740291)
                         {
                              // List fields never yield null through this method. A null list
                              // becomes a new empty list and false, whatever
                              // clientActivityControlFieldSpecified says.
                              if (this.clientActivityControl == null)
                              {
                                   // This new list is not stored in clientActivityControlField, so
                                   // anything a caller adds to it is lost. The list has to be
                                   // assigned through setFieldValue or the property to be kept.
                                   fieldValue = new System.Collections.Generic.List<ActivityControlOptionsProp>();
                                   return false;
                              }
                              else
                              {
                                   fieldValue = this.clientActivityControl;
                                   // For a non-null list the stored reference itself is returned,
                                   // so changes the caller makes to it apply to this message
                                   // directly.
                                   return this.clientActivityControlFieldSpecified;
                              }
                         }
                         if (fieldId == 5457651)
                         {
                              fieldValue = this.isManagedIdentity;
                              return this.isManagedIdentityFieldSpecified;
                         }
                         if (fieldId == 3552281)
                         {
                              if (this.tags == null)
                              {
                                   fieldValue = new System.Collections.Generic.List<IdNameValue>();
                                   return false;
                              }
                              else
                              {
                                   fieldValue = this.tags;
                                   return this.tagsFieldSpecified;
                              }
                         }
                         // A case-1 id that matches none of the five checks leaves here and
                         // reaches the final return false. fieldValue keeps whatever the caller
                         // passed in, since no branch assigned it.
                         break;
                    case 2:
                         if (fieldId == 1495662)
                         {
                              // Same placeholder rule as for lists: a null commcell gives a new
                              // CommcellInfo and false. The placeholder is not kept in
                              // commcellField.
                              if ((this.commcell == null))
                              {
                                   fieldValue = new CommcellInfo();
                                   return false;
                              }
                              else
                              {
                                   fieldValue = this.commcell;
                                   return this.commcellFieldSpecified;
                              }
                         }
                         break;
                    case 3:
                         if (fieldId == 4174413)
                         {
                              fieldValue = this.enableCloudConfigProtection;
                              return this.enableCloudConfigProtectionFieldSpecified;
                         }
                         break;
                    case 4:
                         if (fieldId == 8239414)
                         {
                              fieldValue = this.isIndexingV2;
                              return this.isIndexingV2FieldSpecified;
                         }
                         if (fieldId == 16063704)
                         {
                              fieldValue = this.version;
                              return this.versionFieldSpecified;
                         }
                         if (fieldId == 13488114)
                         {
                              // status comes back boxed as a RetireClientPhase. It is returned
                              // with its flag like the other enum fields, so an unset status gives
                              // the enum's zero value and false.
                              fieldValue = this.status;
                              return this.statusFieldSpecified;
                         }
                         break;
                    case 5:
                         if (fieldId == 5798815)
                         {
                              fieldValue = this.regionName;
                              return this.regionNameFieldSpecified;
                         }
                         if (fieldId == 3355)
                         {
                              // id comes back boxed as an int. Unset, it gives 0 and false;
                              // assigned 0, it gives 0 and true.
                              fieldValue = this.id;
                              return this.idFieldSpecified;
                         }
                         break;
                    case 6:
                         if (fieldId == 3507196)
                         {
                              fieldValue = this.description;
                              return this.descriptionFieldSpecified;
                         }
                         break;
                    case 7:
                         if (fieldId == 10959997)
                         {
                              // A null company gives a new IdName and false, even if company was
                              // explicitly assigned null and its flag is true.
                              if ((this.company == null))
                              {
                                   fieldValue = new IdName();
                                   return false;
                              }
                              else
                              {
                                   fieldValue = this.company;
                                   return this.companyFieldSpecified;
                              }
                         }
                         if (fieldId == 11584337)
                         {
                              fieldValue = this.isCleanroomHypervisor;
                              return this.isCleanroomHypervisorFieldSpecified;
                         }
                         if (fieldId == 14316017)
                         {
                              fieldValue = this.useHostedInfrastructure;
                              return this.useHostedInfrastructureFieldSpecified;
                         }
                         if (fieldId == 3373707)
                         {
                              fieldValue = this.name;
                              return this.nameFieldSpecified;
                         }
                         break;
                    case 8:
                         if (fieldId == 16492658)
                         {
                              // A null subclient gives a new CloudConfigDiscoverySubclient and
                              // false; nothing is written back to the field.
                              if ((this.cloudConfigDiscoverySubclient == null))
                              {
                                   fieldValue = new CloudConfigDiscoverySubclient();
                                   return false;
                              }
                              else
                              {
                                   fieldValue = this.cloudConfigDiscoverySubclient;
                                   return this.cloudConfigDiscoverySubclientFieldSpecified;
                              }
                         }
                         if (fieldId == 490538)
                         {
                              fieldValue = this.isSnapshotV2;
                              return this.isSnapshotV2FieldSpecified;
                         }
                         if (fieldId == 2395928)
                         {
                              fieldValue = this.subscriptionId;
                              return this.subscriptionIdFieldSpecified;
                         }
                         break;
                    case 9:
                         if (fieldId == 1232979)
                         {
                              fieldValue = this.hostName;
                              return this.hostNameFieldSpecified;
                         }
                         if (fieldId == 1479829)
                         {
                              // The same IdName placeholder rule applies to instance, the second
                              // check in case 9.
                              if ((this.instance == null))
                              {
                                   fieldValue = new IdName();
                                   return false;
                              }
                              else
                              {
                                   fieldValue = this.instance;
                                   return this.instanceFieldSpecified;
                              }
                         }
                         if (fieldId == 7680989)
                         {
                              fieldValue = this.cloudVendor;
                              return this.cloudVendorFieldSpecified;
                         }
                         if (fieldId == 2203409)
                         {
                              fieldValue = this.HypervisorType;
                              return this.HypervisorTypeFieldSpecified;
                         }
                         if (fieldId == 7512649)
                         {
                              // manageSnapshot is the last id tested in case 9. A null value gives
                              // a placeholder IdName and false, like instance and company.
                              if ((this.manageSnapshot == null))
                              {
                                   fieldValue = new IdName();
                                   return false;
                              }
                              else
                              {
                                   fieldValue = this.manageSnapshot;
                                   return this.manageSnapshotFieldSpecified;
                              }
                         }
                         break;
               }
               // Reached for any id that no branch returned on: an unknown id in a known case, or
               // a last digit of 0 or a negative one.
               return false;
          }

          /// <summary>
          /// Sets the field value for the field Id.
          /// </summary>
          /// <param name="fieldId">The field id.</param>
          /// <param name="fieldValue">The field value.</param>
          public override void setFieldValue(int fieldId, object fieldValue)
          {
               // Each assignment below goes through the property setter, so the matching flag
               // becomes true, even when fieldValue is null for a reference-type field. This
               // method has no way to clear a flag. An id that matches no check, or has no case,
               // returns without any change and without reporting it.
               switch (fieldId % 10)
               {
                    case 1:
                         if (fieldId == 2872941)
                         {
                              // (string)null is allowed and stores null. A non-string object
                              // throws InvalidCastException before the setter runs, so the flag
                              // stays as it was.
                              this.displayName = (string)fieldValue;
                         }
                         if (fieldId == 13954131)
                         {
                              // Unboxing a null object throws NullReferenceException, and any
                              // other boxed type throws InvalidCastException. In both cases the
                              // field and its flag are left untouched.
                              this.isProtectionGroupGenerated = (bool)fieldValue;
                         }
                         if (fieldId == 9740291)
                         {
                              // The cast keeps the caller's list object without making a copy, so
                              // the caller and this message share it afterwards.
                              this.clientActivityControl = (System.Collections.Generic.List<ActivityControlOptionsProp>)fieldValue;
                         }
                         if (fieldId == 5457651)
                         {
                              this.isManagedIdentity = (bool)fieldValue;
                         }
                         if (fieldId == 3552281)
                         {
                              this.tags = (System.Collections.Generic.List<IdNameValue>)fieldValue;
                         }
                         break;
                    case 2:
                         if (fieldId == 1495662)
                         {
                              // An object of another type throws. null is stored and marks
                              // commcell as specified, yet getFieldValue later reports it as unset
                              // and substitutes a new CommcellInfo.
                              this.commcell = (CommcellInfo)fieldValue;
                         }
                         break;
                    case 3:
                         if (fieldId == 4174413)
                         {
                              this.enableCloudConfigProtection = (bool)fieldValue;
                         }
                         break;
                    case 4:
                         if (fieldId == 8239414)
                         {
                              this.isIndexingV2 = (bool)fieldValue;
                         }
                         if (fieldId == 16063704)
                         {
                              this.version = (string)fieldValue;
                         }
                         if (fieldId == 13488114)
                         {
                              // Unboxes to RetireClientPhase. null throws, so there is no way to
                              // unset status through this method.
                              this.status = (RetireClientPhase)fieldValue;
                         }
                         break;
                    case 5:
                         if (fieldId == 5798815)
                         {
                              this.regionName = (string)fieldValue;
                         }
                         if (fieldId == 3355)
                         {
                              // Unboxing to int needs a boxed int: a boxed long or short throws
                              // InvalidCastException, even when its value would fit.
                              this.id = (int)fieldValue;
                         }
                         break;
                    case 6:
                         if (fieldId == 3507196)
                         {
                              this.description = (string)fieldValue;
                         }
                         break;
                    case 7:
                         if (fieldId == 10959997)
                         {
                              // Accepts an IdName or null. null is stored and flagged, like the
                              // other message fields.
                              this.company = (IdName)fieldValue;
                         }
                         if (fieldId == 11584337)
                         {
                              this.isCleanroomHypervisor = (bool)fieldValue;
                         }
                         if (fieldId == 14316017)
                         {
                              this.useHostedInfrastructure = (bool)fieldValue;
                         }
                         if (fieldId == 3373707)
                         {
                              this.name = (string)fieldValue;
                         }
                         break;
                    case 8:
                         if (fieldId == 16492658)
                         {
                              this.cloudConfigDiscoverySubclient = (CloudConfigDiscoverySubclient)fieldValue;
                         }
                         if (fieldId == 490538)
                         {
                              this.isSnapshotV2 = (bool)fieldValue;
                         }
                         if (fieldId == 2395928)
                         {
                              this.subscriptionId = (string)fieldValue;
                         }
                         break;
                    case 9:
                         if (fieldId == 1232979)
                         {
                              this.hostName = (string)fieldValue;
                         }
                         if (fieldId == 1479829)
                         {
                              this.instance = (IdName)fieldValue;
                         }
                         if (fieldId == 7680989)
                         {
                              // Unboxes to RegionType. As with status, null throws and leaves
                              // cloudVendor and its flag as they were.
                              this.cloudVendor = (RegionType)fieldValue;
                         }
                         if (fieldId == 2203409)
                         {
                              // Unboxes to VSVendor with the same null rule as the other enums.
                              this.HypervisorType = (VSVendor)fieldValue;
                         }
                         if (fieldId == 7512649)
                         {
                              this.manageSnapshot = (IdName)fieldValue;
                         }
                         // Reached when a case-9 id matches none of the five checks; the method
                         // then returns with nothing changed.
                         break;
               }
          }

          /// <summary>
          /// Gets the element instance for a given field id.
          /// </summary>
          /// <param name="fieldId">The field id.</param>
          public override object getElementInstance(int fieldId)
          {
               // Both list fields have ids ending in 1 (9740291 and 3552281), so any other last
               // digit gets null at once.
               if ((fieldId % 10) != 1)
               {
                    return null;
               }
               // Returns a new, empty item of the list's element type. Nothing is added to
               // clientActivityControl, and its flag is not touched.
               if (fieldId == 9740291)
               {
                    return new ActivityControlOptionsProp();
               }
               if (fieldId == 3552281)
               {
                    return new IdNameValue();
               }
               // Non-list ids that end in 1, such as displayName's 2872941, also reach this line
               // and get null.
               return null;
          }

          /// <summary>
          /// Converts the fieldname to its field id. If the field does not exist, returns 0.
          /// </summary>
          /// <param name="fieldName">The field name.</param>
          public override int getNameToFieldId(string fieldName)
          {
               // Checks run in declaration order using ordinal, case-sensitive string equality, so
               // "HostName" or "hostName " gets 0. A null fieldName equals none of the literals
               // and also yields 0.
               if (fieldName == "hostName")
               {
                    return 1232979;
               }
               if (fieldName == "instance")
               {
                    return 1479829;
               }
               if (fieldName == "displayName")
               {
                    return 2872941;
               }
               if (fieldName == "regionName")
               {
                    return 5798815;
               }
               if (fieldName == "isProtectionGroupGenerated")
               {
                    return 13954131;
               }
               if (fieldName == "cloudConfigDiscoverySubclient")
               {
                    return 16492658;
               }
               if (fieldName == "description")
               {
                    return 3507196;
               }
               if (fieldName == "isIndexingV2")
               {
                    return 8239414;
               }
               if (fieldName == "clientActivityControl")
               {
                    return 9740291;
               }
               if (fieldName == "company")
               {
                    return 10959997;
               }
               // The returned 0 for an unknown name finds nothing when passed on, because no
               // id-based method has a case 0. For example, getFieldValue(0, ...) returns false
               // and getFieldDef(0) returns null.
               if (fieldName == "id")
               {
                    return 3355;
               }
               if (fieldName == "isManagedIdentity")
               {
                    return 5457651;
               }
               if (fieldName == "isCleanroomHypervisor")
               {
                    return 11584337;
               }
               if (fieldName == "cloudVendor")
               {
                    return 7680989;
               }
               if (fieldName == "useHostedInfrastructure")
               {
                    return 14316017;
               }
               if (fieldName == "version")
               {
                    return 16063704;
               }
               if (fieldName == "isSnapshotV2")
               {
                    return 490538;
               }
               if (fieldName == "tags")
               {
                    return 3552281;
               }
               // The only property name that starts with a capital letter; the literal must keep
               // that capital to match.
               if (fieldName == "HypervisorType")
               {
                    return 2203409;
               }
               if (fieldName == "enableCloudConfigProtection")
               {
                    return 4174413;
               }
               if (fieldName == "name")
               {
                    return 3373707;
               }
               if (fieldName == "commcell")
               {
                    return 1495662;
               }
               if (fieldName == "manageSnapshot")
               {
                    return 7512649;
               }
               if (fieldName == "subscriptionId")
               {
                    return 2395928;
               }
               if (fieldName == "status")
               {
                    return 13488114;
               }
               // No name matched. The id-based methods treat 0 as an unknown id.
               return 0;
          }

          /// <summary>
          /// Gets the field definition.
          /// </summary>
          /// <param name="fieldId">The field id.</param>
          public override Fdef getFieldDef(int fieldId)
          {
               // Uses the same last-digit dispatch as getFieldValue, and each hit builds a new
               // Fdef from the name, primitive type, id and two bools. The fourth argument is true
               // only for the two List fields, and the fifth only for the three PTEnum fields.
               // Unknown ids give null.
               switch (fieldId % 10)
               {
                    case 1:
                         if (fieldId == 2872941)
                         {
                              return new Fdef("displayName", XmlManagedMsg.PrimitiveType.PTString, 2872941, false, false);
                         }
                         if (fieldId == 13954131)
                         {
                              return new Fdef("isProtectionGroupGenerated", XmlManagedMsg.PrimitiveType.PTBool, 13954131, false, false);
                         }
                         if (fieldId == 9740291)
                         {
                              // PTMessage with the fourth argument true; only the list fields are
                              // marked this way. The Fdef names no element type;
                              // getElementInstance supplies the items.
                              return new Fdef("clientActivityControl", XmlManagedMsg.PrimitiveType.PTMessage, 9740291, true, false);
                         }
                         if (fieldId == 5457651)
                         {
                              return new Fdef("isManagedIdentity", XmlManagedMsg.PrimitiveType.PTBool, 5457651, false, false);
                         }
                         if (fieldId == 3552281)
                         {
                              return new Fdef("tags", XmlManagedMsg.PrimitiveType.PTMessage, 3552281, true, false);
                         }
                         break;
                    case 2:
                         if (fieldId == 1495662)
                         {
                              // Single nested messages use PTMessage with both bools false, which
                              // separates them from the list fields.
                              return new Fdef("commcell", XmlManagedMsg.PrimitiveType.PTMessage, 1495662, false, false);
                         }
                         break;
                    case 3:
                         if (fieldId == 4174413)
                         {
                              return new Fdef("enableCloudConfigProtection", XmlManagedMsg.PrimitiveType.PTBool, 4174413, false, false);
                         }
                         break;
                    case 4:
                         if (fieldId == 8239414)
                         {
                              return new Fdef("isIndexingV2", XmlManagedMsg.PrimitiveType.PTBool, 8239414, false, false);
                         }
                         if (fieldId == 16063704)
                         {
                              return new Fdef("version", XmlManagedMsg.PrimitiveType.PTString, 16063704, false, false);
                         }
                         if (fieldId == 13488114)
                         {
                              // Enum fields use PTEnum with the fifth argument true. status,
                              // cloudVendor and HypervisorType are the only such fields.
                              return new Fdef("status", XmlManagedMsg.PrimitiveType.PTEnum, 13488114, false, true);
                         }
                         break;
                    case 5:
                         if (fieldId == 5798815)
                         {
                              return new Fdef("regionName", XmlManagedMsg.PrimitiveType.PTString, 5798815, false, false);
                         }
                         if (fieldId == 3355)
                         {
                              // id is the only PTInt32 field in the class.
                              return new Fdef("id", XmlManagedMsg.PrimitiveType.PTInt32, 3355, false, false);
                         }
                         break;
                    case 6:
                         if (fieldId == 3507196)
                         {
                              return new Fdef("description", XmlManagedMsg.PrimitiveType.PTString, 3507196, false, false);
                         }
                         break;
                    case 7:
                         if (fieldId == 10959997)
                         {
                              return new Fdef("company", XmlManagedMsg.PrimitiveType.PTMessage, 10959997, false, false);
                         }
                         if (fieldId == 11584337)
                         {
                              return new Fdef("isCleanroomHypervisor", XmlManagedMsg.PrimitiveType.PTBool, 11584337, false, false);
                         }
                         if (fieldId == 14316017)
                         {
                              return new Fdef("useHostedInfrastructure", XmlManagedMsg.PrimitiveType.PTBool, 14316017, false, false);
                         }
                         if (fieldId == 3373707)
                         {
                              return new Fdef("name", XmlManagedMsg.PrimitiveType.PTString, 3373707, false, false);
                         }
                         break;
                    case 8:
                         if (fieldId == 16492658)
                         {
                              return new Fdef("cloudConfigDiscoverySubclient", XmlManagedMsg.PrimitiveType.PTMessage, 16492658, false, false);
                         }
                         if (fieldId == 490538)
                         {
                              return new Fdef("isSnapshotV2", XmlManagedMsg.PrimitiveType.PTBool, 490538, false, false);
                         }
                         if (fieldId == 2395928)
                         {
                              return new Fdef("subscriptionId", XmlManagedMsg.PrimitiveType.PTString, 2395928, false, false);
                         }
                         break;
                    case 9:
                         if (fieldId == 1232979)
                         {
                              return new Fdef("hostName", XmlManagedMsg.PrimitiveType.PTString, 1232979, false, false);
                         }
                         if (fieldId == 1479829)
                         {
                              return new Fdef("instance", XmlManagedMsg.PrimitiveType.PTMessage, 1479829, false, false);
                         }
                         if (fieldId == 7680989)
                         {
                              return new Fdef("cloudVendor", XmlManagedMsg.PrimitiveType.PTEnum, 7680989, false, true);
                         }
                         if (fieldId == 2203409)
                         {
                              return new Fdef("HypervisorType", XmlManagedMsg.PrimitiveType.PTEnum, 2203409, false, true);
                         }
                         if (fieldId == 7512649)
                         {
                              return new Fdef("manageSnapshot", XmlManagedMsg.PrimitiveType.PTMessage, 7512649, false, false);
                         }
                         break;
               }
               // Reached when the id's last digit has no case or no check in its case matched.
               return null;
          }

          /// <summary>
          /// Gets all the field defintions of a given class.
          /// </summary>
          public override System.Collections.Generic.List<Fdef> getAllFields()
          {
               // Returns a new list on every call with all 25 fields. Each entry uses the same
               // arguments that getFieldDef uses for that id. Strings, bools, the int and the
               // enums come first and the seven message fields come last, an order that differs
               // from the property order. A field added to the class must be added here and in
               // getFieldDef with matching values.
               return new System.Collections.Generic.List<Fdef>
               {
                    new Fdef("hostName", XmlManagedMsg.PrimitiveType.PTString, 1232979, false, false),
                    new Fdef("displayName", XmlManagedMsg.PrimitiveType.PTString, 2872941, false, false),
                    new Fdef("regionName", XmlManagedMsg.PrimitiveType.PTString, 5798815, false, false),
                    new Fdef("isProtectionGroupGenerated", XmlManagedMsg.PrimitiveType.PTBool, 13954131, false, false),
                    new Fdef("description", XmlManagedMsg.PrimitiveType.PTString, 3507196, false, false),
                    new Fdef("isIndexingV2", XmlManagedMsg.PrimitiveType.PTBool, 8239414, false, false),
                    new Fdef("id", XmlManagedMsg.PrimitiveType.PTInt32, 3355, false, false),
                    new Fdef("isManagedIdentity", XmlManagedMsg.PrimitiveType.PTBool, 5457651, false, false),
                    new Fdef("isCleanroomHypervisor", XmlManagedMsg.PrimitiveType.PTBool, 11584337, false, false),
                    new Fdef("cloudVendor", XmlManagedMsg.PrimitiveType.PTEnum, 7680989, false, true),
                    new Fdef("useHostedInfrastructure", XmlManagedMsg.PrimitiveType.PTBool, 14316017, false, false),
                    new Fdef("version", XmlManagedMsg.PrimitiveType.PTString, 16063704, false, false),
                    new Fdef("isSnapshotV2", XmlManagedMsg.PrimitiveType.PTBool, 490538, false, false),
                    new Fdef("HypervisorType", XmlManagedMsg.PrimitiveType.PTEnum, 2203409, false, true),
                    new Fdef("enableCloudConfigProtection", XmlManagedMsg.PrimitiveType.PTBool, 4174413, false, false),
                    new Fdef("name", XmlManagedMsg.PrimitiveType.PTString, 3373707, false, false),
                    new Fdef("subscriptionId", XmlManagedMsg.PrimitiveType.PTString, 2395928, false, false),
                    new Fdef("status", XmlManagedMsg.PrimitiveType.PTEnum, 13488114, false, true),
                    new Fdef("instance", XmlManagedMsg.PrimitiveType.PTMessage, 1479829, false, false),
                    new Fdef("cloudConfigDiscoverySubclient", XmlManagedMsg.PrimitiveType.PTMessage, 16492658, false, false),
                    new Fdef("clientActivityControl", XmlManagedMsg.PrimitiveType.PTMessage, 9740291, true, false),
                    new Fdef("company", XmlManagedMsg.PrimitiveType.PTMessage, 10959997, false, false),
                    new Fdef("tags", XmlManagedMsg.PrimitiveType.PTMessage, 3552281, true, false),
                    new Fdef("commcell", XmlManagedMsg.PrimitiveType.PTMessage, 1495662, false, false),
                    new Fdef("manageSnapshot", XmlManagedMsg.PrimitiveType.PTMessage, 7512649, false, false)
               };
          }

          /// <summary>
          /// Gets the field's Attribute
          /// </summary>
          public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
          {
               // Returns new attribute objects that match how each property is declared: an
               // XmlAttributeAttribute for USEATTRIBUTE on attribute-style fields, and an
               // unqualified XmlElementAttribute for XMLELEMENT on element fields. Asking for a
               // kind a field lacks, such as XMLELEMENT for displayName, gives null, and so does
               // an unknown id.
               switch (fieldId % 10)
               {
                    case 1:
                         if (fieldId == 2872941)
                         {
                              switch (attributeName)
                              {
                                   case AttributeEnum.USEATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                   case AttributeEnum.DATAMEMBERATTRIBUTE:
                                        // DATAMEMBERATTRIBUTE yields an IMWSDataMember, not the
                                        // DataMemberAttribute placed on the property; every field
                                        // below answers the same way.
                                        return new IMWSDataMember();
                              }
                              return null;
                         }
                         if (fieldId == 13954131)
                         {
                              switch (attributeName)
                              {
                                   case AttributeEnum.USEATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                   case AttributeEnum.DATAMEMBERATTRIBUTE:
                                        return new IMWSDataMember();
                              }
                              return null;
                         }
                         if (fieldId == 9740291)
                         {
                              switch (attributeName)
                              {
                                   case AttributeEnum.XMLELEMENT:
                                        // List fields pass their element name to
                                        // XmlElementAttribute, as the property attribute does. The
                                        // single message fields below use the parameterless form,
                                        // again matching their properties.
                                        var attr3 = new System.Xml.Serialization.XmlElementAttribute("clientActivityControl");
                                        attr3.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return attr3;
                                   case AttributeEnum.LISTATTRIBUTE:
                                        // The type name given here is not the one in the
                                        // ListAttribute on the property, which is
                                        // "PrireVio.ActivityControlOptionsProp". Code
                                        // that reads this attribute gets the string shown here.
                                        return new ListAttribute("CVModelsMsg.ActivityControlOptionsProp");
                                   case AttributeEnum.DATAMEMBERATTRIBUTE:
                                        return new IMWSDataMember();
                              }
                              return null;
                         }
                         if (fieldId == 5457651)
                         {
                              switch (attributeName)
                              {
                                   case AttributeEnum.USEATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                   case AttributeEnum.DATAMEMBERATTRIBUTE:
                                        return new IMWSDataMember();
                              }
                              return null;
                         }
                         if (fieldId == 3552281)
                         {
                              switch (attributeName)
                              {
                                   case AttributeEnum.XMLELEMENT:
                                        var attr4 = new System.Xml.Serialization.XmlElementAttribute("tags");
                                        attr4.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return attr4;
                                   case AttributeEnum.LISTATTRIBUTE:
                                        return new ListAttribute("CVModelsMsg.IdNameValue");
                                   case AttributeEnum.DATAMEMBERATTRIBUTE:
                                        return new IMWSDataMember();
                              }
                              return null;
                         }
                         break;
                    case 2:
                         if (fieldId == 1495662)
                         {
                              switch (attributeName)
                              {
                                   case AttributeEnum.XMLELEMENT:
                                        // No element name is given, as on the commcell property.
                                        // Form is set to Unqualified after construction because
                                        // the parameterless constructor leaves it at its default.
                                        var attr5 = new System.Xml.Serialization.XmlElementAttribute();
                                        attr5.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return attr5;
                                   case AttributeEnum.DATAMEMBERATTRIBUTE:
                                        return new IMWSDataMember();
                              }
                              // commcell has no USEATTRIBUTE or LISTATTRIBUTE entry, so asking for
                              // either one ends here with null.
                              return null;
                         }
                         break;
                    case 3:
                         if (fieldId == 4174413)
                         {
                              switch (attributeName)
                              {
                                   case AttributeEnum.USEATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                   case AttributeEnum.DATAMEMBERATTRIBUTE:
                                        return new IMWSDataMember();
                              }
                              return null;
                         }
                         break;
                    case 4:
                         if (fieldId == 8239414)
                         {
                              switch (attributeName)
                              {
                                   case AttributeEnum.USEATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                   case AttributeEnum.DATAMEMBERATTRIBUTE:
                                        return new IMWSDataMember();
                              }
                              return null;
                         }
                         if (fieldId == 16063704)
                         {
                              switch (attributeName)
                              {
                                   case AttributeEnum.USEATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                   case AttributeEnum.DATAMEMBERATTRIBUTE:
                                        return new IMWSDataMember();
                              }
                              return null;
                         }
                         if (fieldId == 13488114)
                         {
                              switch (attributeName)
                              {
                                   // status is an enum but uses the attribute form, like
                                   // cloudVendor and HypervisorType.
                                   case AttributeEnum.USEATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                   case AttributeEnum.DATAMEMBERATTRIBUTE:
                                        return new IMWSDataMember();
                              }
                              return null;
                         }
                         break;
                    case 5:
                         if (fieldId == 5798815)
                         {
                              switch (attributeName)
                              {
                                   case AttributeEnum.USEATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                   case AttributeEnum.DATAMEMBERATTRIBUTE:
                                        return new IMWSDataMember();
                              }
                              return null;
                         }
                         if (fieldId == 3355)
                         {
                              switch (attributeName)
                              {
                                   case AttributeEnum.USEATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                   case AttributeEnum.DATAMEMBERATTRIBUTE:
                                        return new IMWSDataMember();
                              }
                              return null;
                         }
                         break;
                    case 6:
                         if (fieldId == 3507196)
                         {
                              switch (attributeName)
                              {
                                   case AttributeEnum.USEATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                   case AttributeEnum.DATAMEMBERATTRIBUTE:
                                        return new IMWSDataMember();
                              }
                              return null;
                         }
                         break;
                    case 7:
                         if (fieldId == 10959997)
                         {
                              switch (attributeName)
                              {
                                   case AttributeEnum.XMLELEMENT:
                                        var attr6 = new System.Xml.Serialization.XmlElementAttribute();
                                        attr6.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return attr6;
                                   case AttributeEnum.DATAMEMBERATTRIBUTE:
                                        return new IMWSDataMember();
                              }
                              return null;
                         }
                         if (fieldId == 11584337)
                         {
                              switch (attributeName)
                              {
                                   case AttributeEnum.USEATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                   case AttributeEnum.DATAMEMBERATTRIBUTE:
                                        return new IMWSDataMember();
                              }
                              return null;
                         }
                         if (fieldId == 14316017)
                         {
                              switch (attributeName)
                              {
                                   case AttributeEnum.USEATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                   case AttributeEnum.DATAMEMBERATTRIBUTE:
                                        return new IMWSDataMember();
                              }
                              return null;
                         }
                         if (fieldId == 3373707)
                         {
                              switch (attributeName)
                              {
                                   case AttributeEnum.USEATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                   case AttributeEnum.DATAMEMBERATTRIBUTE:
                                        return new IMWSDataMember();
                              }
                              return null;
                         }
                         break;
                    case 8:
                         if (fieldId == 16492658)
                         {
                              switch (attributeName)
                              {
                                   case AttributeEnum.XMLELEMENT:
                                        var attr7 = new System.Xml.Serialization.XmlElementAttribute();
                                        attr7.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return attr7;
                                   case AttributeEnum.DATAMEMBERATTRIBUTE:
                                        return new IMWSDataMember();
                              }
                              return null;
                         }
                         if (fieldId == 490538)
                         {
                              switch (attributeName)
                              {
                                   case AttributeEnum.USEATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                   case AttributeEnum.DATAMEMBERATTRIBUTE:
                                        return new IMWSDataMember();
                              }
                              return null;
                         }
                         if (fieldId == 2395928)
                         {
                              switch (attributeName)
                              {
                                   case AttributeEnum.USEATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                   case AttributeEnum.DATAMEMBERATTRIBUTE:
                                        return new IMWSDataMember();
                              }
                              return null;
                         }
                         break;
                    case 9:
                         if (fieldId == 1232979)
                         {
                              switch (attributeName)
                              {
                                   case AttributeEnum.USEATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                   case AttributeEnum.DATAMEMBERATTRIBUTE:
                                        return new IMWSDataMember();
                              }
                              return null;
                         }
                         if (fieldId == 1479829)
                         {
                              switch (attributeName)
                              {
                                   case AttributeEnum.XMLELEMENT:
                                        var attr8 = new System.Xml.Serialization.XmlElementAttribute();
                                        attr8.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return attr8;
                                   case AttributeEnum.DATAMEMBERATTRIBUTE:
                                        return new IMWSDataMember();
                              }
                              return null;
                         }
                         if (fieldId == 7680989)
                         {
                              switch (attributeName)
                              {
                                   case AttributeEnum.USEATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                   case AttributeEnum.DATAMEMBERATTRIBUTE:
                                        return new IMWSDataMember();
                              }
                              return null;
                         }
                         if (fieldId == 2203409)
                         {
                              switch (attributeName)
                              {
                                   case AttributeEnum.USEATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                   case AttributeEnum.DATAMEMBERATTRIBUTE:
                                        return new IMWSDataMember();
                              }
                              return null;
                         }
                         if (fieldId == 7512649)
                         {
                              switch (attributeName)
                              {
                                   case AttributeEnum.XMLELEMENT:
                                        var attr9 = new System.Xml.Serialization.XmlElementAttribute();
                                        attr9.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return attr9;
                                   case AttributeEnum.DATAMEMBERATTRIBUTE:
                                        return new IMWSDataMember();
                              }
                              return null;
                         }
                         break;
               }
               // Reached for ids whose last digit has no case, or a case in which no check
               // matched.
               return null;
          }

          /// <summary>
          /// Gets the class attribute.
          /// </summary>
          public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
          {
               // Rebuilds the three class-level attributes on each call. XMLROOT repeats the
               // element name, empty namespace and IsNullable false declared on the class.
               // DATACONTRACT returns an IMWSDataContract rather than the DataContractAttribute on
               // the class. Any other kind gives null.
               switch (attributeName)
               {
                    case AttributeEnum.CLASSSERIALIZABLE:
                         return new System.SerializableAttribute();
                    case AttributeEnum.XMLROOT:
                         var attr = new System.Xml.Serialization.XmlRootAttribute("CVModels_HypervisorListResp");
                         attr.Namespace = "";
                         attr.IsNullable = false;
                         return attr;
                    case AttributeEnum.DATACONTRACT:
                         return new IMWSDataContract();
               }
               return null;
          }
     }
}
