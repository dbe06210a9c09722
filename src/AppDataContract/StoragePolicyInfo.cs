/*
 * Holds the settings of a storage policy as a message object that can be serialized in two ways.
 * One way uses the XmlSerializer and DataContract attributes on its properties. The other uses the
 * CSMessageBase overrides at the end, which map integer field ids to values, definitions and
 * attributes. Each serialized member pairs a private backing field with a public property whose
 * setter also raises a public FieldSpecified flag, so callers can tell an explicit zero, false or
 * null from a member never assigned. The id-based methods select a case by fieldId % 10 and then
 * compare the exact id, and getNameToFieldId turns a member name into that id.
 */
namespace AppDataContract
{
    using System.Collections.Generic;
    using CvEntitiesDataContract;
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using System.Xml;
    using System.Runtime.CompilerServices;

        /// <summary>
        /// The XmlRoot attribute names the root element App_StoragePolicyInfo, and
        /// getClassAttribute rebuilds the same class attributes on request, so a change here needs
        /// the matching change there. Members marked XmlAttribute become attributes of that root
        /// element and members marked XmlElement become child elements. The id tables at the bottom
        /// cover all 40 serialized members, 25 attribute members and 15 element members. The two
        /// encryption-type properties and the is...Set properties are not in those tables.
        /// </summary>
        [Serializable]
        [XmlRootAttribute("App_StoragePolicyInfo", Namespace=@"", IsNullable=false)]
        [DataContract]
    public class StoragePolicyInfo : CSMessageBase
    {
            /// <summary>
            /// Backing store for allowSubclientAssociation, an int that starts at 0. Its field id
            /// is 14661215, and 14661215 % 10 = 5, so the id-based methods find it in their case 5
            /// blocks. getFieldDef describes it with type code 1, the code every int member of this
            /// class uses. It is written as an XML attribute of the root element.
            /// </summary>
            private int allowSubclientAssociationField;

            [XmlAttributeAttribute()]
            [DataMember]
            public int allowSubclientAssociation
            {
                get
                {
                    return this.allowSubclientAssociationField;
                }
                // Every setter in this class has this shape: store the value, then set the
                // matching FieldSpecified flag. The flag is raised even when the new value equals
                // the default. So allowSubclientAssociation = 0 leaves the value at 0 but turns
                // the flag from false to true, and getFieldValue then reports the member as set. A
                // serializer that fills the member through this property when reading input raises
                // the flag the same way.
                set
                {
                    this.allowSubclientAssociationField = value;
                    this.allowSubclientAssociationFieldSpecified = true;
                }
            }

            /// <summary>
            /// Public and marked XmlIgnore, so the XML serializer does not write it as a member of
            /// its own, and without DataMember the DataContract serializer skips it too. It is the
            /// only way to reset the set state. Assigning false here leaves
            /// allowSubclientAssociationField untouched, and getFieldValue will then return that
            /// stored value together with false.
            /// </summary>
            [XmlIgnore()]
            public bool allowSubclientAssociationFieldSpecified;

            /// <summary>
            /// Reports the flag above and nothing else. Its setter has an empty body, so
            /// isallowSubclientAssociationSet = false compiles but changes nothing. Write
            /// allowSubclientAssociationFieldSpecified instead to clear the state. Every is...Set
            /// property below behaves the same way for its own flag.
            /// </summary>
            public bool isallowSubclientAssociationSet
            {
                get
                {
                    return this.allowSubclientAssociationFieldSpecified;
                }
                set
                {
                    ;
                }
            }
            /// <summary>
            /// Backing store for oldMediaPassword. Its field id is 12149688, and 12149688 % 10 = 8,
            /// so it sits in the case 8 blocks. getFieldDef gives it type code 12, which only
            /// newMediaPassword, the other byte[] member, shares. XmlSerializer writes a byte[]
            /// attribute as base64 text. The setter stores the caller's array reference, so later
            /// changes to that array show through this member.
            /// </summary>
            private byte[] oldMediaPasswordField;

            /// <summary>
            /// Companion int that no setter flag, DataMember or field id refers to. getFieldValue,
            /// setFieldValue and getAllFields never see it, and the DataContract serializer skips
            /// it. Assigning oldMediaPassword does not change it, and assigning it does not mark
            /// oldMediaPassword as set.
            /// </summary>
            private int oldMediaPasswordFieldEncryptionType;

            [XmlAttributeAttribute()]
            [DataMember]
            public byte[] oldMediaPassword
            {
                get
                {
                    return this.oldMediaPasswordField;
                }
                set
                {
                    this.oldMediaPasswordField = value;
                    this.oldMediaPasswordFieldSpecified = true;
                }
            }

            /// <summary>
            /// Plain pass-through to oldMediaPasswordFieldEncryptionType with no specified flag, so
            /// a value of 0 cannot be told apart from one never assigned.
            /// </summary>
            public int oldMediaPasswordEncryptionType
            {
                get
                {
                    return this.oldMediaPasswordFieldEncryptionType;
                }
                set
                {
                    this.oldMediaPasswordFieldEncryptionType = value;
                }
            }

            [XmlIgnore()]
            public bool oldMediaPasswordFieldSpecified;

            /// <summary>
            /// Can be true while oldMediaPassword is null, because assigning null through the
            /// property still raises oldMediaPasswordFieldSpecified. Callers that need actual bytes
            /// must check the array as well as this flag.
            /// </summary>
            public bool isoldMediaPasswordSet
            {
                get
                {
                    return this.oldMediaPasswordFieldSpecified;
                }
                set
                {
                    ;
                }
            }
            /// <summary>
            /// Backing store for newMediaPassword. Its field id is 10327263, and 10327263 % 10 = 3,
            /// so it shares the case 3 blocks with copies. Like oldMediaPassword, it is a byte[]
            /// XML attribute with type code 12. getFieldValue returns it as stored, null included,
            /// rather than substituting an empty array.
            /// </summary>
            private byte[] newMediaPasswordField;

            /// <summary>
            /// Second companion int, paired by name with newMediaPassword and held separately from
            /// oldMediaPasswordFieldEncryptionType. Neither the id methods nor the DataContract
            /// serializer read or write it.
            /// </summary>
            private int newMediaPasswordFieldEncryptionType;

            [XmlAttributeAttribute()]
            [DataMember]
            public byte[] newMediaPassword
            {
                get
                {
                    return this.newMediaPasswordField;
                }
                set
                {
                    this.newMediaPasswordField = value;
                    this.newMediaPasswordFieldSpecified = true;
                }
            }

            /// <summary>
            /// Assigning this never touches newMediaPasswordFieldSpecified. Setting only the
            /// encryption type therefore leaves isnewMediaPasswordSet false and
            /// getFieldValue(10327263) returning false.
            /// </summary>
            public int newMediaPasswordEncryptionType
            {
                get
                {
                    return this.newMediaPasswordFieldEncryptionType;
                }
                set
                {
                    this.newMediaPasswordFieldEncryptionType = value;
                }
            }

            [XmlIgnore()]
            public bool newMediaPasswordFieldSpecified;

            public bool isnewMediaPasswordSet
            {
                get
                {
                    return this.newMediaPasswordFieldSpecified;
                }
                set
                {
                    ;
                }
            }
            /// <summary>
            /// Backing store for flag, the first element member. Its field id is 3145580, and
            /// 3145580 % 10 = 0. getFieldValue never hands out null for it: when the field is null
            /// it returns a fresh StoragePolicyFlags with false. getFieldDef labels it with type
            /// code 13, the code shared by all 15 element members, the four lists included.
            /// </summary>
            private StoragePolicyFlags flagField;

            [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [DataMember]
            public StoragePolicyFlags flag
            {
                get
                {
                    return this.flagField;
                }
                set
                {
                    this.flagField = value;
                    this.flagFieldSpecified = true;
                }
            }

            [XmlIgnore()]
            public bool flagFieldSpecified;

            public bool isflagSet
            {
                get
                {
                    return this.flagFieldSpecified;
                }
                set
                {
                    ;
                }
            }
            /// <summary>
            /// Backing store for commCell, field id 542350 (542350 % 10 = 0). Worked case: commCell
            /// = null raises commCellFieldSpecified, so iscommCellSet is true. Yet
            /// getFieldValue(542350) sees the null, returns a new CommCellEntity and answers false.
            /// For element members holding null, the property flag and the id-based answer can
            /// therefore disagree.
            /// </summary>
            private CommCellEntity commCellField;

            [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [DataMember]
            public CommCellEntity commCell
            {
                get
                {
                    return this.commCellField;
                }
                set
                {
                    this.commCellField = value;
                    this.commCellFieldSpecified = true;
                }
            }

            [XmlIgnore()]
            public bool commCellFieldSpecified;

            public bool iscommCellSet
            {
                get
                {
                    return this.commCellFieldSpecified;
                }
                set
                {
                    ;
                }
            }
            /// <summary>
            /// Backing store for logStoragePolicy, field id 15713961, in case 1. It is one of three
            /// StoragePolicyEntity members, with incrementalStoragePolicy and storagePolicy. Each
            /// has its own id and flag, so setting one never marks the others.
            /// </summary>
            private StoragePolicyEntity logStoragePolicyField;

            [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [DataMember]
            public StoragePolicyEntity logStoragePolicy
            {
                get
                {
                    return this.logStoragePolicyField;
                }
                set
                {
                    this.logStoragePolicyField = value;
                    this.logStoragePolicyFieldSpecified = true;
                }
            }

            [XmlIgnore()]
            public bool logStoragePolicyFieldSpecified;

            public bool islogStoragePolicySet
            {
                get
                {
                    return this.logStoragePolicyFieldSpecified;
                }
                set
                {
                    ;
                }
            }
            /// <summary>
            /// Backing store for timeZoneType, an enum written as an XML attribute. Its field id is
            /// 16452339, in case 9, and before any assignment it holds the enum's zero value.
            /// getFieldDef describes it with code 17 and a true fifth argument, a pairing used only
            /// by the four enum members: type, scaleoutOperationType, smReplicationProtocolType and
            /// timeZoneType. It is separate from timeZone, the CVTimeZone element further down.
            /// </summary>
            private TimeZoneType timeZoneTypeField;

            [XmlAttributeAttribute()]
            [DataMember]
            public TimeZoneType timeZoneType
            {
                get
                {
                    return this.timeZoneTypeField;
                }
                set
                {
                    this.timeZoneTypeField = value;
                    this.timeZoneTypeFieldSpecified = true;
                }
            }

            [XmlIgnore()]
            public bool timeZoneTypeFieldSpecified;

            public bool istimeZoneTypeSet
            {
                get
                {
                    return this.timeZoneTypeFieldSpecified;
                }
                set
                {
                    ;
                }
            }
            /// <summary>
            /// Backing store for description, a string attribute with field id 3507196 (case 6).
            /// Its type code is 9, the code of all three string members. Unlike element members,
            /// getFieldValue passes null through: after description = null it returns null with
            /// true.
            /// </summary>
            private string descriptionField;

            [XmlAttributeAttribute()]
            [DataMember]
            public string description
            {
                get
                {
                    return this.descriptionField;
                }
                set
                {
                    this.descriptionField = value;
                    this.descriptionFieldSpecified = true;
                }
            }

            [XmlIgnore()]
            public bool descriptionFieldSpecified;

            public bool isdescriptionSet
            {
                get
                {
                    return this.descriptionFieldSpecified;
                }
                set
                {
                    ;
                }
            }
            /// <summary>
            /// Backing store for storage, a List&lt;Storage&gt; with field id 11551355, in case 5.
            /// Because XmlElement is applied to a list, XmlSerializer writes one storage element
            /// per item with no wrapping element. getElementInstance(11551355) supplies a new
            /// Storage for an item. getFieldValue substitutes an empty list, reported as unset,
            /// when this field is null.
            /// </summary>
            private List<Storage> storageField;

            [XmlElementAttribute("storage", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [XmlManagedMsg.ListAttribute("AppDataContract.Storage")]
            [DataMember]
            public List<Storage> storage
            {
                get
                {
                    return this.storageField;
                }
                set
                {
                    // The list reference is stored as given. Adding items to it later does not
                    // touch storageFieldSpecified, which only an assignment to the property
                    // raises.
                    this.storageField = value;
                    this.storageFieldSpecified = true;
                }
            }

            [XmlIgnore()]
            public bool storageFieldSpecified;

            public bool isstorageSet
            {
                get
                {
                    return this.storageFieldSpecified;
                }
                set
                {
                    ;
                }
            }
            /// <summary>
            /// Backing store for type, an ArchiveGroupType attribute with field id 3575610, in case
            /// 0. Since the value is an enum, getFieldValue returns it boxed and never substitutes
            /// anything. An unassigned member yields the enum's zero value with false.
            /// </summary>
            private ArchiveGroupType typeField;

            [XmlAttributeAttribute()]
            [DataMember]
            public ArchiveGroupType type
            {
                get
                {
                    return this.typeField;
                }
                set
                {
                    this.typeField = value;
                    this.typeFieldSpecified = true;
                }
            }

            [XmlIgnore()]
            public bool typeFieldSpecified;

            public bool istypeSet
            {
                get
                {
                    return this.typeFieldSpecified;
                }
                set
                {
                    ;
                }
            }
            /// <summary>
            /// Backing store for searchEngineName, a string attribute with field id 12142517, in
            /// case 7. It is independent of searchEngineId: the two have separate flags, so giving
            /// one does not mark the other as set.
            /// </summary>
            private string searchEngineNameField;

            [XmlAttributeAttribute()]
            [DataMember]
            public string searchEngineName
            {
                get
                {
                    return this.searchEngineNameField;
                }
                set
                {
                    this.searchEngineNameField = value;
                    this.searchEngineNameFieldSpecified = true;
                }
            }

            [XmlIgnore()]
            public bool searchEngineNameFieldSpecified;

            public bool issearchEngineNameSet
            {
                get
                {
                    return this.searchEngineNameFieldSpecified;
                }
                set
                {
                    ;
                }
            }
            /// <summary>
            /// Backing store for numberOfDedupeCopies, an int attribute with field id 13925146
            /// (case 6). numberOfNonGDSPDedupeCopies and haveDedupeCopy are separate members with
            /// their own flags. The class stores each as given without checking one against
            /// another.
            /// </summary>
            private int numberOfDedupeCopiesField;

            [XmlAttributeAttribute()]
            [DataMember]
            public int numberOfDedupeCopies
            {
                get
                {
                    return this.numberOfDedupeCopiesField;
                }
                set
                {
                    this.numberOfDedupeCopiesField = value;
                    this.numberOfDedupeCopiesFieldSpecified = true;
                }
            }

            [XmlIgnore()]
            public bool numberOfDedupeCopiesFieldSpecified;

            public bool isnumberOfDedupeCopiesSet
            {
                get
                {
                    return this.numberOfDedupeCopiesFieldSpecified;
                }
                set
                {
                    ;
                }
            }
            /// <summary>
            /// Backing store for searchEngineId, field id 728261. Since 728261 % 10 = 1, it is
            /// matched in case 1, between logStoragePolicy and timeZone. As an int it is boxed on
            /// read, and setFieldValue unboxes it with (int), which needs exactly a boxed int.
            /// </summary>
            private int searchEngineIdField;

            [XmlAttributeAttribute()]
            [DataMember]
            public int searchEngineId
            {
                get
                {
                    return this.searchEngineIdField;
                }
                set
                {
                    this.searchEngineIdField = value;
                    this.searchEngineIdFieldSpecified = true;
                }
            }

            [XmlIgnore()]
            public bool searchEngineIdFieldSpecified;

            public bool issearchEngineIdSet
            {
                get
                {
                    return this.searchEngineIdFieldSpecified;
                }
                set
                {
                    ;
                }
            }
            /// <summary>
            /// Backing store for numberOfStreams, an int attribute with field id 4334035, in case
            /// 5. No range is enforced: negative values are stored and returned like any other
            /// value.
            /// </summary>
            private int numberOfStreamsField;

            [XmlAttributeAttribute()]
            [DataMember]
            public int numberOfStreams
            {
                get
                {
                    return this.numberOfStreamsField;
                }
                set
                {
                    this.numberOfStreamsField = value;
                    this.numberOfStreamsFieldSpecified = true;
                }
            }

            [XmlIgnore()]
            public bool numberOfStreamsFieldSpecified;

            public bool isnumberOfStreamsSet
            {
                get
                {
                    return this.numberOfStreamsFieldSpecified;
                }
                set
                {
                    ;
                }
            }
            /// <summary>
            /// Backing store for numberOfClients, field id 12125928, in case 8 with
            /// oldMediaPassword and numberOfSiloCopies. A default of 0 with the flag false lets
            /// getFieldValue tell "no count given" from an explicit count of 0.
            /// </summary>
            private int numberOfClientsField;

            [XmlAttributeAttribute()]
            [DataMember]
            public int numberOfClients
            {
                get
                {
                    return this.numberOfClientsField;
                }
                set
                {
                    this.numberOfClientsField = value;
                    this.numberOfClientsFieldSpecified = true;
                }
            }

            [XmlIgnore()]
            public bool numberOfClientsFieldSpecified;

            public bool isnumberOfClientsSet
            {
                get
                {
                    return this.numberOfClientsFieldSpecified;
                }
                set
                {
                    ;
                }
            }
            /// <summary>
            /// Backing store for scaleoutOperationType, an enum attribute with field id 9195997, in
            /// case 7. It and scaleoutConfiguration are held independently: assigning an operation
            /// type neither creates the configuration nor marks it as set.
            /// </summary>
            private ScaleoutOperationType scaleoutOperationTypeField;

            [XmlAttributeAttribute()]
            [DataMember]
            public ScaleoutOperationType scaleoutOperationType
            {
                get
                {
                    return this.scaleoutOperationTypeField;
                }
                set
                {
                    this.scaleoutOperationTypeField = value;
                    this.scaleoutOperationTypeFieldSpecified = true;
                }
            }

            [XmlIgnore()]
            public bool scaleoutOperationTypeFieldSpecified;

            public bool isscaleoutOperationTypeSet
            {
                get
                {
                    return this.scaleoutOperationTypeFieldSpecified;
                }
                set
                {
                    ;
                }
            }
            /// <summary>
            /// Backing store for scaleoutConfiguration, an element with field id 4454802. The
            /// nearby id 4454947 belongs to incrementalPlan. Their last digits differ (2 against
            /// 7), so the % 10 dispatch sends them to different case blocks and they never compete
            /// in one lookup.
            /// </summary>
            private ScaleoutConfiguration scaleoutConfigurationField;

            [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [DataMember]
            public ScaleoutConfiguration scaleoutConfiguration
            {
                get
                {
                    return this.scaleoutConfigurationField;
                }
                set
                {
                    this.scaleoutConfigurationField = value;
                    this.scaleoutConfigurationFieldSpecified = true;
                }
            }

            [XmlIgnore()]
            public bool scaleoutConfigurationFieldSpecified;

            public bool isscaleoutConfigurationSet
            {
                get
                {
                    return this.scaleoutConfigurationFieldSpecified;
                }
                set
                {
                    ;
                }
            }
            /// <summary>
            /// Backing store for logPlan, a PlanEntity element with field id 6054029, in case 9. A
            /// null value makes getFieldValue return a new PlanEntity with false, the same
            /// treatment incrementalPlan gets. The plans list gets an empty List&lt;PlanEntity&gt;
            /// instead.
            /// </summary>
            private PlanEntity logPlanField;

            [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [DataMember]
            public PlanEntity logPlan
            {
                get
                {
                    return this.logPlanField;
                }
                set
                {
                    this.logPlanField = value;
                    this.logPlanFieldSpecified = true;
                }
            }

            [XmlIgnore()]
            public bool logPlanFieldSpecified;

            public bool islogPlanSet
            {
                get
                {
                    return this.logPlanFieldSpecified;
                }
                set
                {
                    ;
                }
            }
            /// <summary>
            /// Backing store for osInfo, an element member with field id 14767282, in case 2.
            /// getFieldValue substitutes new OperatingSystem() when it is null, so the type
            /// resolved here must keep a public parameterless constructor for that code to compile.
            /// </summary>
            private OperatingSystem osInfoField;

            [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [DataMember]
            public OperatingSystem osInfo
            {
                get
                {
                    return this.osInfoField;
                }
                set
                {
                    this.osInfoField = value;
                    this.osInfoFieldSpecified = true;
                }
            }

            [XmlIgnore()]
            public bool osInfoFieldSpecified;

            public bool isosInfoSet
            {
                get
                {
                    return this.osInfoFieldSpecified;
                }
                set
                {
                    ;
                }
            }
            /// <summary>
            /// Backing store for isAuxcopyEncEnabled, a bool attribute with field id 364054 (364054
            /// % 10 = 4). getFieldDef uses code 11 for it, as for every bool member. Because the
            /// default is false, only the specified flag separates an explicit false from an
            /// omitted value.
            /// </summary>
            private bool isAuxcopyEncEnabledField;

            [XmlAttributeAttribute()]
            [DataMember]
            public bool isAuxcopyEncEnabled
            {
                get
                {
                    return this.isAuxcopyEncEnabledField;
                }
                set
                {
                    this.isAuxcopyEncEnabledField = value;
                    this.isAuxcopyEncEnabledFieldSpecified = true;
                }
            }

            [XmlIgnore()]
            public bool isAuxcopyEncEnabledFieldSpecified;

            public bool isisAuxcopyEncEnabledSet
            {
                get
                {
                    return this.isAuxcopyEncEnabledFieldSpecified;
                }
                set
                {
                    ;
                }
            }
            /// <summary>
            /// Backing store for copies, a List&lt;StoragePolicyCopyInfo&gt; with field id 4224723,
            /// in case 3. It is independent of numberOfCopies: the list's Count and that int are
            /// stored separately, and the class does not compare them.
            /// </summary>
            private List<StoragePolicyCopyInfo> copiesField;

            [XmlElementAttribute("copies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [XmlManagedMsg.ListAttribute("AppDataContract.StoragePolicyCopyInfo")]
            [DataMember]
            public List<StoragePolicyCopyInfo> copies
            {
                get
                {
                    return this.copiesField;
                }
                set
                {
                    this.copiesField = value;
                    this.copiesFieldSpecified = true;
                }
            }

            [XmlIgnore()]
            public bool copiesFieldSpecified;

            public bool iscopiesSet
            {
                get
                {
                    return this.copiesFieldSpecified;
                }
                set
                {
                    ;
                }
            }
            /// <summary>
            /// Backing store for forceNextBkpToFull, a bool attribute with field id 10828019. It is
            /// in case 9 and is the last id matched there by getFieldValue and setFieldValue.
            /// </summary>
            private bool forceNextBkpToFullField;

            [XmlAttributeAttribute()]
            [DataMember]
            public bool forceNextBkpToFull
            {
                get
                {
                    return this.forceNextBkpToFullField;
                }
                set
                {
                    this.forceNextBkpToFullField = value;
                    this.forceNextBkpToFullFieldSpecified = true;
                }
            }

            [XmlIgnore()]
            public bool forceNextBkpToFullFieldSpecified;

            public bool isforceNextBkpToFullSet
            {
                get
                {
                    return this.forceNextBkpToFullFieldSpecified;
                }
                set
                {
                    ;
                }
            }
            /// <summary>
            /// Backing store for permissions, a List&lt;PermissionEntity&gt; with field id 9630852,
            /// in case 2. getElementInstance(9630852) returns a new PermissionEntity, the only
            /// object that method creates for case 2.
            /// </summary>
            private List<PermissionEntity> permissionsField;

            [XmlElementAttribute("permissions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.PermissionEntity")]
            [DataMember]
            public List<PermissionEntity> permissions
            {
                get
                {
                    return this.permissionsField;
                }
                set
                {
                    this.permissionsField = value;
                    this.permissionsFieldSpecified = true;
                }
            }

            [XmlIgnore()]
            public bool permissionsFieldSpecified;

            public bool ispermissionsSet
            {
                get
                {
                    return this.permissionsFieldSpecified;
                }
                set
                {
                    ;
                }
            }
            /// <summary>
            /// Backing store for sidbBlockSizeKB, a ulong attribute with field id 4730385, in case
            /// 5. Like the other two ulong members it has type code 4. setFieldValue unboxes with
            /// (ulong), so the object passed must be a boxed ulong. A boxed int such as (object)128
            /// throws InvalidCastException, and null throws NullReferenceException.
            /// </summary>
            private ulong sidbBlockSizeKBField;

            [XmlAttributeAttribute()]
            [DataMember]
            public ulong sidbBlockSizeKB
            {
                get
                {
                    return this.sidbBlockSizeKBField;
                }
                set
                {
                    this.sidbBlockSizeKBField = value;
                    this.sidbBlockSizeKBFieldSpecified = true;
                }
            }

            [XmlIgnore()]
            public bool sidbBlockSizeKBFieldSpecified;

            public bool issidbBlockSizeKBSet
            {
                get
                {
                    return this.sidbBlockSizeKBFieldSpecified;
                }
                set
                {
                    ;
                }
            }
            /// <summary>
            /// Backing store for auxCopyAlertGB, a ulong attribute with field id 13090974, in case
            /// 4. Being unsigned, it cannot hold a negative threshold. A value of 0 with the flag
            /// false means never assigned, while 0 with the flag true was given explicitly.
            /// </summary>
            private ulong auxCopyAlertGBField;

            [XmlAttributeAttribute()]
            [DataMember]
            public ulong auxCopyAlertGB
            {
                get
                {
                    return this.auxCopyAlertGBField;
                }
                set
                {
                    this.auxCopyAlertGBField = value;
                    this.auxCopyAlertGBFieldSpecified = true;
                }
            }

            [XmlIgnore()]
            public bool auxCopyAlertGBFieldSpecified;

            public bool isauxCopyAlertGBSet
            {
                get
                {
                    return this.auxCopyAlertGBFieldSpecified;
                }
                set
                {
                    ;
                }
            }
            /// <summary>
            /// Backing store for numberOfCopies, an int attribute with field id 11491827, in case
            /// 7. getNameToFieldId matches names exactly, so "copies" gives 4224723 and
            /// "numberOfCopies" gives 11491827, never each other's id.
            /// </summary>
            private int numberOfCopiesField;

            [XmlAttributeAttribute()]
            [DataMember]
            public int numberOfCopies
            {
                get
                {
                    return this.numberOfCopiesField;
                }
                set
                {
                    this.numberOfCopiesField = value;
                    this.numberOfCopiesFieldSpecified = true;
                }
            }

            [XmlIgnore()]
            public bool numberOfCopiesFieldSpecified;

            public bool isnumberOfCopiesSet
            {
                get
                {
                    return this.numberOfCopiesFieldSpecified;
                }
                set
                {
                    ;
                }
            }
            /// <summary>
            /// Backing store for incrementalStoragePolicy, field id 9213395, the last id tried in
            /// case 5. When it is null, getFieldValue returns a new StoragePolicyEntity reported as
            /// unset.
            /// </summary>
            private StoragePolicyEntity incrementalStoragePolicyField;

            [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [DataMember]
            public StoragePolicyEntity incrementalStoragePolicy
            {
                get
                {
                    return this.incrementalStoragePolicyField;
                }
                set
                {
                    this.incrementalStoragePolicyField = value;
                    this.incrementalStoragePolicyFieldSpecified = true;
                }
            }

            [XmlIgnore()]
            public bool incrementalStoragePolicyFieldSpecified;

            public bool isincrementalStoragePolicySet
            {
                get
                {
                    return this.incrementalStoragePolicyFieldSpecified;
                }
                set
                {
                    ;
                }
            }
            /// <summary>
            /// Backing store for incrementalPlan, field id 4454947. Since 4454947 % 10 = 7, it is
            /// matched in case 7, even though its id is close to scaleoutConfiguration's 4454802 in
            /// case 2.
            /// </summary>
            private PlanEntity incrementalPlanField;

            [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [DataMember]
            public PlanEntity incrementalPlan
            {
                get
                {
                    return this.incrementalPlanField;
                }
                set
                {
                    this.incrementalPlanField = value;
                    this.incrementalPlanFieldSpecified = true;
                }
            }

            [XmlIgnore()]
            public bool incrementalPlanFieldSpecified;

            public bool isincrementalPlanSet
            {
                get
                {
                    return this.incrementalPlanFieldSpecified;
                }
                set
                {
                    ;
                }
            }
            /// <summary>
            /// Backing store for numberOfSubclients, field id 13341416, in case 6. Nothing in the
            /// class ties it to allowSubclientAssociation; each keeps its own value and flag.
            /// </summary>
            private int numberOfSubclientsField;

            [XmlAttributeAttribute()]
            [DataMember]
            public int numberOfSubclients
            {
                get
                {
                    return this.numberOfSubclientsField;
                }
                set
                {
                    this.numberOfSubclientsField = value;
                    this.numberOfSubclientsFieldSpecified = true;
                }
            }

            [XmlIgnore()]
            public bool numberOfSubclientsFieldSpecified;

            public bool isnumberOfSubclientsSet
            {
                get
                {
                    return this.numberOfSubclientsFieldSpecified;
                }
                set
                {
                    ;
                }
            }
            /// <summary>
            /// Backing store for numberOfSiloCopies, an int attribute with field id 9416108. Since
            /// 9416108 % 10 = 8, it is the last id checked in case 8.
            /// </summary>
            private int numberOfSiloCopiesField;

            [XmlAttributeAttribute()]
            [DataMember]
            public int numberOfSiloCopies
            {
                get
                {
                    return this.numberOfSiloCopiesField;
                }
                set
                {
                    this.numberOfSiloCopiesField = value;
                    this.numberOfSiloCopiesFieldSpecified = true;
                }
            }

            [XmlIgnore()]
            public bool numberOfSiloCopiesFieldSpecified;

            public bool isnumberOfSiloCopiesSet
            {
                get
                {
                    return this.numberOfSiloCopiesFieldSpecified;
                }
                set
                {
                    ;
                }
            }
            /// <summary>
            /// Backing store for auxCopyAlertDays, a ulong attribute with field id 14235514, in
            /// case 4 next to auxCopyAlertGB. setFieldValue requires a boxed ulong for it too.
            /// </summary>
            private ulong auxCopyAlertDaysField;

            [XmlAttributeAttribute()]
            [DataMember]
            public ulong auxCopyAlertDays
            {
                get
                {
                    return this.auxCopyAlertDaysField;
                }
                set
                {
                    this.auxCopyAlertDaysField = value;
                    this.auxCopyAlertDaysFieldSpecified = true;
                }
            }

            [XmlIgnore()]
            public bool auxCopyAlertDaysFieldSpecified;

            public bool isauxCopyAlertDaysSet
            {
                get
                {
                    return this.auxCopyAlertDaysFieldSpecified;
                }
                set
                {
                    ;
                }
            }
            /// <summary>
            /// Backing store for timeZone, a CVTimeZone element with field id 3193881, in case 1.
            /// It and the timeZoneType attribute are distinct members. XML input can carry either,
            /// both or neither, and each one raises only its own flag.
            /// </summary>
            private CVTimeZone timeZoneField;

            [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [DataMember]
            public CVTimeZone timeZone
            {
                get
                {
                    return this.timeZoneField;
                }
                set
                {
                    this.timeZoneField = value;
                    this.timeZoneFieldSpecified = true;
                }
            }

            [XmlIgnore()]
            public bool timeZoneFieldSpecified;

            public bool istimeZoneSet
            {
                get
                {
                    return this.timeZoneFieldSpecified;
                }
                set
                {
                    ;
                }
            }
            /// <summary>
            /// Backing store for storagePolicy, field id 6802317, in case 7. As an element, it is
            /// written as a child element rather than on the root tag. getFieldValue substitutes a
            /// new StoragePolicyEntity with false when it is null.
            /// </summary>
            private StoragePolicyEntity storagePolicyField;

            [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [DataMember]
            public StoragePolicyEntity storagePolicy
            {
                get
                {
                    return this.storagePolicyField;
                }
                set
                {
                    this.storagePolicyField = value;
                    this.storagePolicyFieldSpecified = true;
                }
            }

            [XmlIgnore()]
            public bool storagePolicyFieldSpecified;

            public bool isstoragePolicySet
            {
                get
                {
                    return this.storagePolicyFieldSpecified;
                }
                set
                {
                    ;
                }
            }
            /// <summary>
            /// Backing store for isIBMVYLType, a bool attribute with field id 7845017, in case 7.
            /// getFieldDef gives it code 11.
            /// </summary>
            private bool isIBMVYLTypeField;

            [XmlAttributeAttribute()]
            [DataMember]
            public bool isIBMVYLType
            {
                get
                {
                    return this.isIBMVYLTypeField;
                }
                set
                {
                    this.isIBMVYLTypeField = value;
                    this.isIBMVYLTypeFieldSpecified = true;
                }
            }

            [XmlIgnore()]
            public bool isIBMVYLTypeFieldSpecified;

            public bool isisIBMVYLTypeSet
            {
                get
                {
                    return this.isIBMVYLTypeFieldSpecified;
                }
                set
                {
                    ;
                }
            }
            /// <summary>
            /// Backing store for newStoragePolicyName, a string attribute with field id 13186552.
            /// Since 13186552 % 10 = 2, it is the last id tried in case 2. A null stored here is
            /// returned as null, paired with whatever the flag holds.
            /// </summary>
            private string newStoragePolicyNameField;

            [XmlAttributeAttribute()]
            [DataMember]
            public string newStoragePolicyName
            {
                get
                {
                    return this.newStoragePolicyNameField;
                }
                set
                {
                    this.newStoragePolicyNameField = value;
                    this.newStoragePolicyNameFieldSpecified = true;
                }
            }

            [XmlIgnore()]
            public bool newStoragePolicyNameFieldSpecified;

            public bool isnewStoragePolicyNameSet
            {
                get
                {
                    return this.newStoragePolicyNameFieldSpecified;
                }
                set
                {
                    ;
                }
            }
            /// <summary>
            /// Backing store for mediaAgent, field id 15937921, the last id tried in case 1.
            /// getFieldValue replaces a null here with a new MediaAgentEntity.
            /// </summary>
            private MediaAgentEntity mediaAgentField;

            [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [DataMember]
            public MediaAgentEntity mediaAgent
            {
                get
                {
                    return this.mediaAgentField;
                }
                set
                {
                    this.mediaAgentField = value;
                    this.mediaAgentFieldSpecified = true;
                }
            }

            [XmlIgnore()]
            public bool mediaAgentFieldSpecified;

            public bool ismediaAgentSet
            {
                get
                {
                    return this.mediaAgentFieldSpecified;
                }
                set
                {
                    ;
                }
            }
            /// <summary>
            /// Backing store for smReplicationProtocolType, an enum attribute with field id
            /// 13685796, in case 6. In getFieldDef it carries the code 17 and true pairing that
            /// only enum members have.
            /// </summary>
            private SMReplicationProtocolType smReplicationProtocolTypeField;

            [XmlAttributeAttribute()]
            [DataMember]
            public SMReplicationProtocolType smReplicationProtocolType
            {
                get
                {
                    return this.smReplicationProtocolTypeField;
                }
                set
                {
                    this.smReplicationProtocolTypeField = value;
                    this.smReplicationProtocolTypeFieldSpecified = true;
                }
            }

            [XmlIgnore()]
            public bool smReplicationProtocolTypeFieldSpecified;

            public bool issmReplicationProtocolTypeSet
            {
                get
                {
                    return this.smReplicationProtocolTypeFieldSpecified;
                }
                set
                {
                    ;
                }
            }
            /// <summary>
            /// Backing store for plans, a List&lt;PlanEntity&gt; with field id 6085226, in case 6.
            /// It is one of exactly four members, with storage, copies and permissions, whose Fdef
            /// has true as the fourth argument and which getElementInstance answers.
            /// </summary>
            private List<PlanEntity> plansField;

            [XmlElementAttribute("plans", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.PlanEntity")]
            [DataMember]
            public List<PlanEntity> plans
            {
                get
                {
                    return this.plansField;
                }
                set
                {
                    this.plansField = value;
                    this.plansFieldSpecified = true;
                }
            }

            [XmlIgnore()]
            public bool plansFieldSpecified;

            public bool isplansSet
            {
                get
                {
                    return this.plansFieldSpecified;
                }
                set
                {
                    ;
                }
            }
            /// <summary>
            /// Backing store for haveDedupeCopy, a bool attribute with field id 5947876, in case 6.
            /// It is stored as given and is not derived from numberOfDedupeCopies or the copies
            /// list.
            /// </summary>
            private bool haveDedupeCopyField;

            [XmlAttributeAttribute()]
            [DataMember]
            public bool haveDedupeCopy
            {
                get
                {
                    return this.haveDedupeCopyField;
                }
                set
                {
                    this.haveDedupeCopyField = value;
                    this.haveDedupeCopyFieldSpecified = true;
                }
            }

            [XmlIgnore()]
            public bool haveDedupeCopyFieldSpecified;

            public bool ishaveDedupeCopySet
            {
                get
                {
                    return this.haveDedupeCopyFieldSpecified;
                }
                set
                {
                    ;
                }
            }
            /// <summary>
            /// Backing store for numberOfNonGDSPDedupeCopies, an int attribute with field id
            /// 4099777. Since 4099777 % 10 = 7, it is the seventh and last id in case 7, the case
            /// that holds the most ids.
            /// </summary>
            private int numberOfNonGDSPDedupeCopiesField;

            [XmlAttributeAttribute()]
            [DataMember]
            public int numberOfNonGDSPDedupeCopies
            {
                get
                {
                    return this.numberOfNonGDSPDedupeCopiesField;
                }
                set
                {
                    this.numberOfNonGDSPDedupeCopiesField = value;
                    this.numberOfNonGDSPDedupeCopiesFieldSpecified = true;
                }
            }

            [XmlIgnore()]
            public bool numberOfNonGDSPDedupeCopiesFieldSpecified;

            public bool isnumberOfNonGDSPDedupeCopiesSet
            {
                get
                {
                    return this.numberOfNonGDSPDedupeCopiesFieldSpecified;
                }
                set
                {
                    ;
                }
            }
            /// <summary>
            /// Identifies this message type to the id-based methods with the class name, a
            /// namespace string and a fixed integer. A new Cdef is built on every call, so callers
            /// never share one instance.
            /// </summary>
            public override XmlManagedMsg.Cdef getClassDef()
            {
                return new XmlManagedMsg.Cdef(@"StoragePolicyInfo", @"AppDataContract", 506746299);
            }

            /// <summary>
            /// Reads one member by field id. fieldValue receives the current value, boxed for ints,
            /// ulongs, bools and enums. The return value is that member's FieldSpecified flag, so
            /// true means assigned, not non-default. Unknown ids leave fieldValue as the caller
            /// passed it and return false. Element members never yield null: a null field is
            /// replaced by a new empty instance and false is returned. Strings and byte arrays are
            /// returned as stored, null included.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue)
            {
                // Splits the 40 ids into ten groups by last decimal digit and then compares the
                // full id, so a lookup checks at most seven ids (case 7). Example: 542350 % 10 = 0
                // selects case 0, where it fails the 3145580 test and matches commCell. An unknown
                // multiple of 10, such as 10, reaches case 0, matches nothing and returns false.
                switch (fieldId % 10)
                {
                    case 0:
                        if (fieldId == 3145580)
                        {
                            if ((this.flag == null))
                            {
                                // A placeholder object replaces null so callers can use the result
                                // without a null check. The false return marks it as not a real
                                // value.
                                fieldValue = new StoragePolicyFlags();
                                return false;
                            }
                            fieldValue = this.flag;
                            // For a non-null value the flag, not the null test, decides the
                            // answer. If a caller cleared flagFieldSpecified after assigning, the
                            // stored object is returned with false.
                            return this.flagFieldSpecified;
                        }

                        if (fieldId == 542350)
                        {
                            if ((this.commCell == null))
                            {
                                // A new CommCellEntity is created on each such call and is never
                                // stored in commCellField. Edits a caller makes to it do not reach
                                // this message.
                                fieldValue = new CvEntitiesDataContract.CommCellEntity();
                                return false;
                            }
                            fieldValue = this.commCell;
                            return this.commCellFieldSpecified;
                        }

                        if (fieldId == 3575610)
                        {
                            // Value types get no null branch. An unassigned type returns the
                            // enum's zero value, boxed, with false.
                            fieldValue = this.type;
                            return this.typeFieldSpecified;
                        }

                        return false;
                    case 1:
                        if (fieldId == 15713961)
                        {
                            if ((this.logStoragePolicy == null))
                            {
                                fieldValue = new CvEntitiesDataContract.StoragePolicyEntity();
                                return false;
                            }
                            fieldValue = this.logStoragePolicy;
                            return this.logStoragePolicyFieldSpecified;
                        }

                        if (fieldId == 728261)
                        {
                            fieldValue = this.searchEngineId;
                            return this.searchEngineIdFieldSpecified;
                        }

                        if (fieldId == 3193881)
                        {
                            if ((this.timeZone == null))
                            {
                                fieldValue = new CvEntitiesDataContract.CVTimeZone();
                                return false;
                            }
                            fieldValue = this.timeZone;
                            return this.timeZoneFieldSpecified;
                        }

                        if (fieldId == 15937921)
                        {
                            if ((this.mediaAgent == null))
                            {
                                fieldValue = new CvEntitiesDataContract.MediaAgentEntity();
                                return false;
                            }
                            fieldValue = this.mediaAgent;
                            return this.mediaAgentFieldSpecified;
                        }

                        return false;
                    case 2:
                        if (fieldId == 4454802)
                        {
                            if ((this.scaleoutConfiguration == null))
                            {
                                fieldValue = new ScaleoutConfiguration();
                                return false;
                            }
                            fieldValue = this.scaleoutConfiguration;
                            return this.scaleoutConfigurationFieldSpecified;
                        }

                        if (fieldId == 14767282)
                        {
                            if ((this.osInfo == null))
                            {
                                fieldValue = new OperatingSystem();
                                return false;
                            }
                            fieldValue = this.osInfo;
                            return this.osInfoFieldSpecified;
                        }

                        if (fieldId == 9630852)
                        {
                            if ((this.permissions == null))
                            {
                                // A new empty list is created on each such call. Adding to it
                                // changes neither permissions nor permissionsFieldSpecified.
                                fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.PermissionEntity>();
                                return false;
                            }
                            fieldValue = this.permissions;
                            return this.permissionsFieldSpecified;
                        }

                        if (fieldId == 13186552)
                        {
                            // Strings get no substitution: a null name comes back as null. The
                            // result is whatever newStoragePolicyNameFieldSpecified holds, which
                            // is true if null was assigned through the property.
                            fieldValue = this.newStoragePolicyName;
                            return this.newStoragePolicyNameFieldSpecified;
                        }

                        return false;
                    case 3:
                        if (fieldId == 10327263)
                        {
                            // The stored array itself is handed out, so a caller that edits its
                            // bytes edits this message.
                            fieldValue = this.newMediaPassword;
                            return this.newMediaPasswordFieldSpecified;
                        }

                        if (fieldId == 4224723)
                        {
                            if ((this.copies == null))
                            {
                                fieldValue = new System.Collections.Generic.List<StoragePolicyCopyInfo>();
                                return false;
                            }
                            fieldValue = this.copies;
                            return this.copiesFieldSpecified;
                        }

                        return false;
                    case 4:
                        if (fieldId == 364054)
                        {
                            fieldValue = this.isAuxcopyEncEnabled;
                            return this.isAuxcopyEncEnabledFieldSpecified;
                        }

                        if (fieldId == 13090974)
                        {
                            fieldValue = this.auxCopyAlertGB;
                            return this.auxCopyAlertGBFieldSpecified;
                        }

                        if (fieldId == 14235514)
                        {
                            fieldValue = this.auxCopyAlertDays;
                            return this.auxCopyAlertDaysFieldSpecified;
                        }

                        return false;
                    case 5:
                        if (fieldId == 14661215)
                        {
                            // allowSubclientAssociation is an int, so the result is a boxed int. A
                            // caller unboxing it as bool would get InvalidCastException.
                            fieldValue = this.allowSubclientAssociation;
                            return this.allowSubclientAssociationFieldSpecified;
                        }

                        if (fieldId == 11551355)
                        {
                            if ((this.storage == null))
                            {
                                fieldValue = new System.Collections.Generic.List<AppDataContract.Storage>();
                                return false;
                            }
                            fieldValue = this.storage;
                            return this.storageFieldSpecified;
                        }

                        if (fieldId == 4334035)
                        {
                            fieldValue = this.numberOfStreams;
                            return this.numberOfStreamsFieldSpecified;
                        }

                        if (fieldId == 4730385)
                        {
                            // The result is a boxed ulong. Unboxing it as long or int throws
                            // InvalidCastException, so callers must unbox as ulong and convert
                            // afterward.
                            fieldValue = this.sidbBlockSizeKB;
                            return this.sidbBlockSizeKBFieldSpecified;
                        }

                        if (fieldId == 9213395)
                        {
                            if ((this.incrementalStoragePolicy == null))
                            {
                                fieldValue = new CvEntitiesDataContract.StoragePolicyEntity();
                                return false;
                            }
                            fieldValue = this.incrementalStoragePolicy;
                            return this.incrementalStoragePolicyFieldSpecified;
                        }

                        return false;
                    case 6:
                        if (fieldId == 3507196)
                        {
                            fieldValue = this.description;
                            return this.descriptionFieldSpecified;
                        }

                        if (fieldId == 13925146)
                        {
                            fieldValue = this.numberOfDedupeCopies;
                            return this.numberOfDedupeCopiesFieldSpecified;
                        }

                        if (fieldId == 13341416)
                        {
                            fieldValue = this.numberOfSubclients;
                            return this.numberOfSubclientsFieldSpecified;
                        }

                        if (fieldId == 13685796)
                        {
                            fieldValue = this.smReplicationProtocolType;
                            return this.smReplicationProtocolTypeFieldSpecified;
                        }

                        if (fieldId == 6085226)
                        {
                            if ((this.plans == null))
                            {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.PlanEntity>();
                                return false;
                            }
                            fieldValue = this.plans;
                            return this.plansFieldSpecified;
                        }

                        if (fieldId == 5947876)
                        {
                            fieldValue = this.haveDedupeCopy;
                            return this.haveDedupeCopyFieldSpecified;
                        }

                        return false;
                    case 7:
                        if (fieldId == 12142517)
                        {
                            fieldValue = this.searchEngineName;
                            return this.searchEngineNameFieldSpecified;
                        }

                        if (fieldId == 9195997)
                        {
                            fieldValue = this.scaleoutOperationType;
                            return this.scaleoutOperationTypeFieldSpecified;
                        }

                        if (fieldId == 11491827)
                        {
                            fieldValue = this.numberOfCopies;
                            return this.numberOfCopiesFieldSpecified;
                        }

                        if (fieldId == 4454947)
                        {
                            if ((this.incrementalPlan == null))
                            {
                                fieldValue = new CvEntitiesDataContract.PlanEntity();
                                return false;
                            }
                            fieldValue = this.incrementalPlan;
                            return this.incrementalPlanFieldSpecified;
                        }

                        if (fieldId == 6802317)
                        {
                            if ((this.storagePolicy == null))
                            {
                                fieldValue = new CvEntitiesDataContract.StoragePolicyEntity();
                                return false;
                            }
                            fieldValue = this.storagePolicy;
                            return this.storagePolicyFieldSpecified;
                        }

                        if (fieldId == 7845017)
                        {
                            fieldValue = this.isIBMVYLType;
                            return this.isIBMVYLTypeFieldSpecified;
                        }

                        if (fieldId == 4099777)
                        {
                            fieldValue = this.numberOfNonGDSPDedupeCopies;
                            return this.numberOfNonGDSPDedupeCopiesFieldSpecified;
                        }

                        return false;
                    case 8:
                        if (fieldId == 12149688)
                        {
                            fieldValue = this.oldMediaPassword;
                            return this.oldMediaPasswordFieldSpecified;
                        }

                        if (fieldId == 12125928)
                        {
                            fieldValue = this.numberOfClients;
                            return this.numberOfClientsFieldSpecified;
                        }

                        if (fieldId == 9416108)
                        {
                            fieldValue = this.numberOfSiloCopies;
                            return this.numberOfSiloCopiesFieldSpecified;
                        }

                        return false;
                    case 9:
                        if (fieldId == 16452339)
                        {
                            fieldValue = this.timeZoneType;
                            return this.timeZoneTypeFieldSpecified;
                        }

                        if (fieldId == 6054029)
                        {
                            if ((this.logPlan == null))
                            {
                                fieldValue = new CvEntitiesDataContract.PlanEntity();
                                return false;
                            }
                            fieldValue = this.logPlan;
                            return this.logPlanFieldSpecified;
                        }

                        if (fieldId == 10828019)
                        {
                            fieldValue = this.forceNextBkpToFull;
                            return this.forceNextBkpToFullFieldSpecified;
                        }

                        return false;
                    // Reached only by negative ids. In C#, % keeps the sign of the dividend, so -7
                    // % 10 = -7, which matches no case. A negative multiple of 10 such as -20
                    // gives 0 and goes through case 0 instead, still returning false.
                    default:
                        return false;
                }
            }

            /// <summary>
            /// Writes one member by field id through its property, so a successful call always
            /// raises that member's FieldSpecified flag, even for null in a reference member. The
            /// cast must match the member's exact type. A mismatch throws InvalidCastException, and
            /// null for a value-type member throws NullReferenceException; in both cases the member
            /// and its flag are left unchanged. Unknown ids are ignored without error, so a caller
            /// cannot tell a mistyped id from a successful write.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue)
            {
                // Uses the same grouping by last digit as getFieldValue. The ids in each case must
                // match the ones there, or a value written by id could not be read back by id.
                switch (fieldId % 10)
                {
                    case 0:
                        if (fieldId == 3145580)
                        {
                            // The cast result goes through the flag property. So
                            // setFieldValue(3145580, null) stores null and marks flag as set, yet
                            // getFieldValue(3145580) still answers with a new StoragePolicyFlags
                            // and false.
                            this.flag = ((StoragePolicyFlags)(fieldValue));
                            return;
                        }

                        if (fieldId == 542350)
                        {
                            this.commCell = ((CvEntitiesDataContract.CommCellEntity)(fieldValue));
                            return;
                        }

                        if (fieldId == 3575610)
                        {
                            this.type = ((AppDataContract.ArchiveGroupType)(fieldValue));
                            return;
                        }

                        break;
                    case 1:
                        if (fieldId == 15713961)
                        {
                            this.logStoragePolicy = ((CvEntitiesDataContract.StoragePolicyEntity)(fieldValue));
                            return;
                        }

                        if (fieldId == 728261)
                        {
                            // Unboxing needs exactly a boxed int: (object)5 works, (object)5L
                            // throws InvalidCastException, and null throws NullReferenceException
                            // before the property is touched.
                            this.searchEngineId = ((int)(fieldValue));
                            return;
                        }

                        if (fieldId == 3193881)
                        {
                            this.timeZone = ((CvEntitiesDataContract.CVTimeZone)(fieldValue));
                            return;
                        }

                        if (fieldId == 15937921)
                        {
                            this.mediaAgent = ((CvEntitiesDataContract.MediaAgentEntity)(fieldValue));
                            return;
                        }

                        break;
                    case 2:
                        if (fieldId == 4454802)
                        {
                            this.scaleoutConfiguration = ((AppDataContract.ScaleoutConfiguration)(fieldValue));
                            return;
                        }

                        if (fieldId == 14767282)
                        {
                            this.osInfo = ((OperatingSystem)(fieldValue));
                            return;
                        }

                        if (fieldId == 9630852)
                        {
                            // The list object is stored by reference, not copied into a new list.
                            this.permissions = ((System.Collections.Generic.List<CvEntitiesDataContract.PermissionEntity>)(fieldValue));
                            return;
                        }

                        if (fieldId == 13186552)
                        {
                            this.newStoragePolicyName = ((string)(fieldValue));
                            return;
                        }

                        break;
                    case 3:
                        if (fieldId == 10327263)
                        {
                            this.newMediaPassword = ((byte[])(fieldValue));
                            return;
                        }

                        if (fieldId == 4224723)
                        {
                            this.copies = ((System.Collections.Generic.List<AppDataContract.StoragePolicyCopyInfo>)(fieldValue));
                            return;
                        }

                        break;
                    case 4:
                        if (fieldId == 364054)
                        {
                            this.isAuxcopyEncEnabled = ((bool)(fieldValue));
                            return;
                        }

                        if (fieldId == 13090974)
                        {
                            this.auxCopyAlertGB = ((ulong)(fieldValue));
                            return;
                        }

                        if (fieldId == 14235514)
                        {
                            this.auxCopyAlertDays = ((ulong)(fieldValue));
                            return;
                        }

                        break;
                    case 5:
                        if (fieldId == 14661215)
                        {
                            this.allowSubclientAssociation = ((int)(fieldValue));
                            return;
                        }

                        if (fieldId == 11551355)
                        {
                            // Assigning null here raises storageFieldSpecified, yet
                            // getFieldValue(11551355) later answers with an empty list and false.
                            this.storage = ((System.Collections.Generic.List<AppDataContract.Storage>)(fieldValue));
                            return;
                        }

                        if (fieldId == 4334035)
                        {
                            this.numberOfStreams = ((int)(fieldValue));
                            return;
                        }

                        if (fieldId == 4730385)
                        {
                            this.sidbBlockSizeKB = ((ulong)(fieldValue));
                            return;
                        }

                        if (fieldId == 9213395)
                        {
                            this.incrementalStoragePolicy = ((CvEntitiesDataContract.StoragePolicyEntity)(fieldValue));
                            return;
                        }

                        break;
                    case 6:
                        if (fieldId == 3507196)
                        {
                            this.description = ((string)(fieldValue));
                            return;
                        }

                        if (fieldId == 13925146)
                        {
                            this.numberOfDedupeCopies = ((int)(fieldValue));
                            return;
                        }

                        if (fieldId == 13341416)
                        {
                            this.numberOfSubclients = ((int)(fieldValue));
                            return;
                        }

                        if (fieldId == 13685796)
                        {
                            this.smReplicationProtocolType = ((AppDataContract.SMReplicationProtocolType)(fieldValue));
                            return;
                        }

                        if (fieldId == 6085226)
                        {
                            this.plans = ((System.Collections.Generic.List<CvEntitiesDataContract.PlanEntity>)(fieldValue));
                            return;
                        }

                        if (fieldId == 5947876)
                        {
                            this.haveDedupeCopy = ((bool)(fieldValue));
                            return;
                        }

                        break;
                    case 7:
                        if (fieldId == 12142517)
                        {
                            this.searchEngineName = ((string)(fieldValue));
                            return;
                        }

                        if (fieldId == 9195997)
                        {
                            this.scaleoutOperationType = ((AppDataContract.ScaleoutOperationType)(fieldValue));
                            return;
                        }

                        if (fieldId == 11491827)
                        {
                            this.numberOfCopies = ((int)(fieldValue));
                            return;
                        }

                        if (fieldId == 4454947)
                        {
                            this.incrementalPlan = ((CvEntitiesDataContract.PlanEntity)(fieldValue));
                            return;
                        }

                        if (fieldId == 6802317)
                        {
                            this.storagePolicy = ((CvEntitiesDataContract.StoragePolicyEntity)(fieldValue));
                            return;
                        }

                        if (fieldId == 7845017)
                        {
                            this.isIBMVYLType = ((bool)(fieldValue));
                            return;
                        }

                        if (fieldId == 4099777)
                        {
                            this.numberOfNonGDSPDedupeCopies = ((int)(fieldValue));
                            return;
                        }

                        break;
                    case 8:
                        if (fieldId == 12149688)
                        {
                            // The caller's byte array is stored without copying, and the setter
                            // marks oldMediaPassword as set even when the array is null or empty.
                            this.oldMediaPassword = ((byte[])(fieldValue));
                            return;
                        }

                        if (fieldId == 12125928)
                        {
                            this.numberOfClients = ((int)(fieldValue));
                            return;
                        }

                        if (fieldId == 9416108)
                        {
                            this.numberOfSiloCopies = ((int)(fieldValue));
                            return;
                        }

                        break;
                    case 9:
                        if (fieldId == 16452339)
                        {
                            this.timeZoneType = ((AppDataContract.TimeZoneType)(fieldValue));
                            return;
                        }

                        if (fieldId == 6054029)
                        {
                            this.logPlan = ((CvEntitiesDataContract.PlanEntity)(fieldValue));
                            return;
                        }

                        if (fieldId == 10828019)
                        {
                            this.forceNextBkpToFull = ((bool)(fieldValue));
                            return;
                        }

                        // Reached when a case matches no id. Negative remainders skip the switch
                        // entirely, since it has no default. Either way the call returns without
                        // changing anything.
                        break;
                }
            }

            /// <summary>
            /// Creates one new item for a list member and answers only the four list ids.
            /// permissions gives PermissionEntity, copies gives StoragePolicyCopyInfo, storage
            /// gives Storage and plans gives PlanEntity. Any other id, scalar or single element
            /// alike, returns null, so a non-null result also shows the id names a list. Each call
            /// returns a fresh object, and nothing is added to the list itself.
            /// </summary>
            public override object getElementInstance(int fieldId)
            {
                // Only cases 2, 3, 5 and 6 hold a list id; other remainders go straight to the
                // default.
                switch (fieldId % 10)
                {
                    case 2:
                        if (fieldId == 9630852)
                        {
                            return new CvEntitiesDataContract.PermissionEntity();
                        }

                        return null;
                    case 3:
                        if (fieldId == 4224723)
                        {
                            return new AppDataContract.StoragePolicyCopyInfo();
                        }

                        return null;
                    case 5:
                        if (fieldId == 11551355)
                        {
                            return new AppDataContract.Storage();
                        }

                        return null;
                    case 6:
                        if (fieldId == 6085226)
                        {
                            return new CvEntitiesDataContract.PlanEntity();
                        }

                        return null;
                    default:
                        // Also covers negative ids and ids ending in 0, 1, 4, 7, 8 or 9, none of
                        // which is a list member.
                        return null;
                }
            }

            /// <summary>
            /// Maps a member name to its field id by exact, case-sensitive string match: "plans"
            /// gives 6085226 but "Plans" gives 0. A null name matches no case and also yields 0.
            /// The names are the C# property names, so passing the result to getFieldValue or
            /// setFieldValue reaches the property of the same name.
            /// </summary>
            public override int getNameToFieldId(string fieldName)
            {
                switch (fieldName)
                {
                    case "allowSubclientAssociation":
                        return 14661215;
                    case "oldMediaPassword":
                        return 12149688;
                    case "newMediaPassword":
                        return 10327263;
                    case "flag":
                        return 3145580;
                    case "commCell":
                        return 542350;
                    case "logStoragePolicy":
                        return 15713961;
                    case "timeZoneType":
                        return 16452339;
                    case "description":
                        return 3507196;
                    case "storage":
                        return 11551355;
                    case "type":
                        return 3575610;
                    case "searchEngineName":
                        return 12142517;
                    case "numberOfDedupeCopies":
                        return 13925146;
                    case "searchEngineId":
                        return 728261;
                    case "numberOfStreams":
                        return 4334035;
                    case "numberOfClients":
                        return 12125928;
                    case "scaleoutOperationType":
                        return 9195997;
                    case "scaleoutConfiguration":
                        return 4454802;
                    case "logPlan":
                        return 6054029;
                    case "osInfo":
                        return 14767282;
                    case "isAuxcopyEncEnabled":
                        return 364054;
                    case "copies":
                        return 4224723;
                    case "forceNextBkpToFull":
                        return 10828019;
                    case "permissions":
                        return 9630852;
                    case "sidbBlockSizeKB":
                        return 4730385;
                    case "auxCopyAlertGB":
                        return 13090974;
                    case "numberOfCopies":
                        return 11491827;
                    case "incrementalStoragePolicy":
                        return 9213395;
                    case "incrementalPlan":
                        return 4454947;
                    case "numberOfSubclients":
                        return 13341416;
                    case "numberOfSiloCopies":
                        return 9416108;
                    case "auxCopyAlertDays":
                        return 14235514;
                    case "timeZone":
                        return 3193881;
                    case "storagePolicy":
                        return 6802317;
                    case "isIBMVYLType":
                        return 7845017;
                    case "newStoragePolicyName":
                        return 13186552;
                    case "mediaAgent":
                        return 15937921;
                    case "smReplicationProtocolType":
                        return 13685796;
                    case "plans":
                        return 6085226;
                    case "haveDedupeCopy":
                        return 5947876;
                    case "numberOfNonGDSPDedupeCopies":
                        return 4099777;
                }

                // 0 serves as "no such field". Passed on to the other id methods, it lands in case
                // 0, matches none of 3145580, 542350 or 3575610, and yields false, null or no
                // change.
                return 0;
            }

            /// <summary>
            /// Describes one member by field id with a new Fdef holding its name, a type code, the
            /// id and two flags; unknown ids give null. The arguments for each id must stay
            /// identical to that member's entry in getAllFields, since both describe the same
            /// field.
            /// </summary>
            public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
            {
                switch (fieldId % 10)
                {
                    case 0:
                        if (fieldId == 3145580)
                        {
                            // Each type code is shared by members of one C# type in this class: 1
                            // for int, 4 for ulong, 9 for string, 11 for bool, 12 for byte[], 13
                            // for element members including lists, and 17 for enums. The fourth
                            // argument is true only for the four List members, and the fifth only
                            // for the four enum members.
                            return new XmlManagedMsg.Fdef(@"flag", ((XmlManagedMsg.PrimitiveType)(13)), 3145580, false, false);
                        }

                        if (fieldId == 542350)
                        {
                            return new XmlManagedMsg.Fdef(@"commCell", ((XmlManagedMsg.PrimitiveType)(13)), 542350, false, false);
                        }

                        if (fieldId == 3575610)
                        {
                            // Enum member: code 17 with the fifth argument true, the same
                            // combination timeZoneType, scaleoutOperationType and
                            // smReplicationProtocolType use.
                            return new XmlManagedMsg.Fdef(@"type", ((XmlManagedMsg.PrimitiveType)(17)), 3575610, false, true);
                        }

                        return null;
                    case 1:
                        if (fieldId == 15713961)
                        {
                            return new XmlManagedMsg.Fdef(@"logStoragePolicy", ((XmlManagedMsg.PrimitiveType)(13)), 15713961, false, false);
                        }

                        if (fieldId == 728261)
                        {
                            return new XmlManagedMsg.Fdef(@"searchEngineId", ((XmlManagedMsg.PrimitiveType)(1)), 728261, false, false);
                        }

                        if (fieldId == 3193881)
                        {
                            return new XmlManagedMsg.Fdef(@"timeZone", ((XmlManagedMsg.PrimitiveType)(13)), 3193881, false, false);
                        }

                        if (fieldId == 15937921)
                        {
                            return new XmlManagedMsg.Fdef(@"mediaAgent", ((XmlManagedMsg.PrimitiveType)(13)), 15937921, false, false);
                        }

                        return null;
                    case 2:
                        if (fieldId == 4454802)
                        {
                            return new XmlManagedMsg.Fdef(@"scaleoutConfiguration", ((XmlManagedMsg.PrimitiveType)(13)), 4454802, false, false);
                        }

                        if (fieldId == 14767282)
                        {
                            return new XmlManagedMsg.Fdef(@"osInfo", ((XmlManagedMsg.PrimitiveType)(13)), 14767282, false, false);
                        }

                        if (fieldId == 9630852)
                        {
                            // List member: it has code 13 like single elements but carries true as
                            // the fourth argument, as storage, copies and plans also do.
                            return new XmlManagedMsg.Fdef(@"permissions", ((XmlManagedMsg.PrimitiveType)(13)), 9630852, true, false);
                        }

                        if (fieldId == 13186552)
                        {
                            return new XmlManagedMsg.Fdef(@"newStoragePolicyName", ((XmlManagedMsg.PrimitiveType)(9)), 13186552, false, false);
                        }

                        return null;
                    case 3:
                        if (fieldId == 10327263)
                        {
                            return new XmlManagedMsg.Fdef(@"newMediaPassword", ((XmlManagedMsg.PrimitiveType)(12)), 10327263, false, false);
                        }

                        if (fieldId == 4224723)
                        {
                            return new XmlManagedMsg.Fdef(@"copies", ((XmlManagedMsg.PrimitiveType)(13)), 4224723, true, false);
                        }

                        return null;
                    case 4:
                        if (fieldId == 364054)
                        {
                            return new XmlManagedMsg.Fdef(@"isAuxcopyEncEnabled", ((XmlManagedMsg.PrimitiveType)(11)), 364054, false, false);
                        }

                        if (fieldId == 13090974)
                        {
                            return new XmlManagedMsg.Fdef(@"auxCopyAlertGB", ((XmlManagedMsg.PrimitiveType)(4)), 13090974, false, false);
                        }

                        if (fieldId == 14235514)
                        {
                            return new XmlManagedMsg.Fdef(@"auxCopyAlertDays", ((XmlManagedMsg.PrimitiveType)(4)), 14235514, false, false);
                        }

                        return null;
                    case 5:
                        if (fieldId == 14661215)
                        {
                            return new XmlManagedMsg.Fdef(@"allowSubclientAssociation", ((XmlManagedMsg.PrimitiveType)(1)), 14661215, false, false);
                        }

                        if (fieldId == 11551355)
                        {
                            return new XmlManagedMsg.Fdef(@"storage", ((XmlManagedMsg.PrimitiveType)(13)), 11551355, true, false);
                        }

                        if (fieldId == 4334035)
                        {
                            return new XmlManagedMsg.Fdef(@"numberOfStreams", ((XmlManagedMsg.PrimitiveType)(1)), 4334035, false, false);
                        }

                        if (fieldId == 4730385)
                        {
                            return new XmlManagedMsg.Fdef(@"sidbBlockSizeKB", ((XmlManagedMsg.PrimitiveType)(4)), 4730385, false, false);
                        }

                        if (fieldId == 9213395)
                        {
                            return new XmlManagedMsg.Fdef(@"incrementalStoragePolicy", ((XmlManagedMsg.PrimitiveType)(13)), 9213395, false, false);
                        }

                        return null;
                    case 6:
                        if (fieldId == 3507196)
                        {
                            return new XmlManagedMsg.Fdef(@"description", ((XmlManagedMsg.PrimitiveType)(9)), 3507196, false, false);
                        }

                        if (fieldId == 13925146)
                        {
                            return new XmlManagedMsg.Fdef(@"numberOfDedupeCopies", ((XmlManagedMsg.PrimitiveType)(1)), 13925146, false, false);
                        }

                        if (fieldId == 13341416)
                        {
                            return new XmlManagedMsg.Fdef(@"numberOfSubclients", ((XmlManagedMsg.PrimitiveType)(1)), 13341416, false, false);
                        }

                        if (fieldId == 13685796)
                        {
                            return new XmlManagedMsg.Fdef(@"smReplicationProtocolType", ((XmlManagedMsg.PrimitiveType)(17)), 13685796, false, true);
                        }

                        if (fieldId == 6085226)
                        {
                            return new XmlManagedMsg.Fdef(@"plans", ((XmlManagedMsg.PrimitiveType)(13)), 6085226, true, false);
                        }

                        if (fieldId == 5947876)
                        {
                            return new XmlManagedMsg.Fdef(@"haveDedupeCopy", ((XmlManagedMsg.PrimitiveType)(11)), 5947876, false, false);
                        }

                        return null;
                    case 7:
                        if (fieldId == 12142517)
                        {
                            return new XmlManagedMsg.Fdef(@"searchEngineName", ((XmlManagedMsg.PrimitiveType)(9)), 12142517, false, false);
                        }

                        if (fieldId == 9195997)
                        {
                            return new XmlManagedMsg.Fdef(@"scaleoutOperationType", ((XmlManagedMsg.PrimitiveType)(17)), 9195997, false, true);
                        }

                        if (fieldId == 11491827)
                        {
                            return new XmlManagedMsg.Fdef(@"numberOfCopies", ((XmlManagedMsg.PrimitiveType)(1)), 11491827, false, false);
                        }

                        if (fieldId == 4454947)
                        {
                            return new XmlManagedMsg.Fdef(@"incrementalPlan", ((XmlManagedMsg.PrimitiveType)(13)), 4454947, false, false);
                        }

                        if (fieldId == 6802317)
                        {
                            return new XmlManagedMsg.Fdef(@"storagePolicy", ((XmlManagedMsg.PrimitiveType)(13)), 6802317, false, false);
                        }

                        if (fieldId == 7845017)
                        {
                            return new XmlManagedMsg.Fdef(@"isIBMVYLType", ((XmlManagedMsg.PrimitiveType)(11)), 7845017, false, false);
                        }

                        if (fieldId == 4099777)
                        {
                            return new XmlManagedMsg.Fdef(@"numberOfNonGDSPDedupeCopies", ((XmlManagedMsg.PrimitiveType)(1)), 4099777, false, false);
                        }

                        return null;
                    case 8:
                        if (fieldId == 12149688)
                        {
                            return new XmlManagedMsg.Fdef(@"oldMediaPassword", ((XmlManagedMsg.PrimitiveType)(12)), 12149688, false, false);
                        }

                        if (fieldId == 12125928)
                        {
                            return new XmlManagedMsg.Fdef(@"numberOfClients", ((XmlManagedMsg.PrimitiveType)(1)), 12125928, false, false);
                        }

                        if (fieldId == 9416108)
                        {
                            return new XmlManagedMsg.Fdef(@"numberOfSiloCopies", ((XmlManagedMsg.PrimitiveType)(1)), 9416108, false, false);
                        }

                        return null;
                    case 9:
                        if (fieldId == 16452339)
                        {
                            return new XmlManagedMsg.Fdef(@"timeZoneType", ((XmlManagedMsg.PrimitiveType)(17)), 16452339, false, true);
                        }

                        if (fieldId == 6054029)
                        {
                            return new XmlManagedMsg.Fdef(@"logPlan", ((XmlManagedMsg.PrimitiveType)(13)), 6054029, false, false);
                        }

                        if (fieldId == 10828019)
                        {
                            return new XmlManagedMsg.Fdef(@"forceNextBkpToFull", ((XmlManagedMsg.PrimitiveType)(11)), 10828019, false, false);
                        }

                        return null;
                    default:
                        return null;
                }
            }

            /// <summary>
            /// Returns a new list of all 40 Fdef entries on every call, so a caller may modify the
            /// result freely. The 25 attribute members come first in declaration order, then the 15
            /// element members in declaration order, the four lists among them. A member added to
            /// the class needs an entry here and in getFieldDef, getNameToFieldId, getFieldValue,
            /// setFieldValue and getFieldAttribute, and in getElementInstance if it is a list.
            /// </summary>
            public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
            {
                // Each entry repeats the exact arguments getFieldDef returns for that id. If one
                // side changes without the other, callers using the full list and callers asking
                // by id would see different definitions.
                return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                        new XmlManagedMsg.Fdef(@"allowSubclientAssociation", ((XmlManagedMsg.PrimitiveType)(1)), 14661215, false, false),
                        new XmlManagedMsg.Fdef(@"oldMediaPassword", ((XmlManagedMsg.PrimitiveType)(12)), 12149688, false, false),
                        new XmlManagedMsg.Fdef(@"newMediaPassword", ((XmlManagedMsg.PrimitiveType)(12)), 10327263, false, false),
                        new XmlManagedMsg.Fdef(@"timeZoneType", ((XmlManagedMsg.PrimitiveType)(17)), 16452339, false, true),
                        new XmlManagedMsg.Fdef(@"description", ((XmlManagedMsg.PrimitiveType)(9)), 3507196, false, false),
                        new XmlManagedMsg.Fdef(@"type", ((XmlManagedMsg.PrimitiveType)(17)), 3575610, false, true),
                        new XmlManagedMsg.Fdef(@"searchEngineName", ((XmlManagedMsg.PrimitiveType)(9)), 12142517, false, false),
                        new XmlManagedMsg.Fdef(@"numberOfDedupeCopies", ((XmlManagedMsg.PrimitiveType)(1)), 13925146, false, false),
                        new XmlManagedMsg.Fdef(@"searchEngineId", ((XmlManagedMsg.PrimitiveType)(1)), 728261, false, false),
                        new XmlManagedMsg.Fdef(@"numberOfStreams", ((XmlManagedMsg.PrimitiveType)(1)), 4334035, false, false),
                        new XmlManagedMsg.Fdef(@"numberOfClients", ((XmlManagedMsg.PrimitiveType)(1)), 12125928, false, false),
                        new XmlManagedMsg.Fdef(@"scaleoutOperationType", ((XmlManagedMsg.PrimitiveType)(17)), 9195997, false, true),
                        new XmlManagedMsg.Fdef(@"isAuxcopyEncEnabled", ((XmlManagedMsg.PrimitiveType)(11)), 364054, false, false),
                        new XmlManagedMsg.Fdef(@"forceNextBkpToFull", ((XmlManagedMsg.PrimitiveType)(11)), 10828019, false, false),
                        new XmlManagedMsg.Fdef(@"sidbBlockSizeKB", ((XmlManagedMsg.PrimitiveType)(4)), 4730385, false, false),
                        new XmlManagedMsg.Fdef(@"auxCopyAlertGB", ((XmlManagedMsg.PrimitiveType)(4)), 13090974, false, false),
                        new XmlManagedMsg.Fdef(@"numberOfCopies", ((XmlManagedMsg.PrimitiveType)(1)), 11491827, false, false),
                        new XmlManagedMsg.Fdef(@"numberOfSubclients", ((XmlManagedMsg.PrimitiveType)(1)), 13341416, false, false),
                        new XmlManagedMsg.Fdef(@"numberOfSiloCopies", ((XmlManagedMsg.PrimitiveType)(1)), 9416108, false, false),
                        new XmlManagedMsg.Fdef(@"auxCopyAlertDays", ((XmlManagedMsg.PrimitiveType)(4)), 14235514, false, false),
                        new XmlManagedMsg.Fdef(@"isIBMVYLType", ((XmlManagedMsg.PrimitiveType)(11)), 7845017, false, false),
                        new XmlManagedMsg.Fdef(@"newStoragePolicyName", ((XmlManagedMsg.PrimitiveType)(9)), 13186552, false, false),
                        new XmlManagedMsg.Fdef(@"smReplicationProtocolType", ((XmlManagedMsg.PrimitiveType)(17)), 13685796, false, true),
                        new XmlManagedMsg.Fdef(@"haveDedupeCopy", ((XmlManagedMsg.PrimitiveType)(11)), 5947876, false, false),
                        new XmlManagedMsg.Fdef(@"numberOfNonGDSPDedupeCopies", ((XmlManagedMsg.PrimitiveType)(1)), 4099777, false, false),
                        new XmlManagedMsg.Fdef(@"flag", ((XmlManagedMsg.PrimitiveType)(13)), 3145580, false, false),
                        new XmlManagedMsg.Fdef(@"commCell", ((XmlManagedMsg.PrimitiveType)(13)), 542350, false, false),
                        new XmlManagedMsg.Fdef(@"logStoragePolicy", ((XmlManagedMsg.PrimitiveType)(13)), 15713961, false, false),
                        new XmlManagedMsg.Fdef(@"storage", ((XmlManagedMsg.PrimitiveType)(13)), 11551355, true, false),
                        new XmlManagedMsg.Fdef(@"scaleoutConfiguration", ((XmlManagedMsg.PrimitiveType)(13)), 4454802, false, false),
                        new XmlManagedMsg.Fdef(@"logPlan", ((XmlManagedMsg.PrimitiveType)(13)), 6054029, false, false),
                        new XmlManagedMsg.Fdef(@"osInfo", ((XmlManagedMsg.PrimitiveType)(13)), 14767282, false, false),
                        new XmlManagedMsg.Fdef(@"copies", ((XmlManagedMsg.PrimitiveType)(13)), 4224723, true, false),
                        new XmlManagedMsg.Fdef(@"permissions", ((XmlManagedMsg.PrimitiveType)(13)), 9630852, true, false),
                        new XmlManagedMsg.Fdef(@"incrementalStoragePolicy", ((XmlManagedMsg.PrimitiveType)(13)), 9213395, false, false),
                        new XmlManagedMsg.Fdef(@"incrementalPlan", ((XmlManagedMsg.PrimitiveType)(13)), 4454947, false, false),
                        new XmlManagedMsg.Fdef(@"timeZone", ((XmlManagedMsg.PrimitiveType)(13)), 3193881, false, false),
                        new XmlManagedMsg.Fdef(@"storagePolicy", ((XmlManagedMsg.PrimitiveType)(13)), 6802317, false, false),
                        new XmlManagedMsg.Fdef(@"mediaAgent", ((XmlManagedMsg.PrimitiveType)(13)), 15937921, false, false),
                        new XmlManagedMsg.Fdef(@"plans", ((XmlManagedMsg.PrimitiveType)(13)), 6085226, true, false)};
            }

            /// <summary>
            /// For one member, rebuilds the attribute of the requested kind that matches its
            /// declaration. Element members give XmlElementAttribute with unqualified form,
            /// attribute members give XmlAttributeAttribute, the four lists also give a
            /// ListAttribute, and every member gives IMWSDataMember for the dataMember kind. A kind
            /// that does not apply to the member, such as xmlAttribute on an element member,
            /// returns null, and so does an unknown id.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
            {
                // Uses the same last-digit grouping as the other id methods. Each matched id
                // returns from inside its own block, so only unmatched ids reach a break and the
                // final return.
                switch (fieldId % 10)
                {
                    case 0:
                        if (fieldId == 3145580)
                        {
                            switch (attributeName)
                            {
                                // XmlElementAttribute without a name: the element name defaults to
                                // the member name, matching the declaration on the flag property.
                                case (XmlManagedMsg.AttributeEnum.xmlElementAttribute):
                                    return new System.Xml.Serialization.XmlElementAttribute {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case (XmlManagedMsg.AttributeEnum.dataMember):
                                    // Answers the dataMember kind with IMWSDataMember rather than
                                    // the DataMemberAttribute the property is declared with. Every
                                    // member gives this same answer for that kind.
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            return null;
                        }

                        if (fieldId == 542350)
                        {
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum.xmlElementAttribute):
                                    return new System.Xml.Serialization.XmlElementAttribute {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case (XmlManagedMsg.AttributeEnum.dataMember):
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            return null;
                        }

                        if (fieldId == 3575610)
                        {
                            switch (attributeName)
                            {
                                // type is an XML attribute, so only xmlAttribute and dataMember
                                // produce an object. Asking it for xmlElementAttribute returns
                                // null.
                                case (XmlManagedMsg.AttributeEnum.xmlAttribute):
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum.dataMember):
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            return null;
                        }

                        break;
                    case 1:
                        if (fieldId == 15713961)
                        {
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum.xmlElementAttribute):
                                    return new System.Xml.Serialization.XmlElementAttribute {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case (XmlManagedMsg.AttributeEnum.dataMember):
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            return null;
                        }

                        if (fieldId == 728261)
                        {
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum.xmlAttribute):
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum.dataMember):
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            return null;
                        }

                        if (fieldId == 3193881)
                        {
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum.xmlElementAttribute):
                                    return new System.Xml.Serialization.XmlElementAttribute {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case (XmlManagedMsg.AttributeEnum.dataMember):
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            return null;
                        }

                        if (fieldId == 15937921)
                        {
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum.xmlElementAttribute):
                                    return new System.Xml.Serialization.XmlElementAttribute {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case (XmlManagedMsg.AttributeEnum.dataMember):
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            return null;
                        }

                        break;
                    case 2:
                        if (fieldId == 4454802)
                        {
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum.xmlElementAttribute):
                                    return new System.Xml.Serialization.XmlElementAttribute {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case (XmlManagedMsg.AttributeEnum.dataMember):
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            return null;
                        }

                        if (fieldId == 14767282)
                        {
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum.xmlElementAttribute):
                                    return new System.Xml.Serialization.XmlElementAttribute {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case (XmlManagedMsg.AttributeEnum.dataMember):
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            return null;
                        }

                        if (fieldId == 9630852)
                        {
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum.xmlElementAttribute):
                                    return new System.Xml.Serialization.XmlElementAttribute("permissions") {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                // Only list members answer the list kind. Each of the four returns
                                // a ListAttribute built from its own fixed type-name string, and a
                                // scalar or single element asked for this kind returns null.
                                case (XmlManagedMsg.AttributeEnum.list):
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.PermissionEntity");
                                case (XmlManagedMsg.AttributeEnum.dataMember):
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            return null;
                        }

                        if (fieldId == 13186552)
                        {
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum.xmlAttribute):
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum.dataMember):
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            return null;
                        }

                        break;
                    case 3:
                        if (fieldId == 10327263)
                        {
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum.xmlAttribute):
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum.dataMember):
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            return null;
                        }

                        if (fieldId == 4224723)
                        {
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum.xmlElementAttribute):
                                    return new System.Xml.Serialization.XmlElementAttribute("copies") {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case (XmlManagedMsg.AttributeEnum.list):
                                    return new XmlManagedMsg.ListAttribute("AppMsg.StoragePolicyCopyInfo");
                                case (XmlManagedMsg.AttributeEnum.dataMember):
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            return null;
                        }

                        break;
                    case 4:
                        if (fieldId == 364054)
                        {
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum.xmlAttribute):
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum.dataMember):
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            return null;
                        }

                        if (fieldId == 13090974)
                        {
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum.xmlAttribute):
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum.dataMember):
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            return null;
                        }

                        if (fieldId == 14235514)
                        {
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum.xmlAttribute):
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum.dataMember):
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            return null;
                        }

                        break;
                    case 5:
                        if (fieldId == 14661215)
                        {
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum.xmlAttribute):
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum.dataMember):
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            return null;
                        }

                        if (fieldId == 11551355)
                        {
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum.xmlElementAttribute):
                                    return new System.Xml.Serialization.XmlElementAttribute("storage") {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case (XmlManagedMsg.AttributeEnum.list):
                                    return new XmlManagedMsg.ListAttribute("AppMsg.Storage");
                                case (XmlManagedMsg.AttributeEnum.dataMember):
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            return null;
                        }

                        if (fieldId == 4334035)
                        {
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum.xmlAttribute):
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum.dataMember):
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            return null;
                        }

                        if (fieldId == 4730385)
                        {
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum.xmlAttribute):
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum.dataMember):
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            return null;
                        }

                        if (fieldId == 9213395)
                        {
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum.xmlElementAttribute):
                                    return new System.Xml.Serialization.XmlElementAttribute {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case (XmlManagedMsg.AttributeEnum.dataMember):
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            return null;
                        }

                        break;
                    case 6:
                        if (fieldId == 3507196)
                        {
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum.xmlAttribute):
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum.dataMember):
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            return null;
                        }

                        if (fieldId == 13925146)
                        {
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum.xmlAttribute):
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum.dataMember):
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            return null;
                        }

                        if (fieldId == 13341416)
                        {
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum.xmlAttribute):
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum.dataMember):
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            return null;
                        }

                        if (fieldId == 13685796)
                        {
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum.xmlAttribute):
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum.dataMember):
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            return null;
                        }

                        if (fieldId == 6085226)
                        {
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum.xmlElementAttribute):
                                    return new System.Xml.Serialization.XmlElementAttribute("plans") {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case (XmlManagedMsg.AttributeEnum.list):
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.PlanEntity");
                                case (XmlManagedMsg.AttributeEnum.dataMember):
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            return null;
                        }

                        if (fieldId == 5947876)
                        {
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum.xmlAttribute):
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum.dataMember):
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            return null;
                        }

                        break;
                    case 7:
                        if (fieldId == 12142517)
                        {
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum.xmlAttribute):
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum.dataMember):
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            return null;
                        }

                        if (fieldId == 9195997)
                        {
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum.xmlAttribute):
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum.dataMember):
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            return null;
                        }

                        if (fieldId == 11491827)
                        {
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum.xmlAttribute):
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum.dataMember):
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            return null;
                        }

                        if (fieldId == 4454947)
                        {
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum.xmlElementAttribute):
                                    return new System.Xml.Serialization.XmlElementAttribute {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case (XmlManagedMsg.AttributeEnum.dataMember):
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            return null;
                        }

                        if (fieldId == 6802317)
                        {
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum.xmlElementAttribute):
                                    return new System.Xml.Serialization.XmlElementAttribute {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case (XmlManagedMsg.AttributeEnum.dataMember):
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            return null;
                        }

                        if (fieldId == 7845017)
                        {
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum.xmlAttribute):
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum.dataMember):
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            return null;
                        }

                        if (fieldId == 4099777)
                        {
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum.xmlAttribute):
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum.dataMember):
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            return null;
                        }

                        break;
                    case 8:
                        if (fieldId == 12149688)
                        {
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum.xmlAttribute):
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum.dataMember):
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            return null;
                        }

                        if (fieldId == 12125928)
                        {
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum.xmlAttribute):
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum.dataMember):
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            return null;
                        }

                        if (fieldId == 9416108)
                        {
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum.xmlAttribute):
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum.dataMember):
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            return null;
                        }

                        break;
                    case 9:
                        if (fieldId == 16452339)
                        {
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum.xmlAttribute):
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum.dataMember):
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            return null;
                        }

                        if (fieldId == 6054029)
                        {
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum.xmlElementAttribute):
                                    return new System.Xml.Serialization.XmlElementAttribute {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case (XmlManagedMsg.AttributeEnum.dataMember):
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            return null;
                        }

                        if (fieldId == 10828019)
                        {
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum.xmlAttribute):
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum.dataMember):
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            return null;
                        }

                        break;
                }
                // Reached when a case matched no id, or when the remainder had no case, as with
                // negative ids.
                return null;
            }

            /// <summary>
            /// Rebuilds the class-level attributes by kind: SerializableAttribute, the
            /// XmlRootAttribute declared on the class, and IMWSDataContract in place of
            /// DataContract. Other kinds return null.
            /// </summary>
            public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
            {
                switch (attributeName)
                {
                    case (XmlManagedMsg.AttributeEnum.serializable):
                        return new System.SerializableAttribute();
                    case (XmlManagedMsg.AttributeEnum.xmlRoot):
                        // Uses the same root name, Namespace and IsNullable as the XmlRoot on the
                        // class declaration; keep both in step.
                        return new System.Xml.Serialization.XmlRootAttribute("App_StoragePolicyInfo") {
                                Namespace = "",
                                IsNullable = false};
                    case (XmlManagedMsg.AttributeEnum.dataContract):
                        return new XmlManagedMsg.IMWSDataContract();
                }
                // No other class-level attribute is reported, even if the class declaration gains
                // one, until a case is added here.
                return null;
            }
        }
}
