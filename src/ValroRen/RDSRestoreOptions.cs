/*
 * Carries a set of restore options as one serializable message, and exposes each option both as a
 * typed property and through a numeric-id lookup layer that overrides members of CSMessageBase.
 * Each property setter stores the value and raises a public flag for that option, so the object
 * can tell options a caller supplied from ones left at their initial values. getNameToFieldId
 * turns a field name into an integer id. getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute and getElementInstance take that id, branch first on its last decimal digit
 * and then on the exact id, and act on the one property it names. Because every one of these
 * methods repeats the same ids, a field that is added, removed or renumbered must be changed in
 * all of them, and in getAllFields, alike.
 */
namespace ValroRen
{
    using System.Xml.Serialization;
    using System.Collections.Generic;

    /// <summary>
    /// XmlSerializer writes an instance as a root element named TMMsg_RDSRestoreOptions in no
    /// namespace, and DataContract makes DataContractSerializer include only the members marked
    /// DataMember. As a result the FieldSpecified flags and the is...Set properties, which have no
    /// DataMember, are not written by that serializer. getClassAttribute builds matching
    /// Serializable and XmlRoot attribute objects for callers that ask by enum.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_RDSRestoreOptions", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class RDSRestoreOptions : AppDataContract.CSMessageBase
    {

        /// <summary>
        /// Backing store for sourceInstance, a nested InstanceEntity that serializes as a child
        /// element rather than an attribute. Its id is 13702608, and 13702608 % 10 = 8, so every id
        /// switch below handles it in bucket 8. It starts null, and getFieldValue then reports a
        /// fresh empty InstanceEntity with a false result instead of null.
        /// </summary>
        private CvEntitiesDataContract.InstanceEntity sourceInstanceField;

        /// <summary>
        /// Unqualified form writes this child element without a namespace prefix. getFieldAttribute
        /// rebuilds this as an XmlElementAttribute with the same Form and no element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.InstanceEntity sourceInstance
        {
            get
            {
                return this.sourceInstanceField;
            }
            // Any assignment raises the flag, including an assignment of null. Nothing in this
            // class ever lowers a flag again, so a caller that wants an option treated as unset
            // again must clear the public FieldSpecified field directly.
            set
            {
                this.sourceInstanceField = value;
                this.sourceInstanceFieldSpecified = true;
            }
        }
        /// <summary>
        /// Exposes sourceInstanceFieldSpecified for reading. The setter below has an empty body, so
        /// assigning true or false through this property is silently discarded and leaves the flag
        /// unchanged.
        /// </summary>
        public bool issourceInstanceSet
        {
            get
            {
                return this.sourceInstanceFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Starts false and is raised only by the sourceInstance setter. getFieldValue returns this
        /// flag as its result for id 13702608, except when the value is null, in which case it
        /// returns false whatever the flag says.
        /// </summary>
        public bool sourceInstanceFieldSpecified;


        /// <summary>
        /// Backing store for pointInTimeRestoreOptions, a nested element of type
        /// PointInTimeRestoreOptions. Its id is 9465874, and 9465874 % 10 = 4, so it sits in bucket
        /// 4 next to targetBackupRetentionPeriod. When it is null, getFieldValue hands back a new
        /// empty PointInTimeRestoreOptions and returns false.
        /// </summary>
        private PointInTimeRestoreOptions pointInTimeRestoreOptionsField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PointInTimeRestoreOptions pointInTimeRestoreOptions
        {
            get
            {
                return this.pointInTimeRestoreOptionsField;
            }
            set
            {
                this.pointInTimeRestoreOptionsField = value;
                // The flag is set after the value is stored. Both writes are plain field writes
                // with no lock, so the pair is not updated atomically if the object is shared
                // across threads.
                this.pointInTimeRestoreOptionsFieldSpecified = true;
            }
        }
        public bool ispointInTimeRestoreOptionsSet
        {
            get
            {
                // Because the flag is read directly, this property reports true even when the
                // value was explicitly set to null.
                return this.pointInTimeRestoreOptionsFieldSpecified;
            }
            set
            {
            }
        }
        public bool pointInTimeRestoreOptionsFieldSpecified;

        /// <summary>
        /// Backing store for sourceSnap, a nested ArchViewCloudSnapsRespUnit written as a child
        /// element. Its id is 12600965, which is bucket 5. A null value makes getFieldValue
        /// substitute an empty ArchViewCloudSnapsRespUnit and report false.
        /// </summary>
        private AppDataContract.ArchViewCloudSnapsRespUnit sourceSnapField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.ArchViewCloudSnapsRespUnit sourceSnap
        {
            get
            {
                return this.sourceSnapField;
            }
            set
            {
                this.sourceSnapField = value;
                this.sourceSnapFieldSpecified = true;
            }
        }
        public bool issourceSnapSet
        {
            get
            {
                return this.sourceSnapFieldSpecified;
            }
            set
            {
            }
        }
        public bool sourceSnapFieldSpecified;

        /// <summary>
        /// Boolean written as an XML attribute, with id 2826541 in bucket 1. Its initial value is
        /// false, so a false read from the property is ambiguous between an explicit false and no
        /// value at all. Only ispublicAccessSet, or the result of getFieldValue, tells the two
        /// apart.
        /// </summary>
        private bool publicAccessField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool publicAccess
        {
            get
            {
                return this.publicAccessField;
            }
            set
            {
                this.publicAccessField = value;
                this.publicAccessFieldSpecified = true;
            }
        }
        public bool ispublicAccessSet
        {
            get
            {
                return this.publicAccessFieldSpecified;
            }
            set
            {
            }
        }
        public bool publicAccessFieldSpecified;

        /// <summary>
        /// The only list-typed option, with id 5864720 in bucket 0. It is the single field whose
        /// Fdef has true as its fourth argument, and the single id for which getElementInstance
        /// builds an item. The setter keeps the caller's list reference as given, so later changes
        /// to that list show through here. Adding items to the list returned by the getter does not
        /// call the setter and does not raise the flag.
        /// </summary>
        private System.Collections.Generic.List<AppDataContract.RDSDynamicContentProperty> rdsDynamicContentPropertyField;

        /// <summary>
        /// XmlElement with an explicit name on a List property makes XmlSerializer write each item
        /// as its own repeated rdsDynamicContentProperty element, with no wrapping element around
        /// them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("rdsDynamicContentProperty", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.RDSDynamicContentProperty")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AppDataContract.RDSDynamicContentProperty> rdsDynamicContentProperty
        {
            get
            {
                return this.rdsDynamicContentPropertyField;
            }
            set
            {
                // A null list assigned here still raises the flag. getFieldValue then replaces it
                // with a new empty list and returns false, so callers of the id layer never see
                // null for this field.
                this.rdsDynamicContentPropertyField = value;
                this.rdsDynamicContentPropertyFieldSpecified = true;
            }
        }
        public bool isrdsDynamicContentPropertySet
        {
            get
            {
                return this.rdsDynamicContentPropertyFieldSpecified;
            }
            set
            {
            }
        }
        public bool rdsDynamicContentPropertyFieldSpecified;

        /// <summary>
        /// Starts at 1, but numberOfNodesFieldSpecified stays false until the setter runs. On a
        /// fresh object, getFieldValue(14306193, ref v) therefore sets v to a boxed 1 and returns
        /// false. The id 14306193 ends in 3, so it is found in bucket 3.
        /// </summary>
        private int numberOfNodesField = 1;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numberOfNodes
        {
            get
            {
                return this.numberOfNodesField;
            }
            set
            {
                // No range check is made. Zero, negative values and any other int are stored as
                // given and marked as set.
                this.numberOfNodesField = value;
                this.numberOfNodesFieldSpecified = true;
            }
        }
        public bool isnumberOfNodesSet
        {
            get
            {
                return this.numberOfNodesFieldSpecified;
            }
            set
            {
            }
        }
        public bool numberOfNodesFieldSpecified;

        /// <summary>
        /// Double attribute with id 8619343 in bucket 3, initially 0.0. setFieldValue unboxes it
        /// with a (double) cast, so passing a boxed int such as (object)4 throws
        /// InvalidCastException; callers must box an actual double such as 4.0.
        /// </summary>
        private double serverlessV2ScalingMaxCapacityField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double serverlessV2ScalingMaxCapacity
        {
            get
            {
                return this.serverlessV2ScalingMaxCapacityField;
            }
            set
            {
                this.serverlessV2ScalingMaxCapacityField = value;
                this.serverlessV2ScalingMaxCapacityFieldSpecified = true;
            }
        }
        public bool isserverlessV2ScalingMaxCapacitySet
        {
            get
            {
                return this.serverlessV2ScalingMaxCapacityFieldSpecified;
            }
            set
            {
            }
        }
        public bool serverlessV2ScalingMaxCapacityFieldSpecified;

        /// <summary>
        /// Int attribute with id 16731570 in bucket 0. The initial value of 0 is returned by
        /// getFieldValue together with a false result until the setter runs. Any int, including
        /// values outside a port range, is stored unchecked.
        /// </summary>
        private int targetPortField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int targetPort
        {
            get
            {
                return this.targetPortField;
            }
            set
            {
                this.targetPortField = value;
                this.targetPortFieldSpecified = true;
            }
        }
        public bool istargetPortSet
        {
            get
            {
                return this.targetPortFieldSpecified;
            }
            set
            {
            }
        }
        public bool targetPortFieldSpecified;

        /// <summary>
        /// Boolean attribute with id 3751543 in bucket 3. It is stored and flagged independently of
        /// accountForCrossRestore; nothing in this class requires one when the other is set.
        /// </summary>
        private bool isCrossAccountRestoreField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isCrossAccountRestore
        {
            get
            {
                return this.isCrossAccountRestoreField;
            }
            set
            {
                this.isCrossAccountRestoreField = value;
                this.isCrossAccountRestoreFieldSpecified = true;
            }
        }
        /// <summary>
        /// The is-set accessor name is formed by prefixing "is" to the property name, which gives
        /// the doubled "isis" here and for isMultiAZ.
        /// </summary>
        public bool isisCrossAccountRestoreSet
        {
            get
            {
                return this.isCrossAccountRestoreFieldSpecified;
            }
            set
            {
            }
        }
        public bool isCrossAccountRestoreFieldSpecified;

        /// <summary>
        /// Boolean attribute with id 586055 in bucket 5. It starts false and unflagged, like
        /// publicAccess.
        /// </summary>
        private bool deletionProtectionField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool deletionProtection
        {
            get
            {
                return this.deletionProtectionField;
            }
            set
            {
                this.deletionProtectionField = value;
                this.deletionProtectionFieldSpecified = true;
            }
        }
        public bool isdeletionProtectionSet
        {
            get
            {
                return this.deletionProtectionFieldSpecified;
            }
            set
            {
            }
        }
        public bool deletionProtectionFieldSpecified;

        /// <summary>
        /// Int attribute with id 12473391 in bucket 1. As with the other int options, the setter
        /// accepts any value, including zero or a negative count, and marks it as set.
        /// </summary>
        private int noOfReaderNodesToAddToClusterField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int noOfReaderNodesToAddToCluster
        {
            get
            {
                return this.noOfReaderNodesToAddToClusterField;
            }
            set
            {
                this.noOfReaderNodesToAddToClusterField = value;
                this.noOfReaderNodesToAddToClusterFieldSpecified = true;
            }
        }
        public bool isnoOfReaderNodesToAddToClusterSet
        {
            get
            {
                return this.noOfReaderNodesToAddToClusterFieldSpecified;
            }
            set
            {
            }
        }
        public bool noOfReaderNodesToAddToClusterFieldSpecified;

        /// <summary>
        /// Starts true rather than false, while its flag starts false. A fresh object therefore
        /// reports true with a false result from getFieldValue(4084845, ...). That id ends in 5, so
        /// it is looked up in bucket 5.
        /// </summary>
        private bool waitForCompleteField = true;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool waitForComplete
        {
            get
            {
                return this.waitForCompleteField;
            }
            set
            {
                this.waitForCompleteField = value;
                this.waitForCompleteFieldSpecified = true;
            }
        }
        public bool iswaitForCompleteSet
        {
            get
            {
                return this.waitForCompleteFieldSpecified;
            }
            set
            {
            }
        }
        public bool waitForCompleteFieldSpecified;

        /// <summary>
        /// String attribute with id 15073717 in bucket 7. A null string is left out of the XML
        /// output by XmlSerializer. Assigning null through the setter still raises the flag, and
        /// getFieldValue then returns null with a true result, because only the five nested-element
        /// fields get placeholder objects.
        /// </summary>
        private string targetDomainField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string targetDomain
        {
            get
            {
                return this.targetDomainField;
            }
            set
            {
                this.targetDomainField = value;
                this.targetDomainFieldSpecified = true;
            }
        }
        public bool istargetDomainSet
        {
            get
            {
                return this.targetDomainFieldSpecified;
            }
            set
            {
            }
        }
        public bool targetDomainFieldSpecified;

        /// <summary>
        /// String attribute with id 114391 in bucket 1. It is a separate option from targetDbName
        /// (id 2144538); nothing here copies or compares one to the other.
        /// </summary>
        private string targetDatabaseNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string targetDatabaseName
        {
            get
            {
                return this.targetDatabaseNameField;
            }
            set
            {
                this.targetDatabaseNameField = value;
                this.targetDatabaseNameFieldSpecified = true;
            }
        }
        public bool istargetDatabaseNameSet
        {
            get
            {
                return this.targetDatabaseNameFieldSpecified;
            }
            set
            {
            }
        }
        public bool targetDatabaseNameFieldSpecified;

        /// <summary>
        /// String attribute with id 10098753 in bucket 3. Its value is stored and returned as
        /// given, without trimming or validation.
        /// </summary>
        private string targetCustomIamInstanceProfileField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string targetCustomIamInstanceProfile
        {
            get
            {
                return this.targetCustomIamInstanceProfileField;
            }
            set
            {
                this.targetCustomIamInstanceProfileField = value;
                this.targetCustomIamInstanceProfileFieldSpecified = true;
            }
        }
        public bool istargetCustomIamInstanceProfileSet
        {
            get
            {
                return this.targetCustomIamInstanceProfileFieldSpecified;
            }
            set
            {
            }
        }
        public bool targetCustomIamInstanceProfileFieldSpecified;

        /// <summary>
        /// String attribute with id 5690827 in bucket 7. It is held and serialized as an ordinary
        /// string attribute with no special handling in this class.
        /// </summary>
        private string targetEncryptionKeyField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string targetEncryptionKey
        {
            get
            {
                return this.targetEncryptionKeyField;
            }
            set
            {
                this.targetEncryptionKeyField = value;
                this.targetEncryptionKeyFieldSpecified = true;
            }
        }
        public bool istargetEncryptionKeySet
        {
            get
            {
                return this.targetEncryptionKeyFieldSpecified;
            }
            set
            {
            }
        }
        public bool targetEncryptionKeyFieldSpecified;

        /// <summary>
        /// String attribute with id 252125 in bucket 5.
        /// </summary>
        private string targetZoneField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string targetZone
        {
            get
            {
                return this.targetZoneField;
            }
            set
            {
                this.targetZoneField = value;
                this.targetZoneFieldSpecified = true;
            }
        }
        public bool istargetZoneSet
        {
            get
            {
                return this.targetZoneFieldSpecified;
            }
            set
            {
            }
        }
        public bool targetZoneFieldSpecified;

        /// <summary>
        /// String attribute with id 16713889 in bucket 9. It is stored independently of
        /// targetDomain.
        /// </summary>
        private string targetDomainIAMRoleNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string targetDomainIAMRoleName
        {
            get
            {
                return this.targetDomainIAMRoleNameField;
            }
            set
            {
                this.targetDomainIAMRoleNameField = value;
                this.targetDomainIAMRoleNameFieldSpecified = true;
            }
        }
        public bool istargetDomainIAMRoleNameSet
        {
            get
            {
                return this.targetDomainIAMRoleNameFieldSpecified;
            }
            set
            {
            }
        }
        public bool targetDomainIAMRoleNameFieldSpecified;

        /// <summary>
        /// Double attribute with id 2275389 in bucket 9. Nothing here checks it against
        /// serverlessV2ScalingMaxCapacity, so a minimum above the maximum is stored as given.
        /// setFieldValue requires a boxed double, exactly as it does for the maximum.
        /// </summary>
        private double serverlessV2ScalingMinCapacityField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double serverlessV2ScalingMinCapacity
        {
            get
            {
                return this.serverlessV2ScalingMinCapacityField;
            }
            set
            {
                this.serverlessV2ScalingMinCapacityField = value;
                this.serverlessV2ScalingMinCapacityFieldSpecified = true;
            }
        }
        public bool isserverlessV2ScalingMinCapacitySet
        {
            get
            {
                return this.serverlessV2ScalingMinCapacityFieldSpecified;
            }
            set
            {
            }
        }
        public bool serverlessV2ScalingMinCapacityFieldSpecified;

        /// <summary>
        /// String attribute with id 3822565 in bucket 5.
        /// </summary>
        private string targetRegionField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string targetRegion
        {
            get
            {
                return this.targetRegionField;
            }
            set
            {
                this.targetRegionField = value;
                this.targetRegionFieldSpecified = true;
            }
        }
        public bool istargetRegionSet
        {
            get
            {
                return this.targetRegionFieldSpecified;
            }
            set
            {
            }
        }
        public bool targetRegionFieldSpecified;

        /// <summary>
        /// String attribute with id 804520 in bucket 0.
        /// </summary>
        private string targetTagValueField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string targetTagValue
        {
            get
            {
                return this.targetTagValueField;
            }
            set
            {
                this.targetTagValueField = value;
                this.targetTagValueFieldSpecified = true;
            }
        }
        public bool istargetTagValueSet
        {
            get
            {
                return this.targetTagValueFieldSpecified;
            }
            set
            {
            }
        }
        public bool targetTagValueFieldSpecified;

        /// <summary>
        /// String attribute with id 7354452 in bucket 2.
        /// </summary>
        private string targetDBInstanceClassField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string targetDBInstanceClass
        {
            get
            {
                return this.targetDBInstanceClassField;
            }
            set
            {
                this.targetDBInstanceClassField = value;
                this.targetDBInstanceClassFieldSpecified = true;
            }
        }
        public bool istargetDBInstanceClassSet
        {
            get
            {
                return this.targetDBInstanceClassFieldSpecified;
            }
            set
            {
            }
        }
        public bool targetDBInstanceClassFieldSpecified;

        /// <summary>
        /// String attribute with id 1788799 in bucket 9. It is distinct from
        /// targetParameterGroupName, which has id 4871026 in bucket 6, and each has its own flag.
        /// </summary>
        private string targetClusterInstanceParameterGroupNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string targetClusterInstanceParameterGroupName
        {
            get
            {
                return this.targetClusterInstanceParameterGroupNameField;
            }
            set
            {
                this.targetClusterInstanceParameterGroupNameField = value;
                this.targetClusterInstanceParameterGroupNameFieldSpecified = true;
            }
        }
        public bool istargetClusterInstanceParameterGroupNameSet
        {
            get
            {
                return this.targetClusterInstanceParameterGroupNameFieldSpecified;
            }
            set
            {
            }
        }
        public bool targetClusterInstanceParameterGroupNameFieldSpecified;

        /// <summary>
        /// String attribute with id 8190873 in bucket 3.
        /// </summary>
        private string targetLicenseModelField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string targetLicenseModel
        {
            get
            {
                return this.targetLicenseModelField;
            }
            set
            {
                this.targetLicenseModelField = value;
                this.targetLicenseModelFieldSpecified = true;
            }
        }
        public bool istargetLicenseModelSet
        {
            get
            {
                return this.targetLicenseModelFieldSpecified;
            }
            set
            {
            }
        }
        public bool targetLicenseModelFieldSpecified;

        /// <summary>
        /// Int attribute with id 16522970 in bucket 0. An unset value reads as 0 with a false
        /// result from getFieldValue.
        /// </summary>
        private int targetIopsField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int targetIops
        {
            get
            {
                return this.targetIopsField;
            }
            set
            {
                this.targetIopsField = value;
                this.targetIopsFieldSpecified = true;
            }
        }
        public bool istargetIopsSet
        {
            get
            {
                return this.targetIopsFieldSpecified;
            }
            set
            {
            }
        }
        public bool targetIopsFieldSpecified;

        /// <summary>
        /// String attribute with id 830180 in bucket 0.
        /// </summary>
        private string targetOptionGroupNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string targetOptionGroupName
        {
            get
            {
                return this.targetOptionGroupNameField;
            }
            set
            {
                this.targetOptionGroupNameField = value;
                this.targetOptionGroupNameFieldSpecified = true;
            }
        }
        public bool istargetOptionGroupNameSet
        {
            get
            {
                return this.targetOptionGroupNameFieldSpecified;
            }
            set
            {
            }
        }
        public bool targetOptionGroupNameFieldSpecified;

        /// <summary>
        /// Nested CrossAccountDetails element with id 4453290 in bucket 0. When it is null,
        /// getFieldValue returns a new empty CrossAccountDetails and false. Setting
        /// isCrossAccountRestore does not create or require this object.
        /// </summary>
        private AppDataContract.CrossAccountDetails accountForCrossRestoreField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.CrossAccountDetails accountForCrossRestore
        {
            get
            {
                return this.accountForCrossRestoreField;
            }
            set
            {
                this.accountForCrossRestoreField = value;
                this.accountForCrossRestoreFieldSpecified = true;
            }
        }
        public bool isaccountForCrossRestoreSet
        {
            get
            {
                return this.accountForCrossRestoreFieldSpecified;
            }
            set
            {
            }
        }
        public bool accountForCrossRestoreFieldSpecified;

        /// <summary>
        /// Although the name suggests a number, this option is a string, and its Fdef declares
        /// PrimitiveType.String. setFieldValue(2550604, (object)7) therefore throws
        /// InvalidCastException, while "7" is accepted. Its id ends in 4, so it shares bucket 4
        /// with pointInTimeRestoreOptions.
        /// </summary>
        private string targetBackupRetentionPeriodField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string targetBackupRetentionPeriod
        {
            get
            {
                return this.targetBackupRetentionPeriodField;
            }
            set
            {
                this.targetBackupRetentionPeriodField = value;
                this.targetBackupRetentionPeriodFieldSpecified = true;
            }
        }
        public bool istargetBackupRetentionPeriodSet
        {
            get
            {
                return this.targetBackupRetentionPeriodFieldSpecified;
            }
            set
            {
            }
        }
        public bool targetBackupRetentionPeriodFieldSpecified;

        /// <summary>
        /// String attribute with id 9432612 in bucket 2.
        /// </summary>
        private string targetBackupTargetField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string targetBackupTarget
        {
            get
            {
                return this.targetBackupTargetField;
            }
            set
            {
                this.targetBackupTargetField = value;
                this.targetBackupTargetFieldSpecified = true;
            }
        }
        public bool istargetBackupTargetSet
        {
            get
            {
                return this.targetBackupTargetFieldSpecified;
            }
            set
            {
            }
        }
        public bool targetBackupTargetFieldSpecified;

        /// <summary>
        /// Boolean attribute with id 16168922 in bucket 2. It starts false and unflagged.
        /// </summary>
        private bool targetEnableCustomerOwnedIpField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool targetEnableCustomerOwnedIp
        {
            get
            {
                return this.targetEnableCustomerOwnedIpField;
            }
            set
            {
                this.targetEnableCustomerOwnedIpField = value;
                this.targetEnableCustomerOwnedIpFieldSpecified = true;
            }
        }
        public bool istargetEnableCustomerOwnedIpSet
        {
            get
            {
                return this.targetEnableCustomerOwnedIpFieldSpecified;
            }
            set
            {
            }
        }
        public bool targetEnableCustomerOwnedIpFieldSpecified;

        /// <summary>
        /// String attribute with id 13268071 in bucket 1. It is a separate option from
        /// targetSecurityGroupValue, which has id 8089859 in bucket 9.
        /// </summary>
        private string targetVpcSecurityGroupField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string targetVpcSecurityGroup
        {
            get
            {
                return this.targetVpcSecurityGroupField;
            }
            set
            {
                this.targetVpcSecurityGroupField = value;
                this.targetVpcSecurityGroupFieldSpecified = true;
            }
        }
        public bool istargetVpcSecurityGroupSet
        {
            get
            {
                return this.targetVpcSecurityGroupFieldSpecified;
            }
            set
            {
            }
        }
        public bool targetVpcSecurityGroupFieldSpecified;

        /// <summary>
        /// Boolean attribute with id 4700840 in bucket 0. Its is-set accessor is named
        /// isisMultiAZSet.
        /// </summary>
        private bool isMultiAZField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isMultiAZ
        {
            get
            {
                return this.isMultiAZField;
            }
            set
            {
                this.isMultiAZField = value;
                this.isMultiAZFieldSpecified = true;
            }
        }
        public bool isisMultiAZSet
        {
            get
            {
                return this.isMultiAZFieldSpecified;
            }
            set
            {
            }
        }
        public bool isMultiAZFieldSpecified;

        /// <summary>
        /// Boolean attribute with id 16060741 in bucket 1.
        /// </summary>
        private bool enableIAMDatabaseAuthenticationField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableIAMDatabaseAuthentication
        {
            get
            {
                return this.enableIAMDatabaseAuthenticationField;
            }
            set
            {
                this.enableIAMDatabaseAuthenticationField = value;
                this.enableIAMDatabaseAuthenticationFieldSpecified = true;
            }
        }
        public bool isenableIAMDatabaseAuthenticationSet
        {
            get
            {
                return this.enableIAMDatabaseAuthenticationFieldSpecified;
            }
            set
            {
            }
        }
        public bool enableIAMDatabaseAuthenticationFieldSpecified;

        /// <summary>
        /// String attribute with id 809660 in bucket 0. The text is stored as given, without any
        /// format check.
        /// </summary>
        private string elasticIPField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string elasticIP
        {
            get
            {
                return this.elasticIPField;
            }
            set
            {
                this.elasticIPField = value;
                this.elasticIPFieldSpecified = true;
            }
        }
        public bool iselasticIPSet
        {
            get
            {
                return this.elasticIPFieldSpecified;
            }
            set
            {
            }
        }
        public bool elasticIPFieldSpecified;

        /// <summary>
        /// String attribute with id 7721476 in bucket 6.
        /// </summary>
        private string targetStorageTypeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string targetStorageType
        {
            get
            {
                return this.targetStorageTypeField;
            }
            set
            {
                this.targetStorageTypeField = value;
                this.targetStorageTypeFieldSpecified = true;
            }
        }
        public bool istargetStorageTypeSet
        {
            get
            {
                return this.targetStorageTypeFieldSpecified;
            }
            set
            {
            }
        }
        public bool targetStorageTypeFieldSpecified;

        /// <summary>
        /// String attribute with id 8089859 in bucket 9.
        /// </summary>
        private string targetSecurityGroupValueField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string targetSecurityGroupValue
        {
            get
            {
                return this.targetSecurityGroupValueField;
            }
            set
            {
                this.targetSecurityGroupValueField = value;
                this.targetSecurityGroupValueFieldSpecified = true;
            }
        }
        public bool istargetSecurityGroupValueSet
        {
            get
            {
                return this.targetSecurityGroupValueFieldSpecified;
            }
            set
            {
            }
        }
        public bool targetSecurityGroupValueFieldSpecified;

        /// <summary>
        /// String attribute with id 4871026 in bucket 6.
        /// </summary>
        private string targetParameterGroupNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string targetParameterGroupName
        {
            get
            {
                return this.targetParameterGroupNameField;
            }
            set
            {
                this.targetParameterGroupNameField = value;
                this.targetParameterGroupNameFieldSpecified = true;
            }
        }
        public bool istargetParameterGroupNameSet
        {
            get
            {
                return this.targetParameterGroupNameFieldSpecified;
            }
            set
            {
            }
        }
        public bool targetParameterGroupNameFieldSpecified;

        /// <summary>
        /// String attribute with id 9054003 in bucket 3.
        /// </summary>
        private string targetEngineField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string targetEngine
        {
            get
            {
                return this.targetEngineField;
            }
            set
            {
                this.targetEngineField = value;
                this.targetEngineFieldSpecified = true;
            }
        }
        public bool istargetEngineSet
        {
            get
            {
                return this.targetEngineFieldSpecified;
            }
            set
            {
            }
        }
        public bool targetEngineFieldSpecified;

        /// <summary>
        /// String attribute with id 2144538 in bucket 8, which it shares with sourceInstance.
        /// </summary>
        private string targetDbNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string targetDbName
        {
            get
            {
                return this.targetDbNameField;
            }
            set
            {
                this.targetDbNameField = value;
                this.targetDbNameFieldSpecified = true;
            }
        }
        public bool istargetDbNameSet
        {
            get
            {
                return this.targetDbNameFieldSpecified;
            }
            set
            {
            }

        }
        public bool targetDbNameFieldSpecified;

        /// <summary>
        /// Starts true with its flag false, like waitForComplete and copyTagsToSnapshot. Its id is
        /// 7658250, which is bucket 0.
        /// </summary>
        private bool autoMinorVersionUpgradeField = true;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool autoMinorVersionUpgrade
        {
            get
            {
                return this.autoMinorVersionUpgradeField;
            }
            set
            {
                this.autoMinorVersionUpgradeField = value;
                this.autoMinorVersionUpgradeFieldSpecified = true;
            }
        }
        public bool isautoMinorVersionUpgradeSet
        {
            get
            {
                return this.autoMinorVersionUpgradeFieldSpecified;
            }
            set
            {
            }
        }
        public bool autoMinorVersionUpgradeFieldSpecified;

        /// <summary>
        /// Starts true and unflagged. Its id is 13888813, which is bucket 3.
        /// </summary>
        private bool copyTagsToSnapshotField = true;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool copyTagsToSnapshot
        {
            get
            {
                return this.copyTagsToSnapshotField;
            }
            set
            {
                this.copyTagsToSnapshotField = value;
                this.copyTagsToSnapshotFieldSpecified = true;
            }
        }
        public bool iscopyTagsToSnapshotSet
        {
            get
            {
                return this.copyTagsToSnapshotFieldSpecified;
            }
            set
            {
            }
        }
        public bool copyTagsToSnapshotFieldSpecified;

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace string and a fixed
        /// integer. Nothing in this class reads that integer, and it is not one of the field ids.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RDSRestoreOptions", "ValroRen", 207436529);
        }

        /// <summary>
        /// Writes the current value of the field with this id into fieldValue and returns that
        /// field's flag. The result is therefore true only for options a setter has touched. Value
        /// types arrive boxed, so an unset targetIops yields a boxed 0 and false. For an id not
        /// handled here, fieldValue is left exactly as the caller passed it and the result is
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit of the id picks a bucket, and the inner switch then matches
            // the full id. For example, 9054003 % 10 = 3 leads to case 3 and then to targetEngine.
            // A new id must be placed under the case equal to its own last digit, or it will never
            // be found.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5864720:
                            // For the list field, a null value is replaced by a new empty list and
                            // reported as unset even if the flag is true. This spares callers a
                            // null check, but the list they receive is not stored back into the
                            // object.
                            if (rdsDynamicContentProperty == null)
                            {
                                fieldValue = new System.Collections.Generic.List<AppDataContract.RDSDynamicContentProperty>();
                                return false;
                            }
                            fieldValue = rdsDynamicContentProperty;
                            // A non-null list still yields false if
                            // rdsDynamicContentPropertyFieldSpecified has been cleared directly.
                            return rdsDynamicContentPropertyFieldSpecified;
                        case 16731570:
                            fieldValue = targetPort;
                            return targetPortFieldSpecified;
                        case 804520:
                            fieldValue = targetTagValue;
                            return targetTagValueFieldSpecified;
                        case 16522970:
                            fieldValue = targetIops;
                            return targetIopsFieldSpecified;
                        case 830180:
                            fieldValue = targetOptionGroupName;
                            return targetOptionGroupNameFieldSpecified;
                        case 4453290:
                            if (accountForCrossRestore == null)
                            {
                                fieldValue = new AppDataContract.CrossAccountDetails();
                                return false;
                            }
                            fieldValue = accountForCrossRestore;
                            return accountForCrossRestoreFieldSpecified;
                        case 4700840:
                            fieldValue = isMultiAZ;
                            return isMultiAZFieldSpecified;
                        case 809660:
                            fieldValue = elasticIP;
                            return elasticIPFieldSpecified;
                        case 7658250:
                            fieldValue = autoMinorVersionUpgrade;
                            return autoMinorVersionUpgradeFieldSpecified;
                    }
                    // An id whose last digit is 0 but which is not listed above leaves the inner
                    // switch, falls through to the final return false, and leaves fieldValue
                    // untouched.
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 2826541:
                            fieldValue = publicAccess;
                            return publicAccessFieldSpecified;
                        case 12473391:
                            fieldValue = noOfReaderNodesToAddToCluster;
                            return noOfReaderNodesToAddToClusterFieldSpecified;
                        case 114391:
                            fieldValue = targetDatabaseName;
                            return targetDatabaseNameFieldSpecified;
                        case 13268071:
                            fieldValue = targetVpcSecurityGroup;
                            return targetVpcSecurityGroupFieldSpecified;
                        case 16060741:
                            fieldValue = enableIAMDatabaseAuthentication;
                            return enableIAMDatabaseAuthenticationFieldSpecified;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 7354452:
                            fieldValue = targetDBInstanceClass;
                            return targetDBInstanceClassFieldSpecified;
                        case 9432612:
                            fieldValue = targetBackupTarget;
                            return targetBackupTargetFieldSpecified;
                        case 16168922:
                            fieldValue = targetEnableCustomerOwnedIp;
                            return targetEnableCustomerOwnedIpFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 14306193:
                            fieldValue = numberOfNodes;
                            return numberOfNodesFieldSpecified;
                        case 8619343:
                            fieldValue = serverlessV2ScalingMaxCapacity;
                            return serverlessV2ScalingMaxCapacityFieldSpecified;
                        case 3751543:
                            fieldValue = isCrossAccountRestore;
                            return isCrossAccountRestoreFieldSpecified;
                        case 10098753:
                            fieldValue = targetCustomIamInstanceProfile;
                            return targetCustomIamInstanceProfileFieldSpecified;
                        case 8190873:
                            fieldValue = targetLicenseModel;
                            return targetLicenseModelFieldSpecified;
                        case 9054003:
                            fieldValue = targetEngine;
                            return targetEngineFieldSpecified;
                        case 13888813:
                            fieldValue = copyTagsToSnapshot;
                            return copyTagsToSnapshotFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 9465874:
                            if (pointInTimeRestoreOptions == null)
                            {
                                fieldValue = new ValroRen.PointInTimeRestoreOptions();
                                return false;
                            }
                            fieldValue = pointInTimeRestoreOptions;
                            return pointInTimeRestoreOptionsFieldSpecified;
                        case 2550604:
                            fieldValue = targetBackupRetentionPeriod;
                            return targetBackupRetentionPeriodFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 12600965:
                            if (sourceSnap == null)
                            {
                                fieldValue = new AppDataContract.ArchViewCloudSnapsRespUnit();
                                return false;
                            }
                            fieldValue = sourceSnap;
                            return sourceSnapFieldSpecified;
                        case 586055:
                            fieldValue = deletionProtection;
                            return deletionProtectionFieldSpecified;
                        case 4084845:
                            fieldValue = waitForComplete;
                            return waitForCompleteFieldSpecified;
                        case 252125:
                            fieldValue = targetZone;
                            return targetZoneFieldSpecified;
                        case 3822565:
                            fieldValue = targetRegion;
                            return targetRegionFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 7721476:
                            fieldValue = targetStorageType;
                            return targetStorageTypeFieldSpecified;
                        case 4871026:
                            fieldValue = targetParameterGroupName;
                            return targetParameterGroupNameFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 15073717:
                            fieldValue = targetDomain;
                            return targetDomainFieldSpecified;
                        case 5690827:
                            fieldValue = targetEncryptionKey;
                            return targetEncryptionKeyFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 13702608:
                            // Same placeholder rule as the other nested fields: a null
                            // sourceInstance comes back as a new InstanceEntity with a false
                            // result.
                            if (sourceInstance == null)
                            {
                                fieldValue = new CvEntitiesDataContract.InstanceEntity();
                                return false;
                            }
                            fieldValue = sourceInstance;
                            return sourceInstanceFieldSpecified;
                        case 2144538:
                            fieldValue = targetDbName;
                            return targetDbNameFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 16713889:
                            fieldValue = targetDomainIAMRoleName;
                            return targetDomainIAMRoleNameFieldSpecified;
                        case 2275389:
                            fieldValue = serverlessV2ScalingMinCapacity;
                            return serverlessV2ScalingMinCapacityFieldSpecified;
                        case 1788799:
                            fieldValue = targetClusterInstanceParameterGroupName;
                            return targetClusterInstanceParameterGroupNameFieldSpecified;
                        case 8089859:
                            fieldValue = targetSecurityGroupValue;
                            return targetSecurityGroupValueFieldSpecified;
                    }
                    break;
            }
            // Reached for unknown ids, including 0, which getNameToFieldId returns for unknown
            // names, and negative ids. In C#, a negative id gives a negative remainder (for
            // example -13 % 10 = -3), and no case matches a negative remainder.
            return false;
        }

        /// <summary>
        /// Assigns through the public properties, so every successful call raises that field's
        /// flag, even when the value equals the current one or is null for a reference type. The
        /// casts are strict. Unboxing null into an int, bool or double throws
        /// NullReferenceException, and a boxed value of another type, such as a long for an int
        /// field, throws InvalidCastException. An exception leaves the field and its flag
        /// unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // The same last-digit bucketing as getFieldValue, so the ids here must stay identical
            // to those in getFieldValue and getNameToFieldId.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5864720:
                            // A null list is accepted and stored with the flag raised. A later
                            // getFieldValue for 5864720 then returns a new empty list and false,
                            // because getFieldValue checks for null before it reads the flag.
                            rdsDynamicContentProperty = (System.Collections.Generic.List<AppDataContract.RDSDynamicContentProperty>)fieldValue;
                            return;
                        case 16731570:
                            // (int) unboxes only a boxed int. Passing null here throws
                            // NullReferenceException rather than storing 0.
                            targetPort = (int)fieldValue;
                            return;
                        case 804520:
                            targetTagValue = (string)fieldValue;
                            return;
                        case 16522970:
                            targetIops = (int)fieldValue;
                            return;
                        case 830180:
                            targetOptionGroupName = (string)fieldValue;
                            return;
                        case 4453290:
                            accountForCrossRestore = (AppDataContract.CrossAccountDetails)fieldValue;
                            return;
                        case 4700840:
                            isMultiAZ = (bool)fieldValue;
                            return;
                        case 809660:
                            elasticIP = (string)fieldValue;
                            return;
                        case 7658250:
                            autoMinorVersionUpgrade = (bool)fieldValue;
                            return;
                    }
                    // Unlisted ids with last digit 0 end up here and the method returns without
                    // any change or error.
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 2826541:
                            publicAccess = (bool)fieldValue;
                            return;
                        case 12473391:
                            noOfReaderNodesToAddToCluster = (int)fieldValue;
                            return;
                        case 114391:
                            targetDatabaseName = (string)fieldValue;
                            return;
                        case 13268071:
                            targetVpcSecurityGroup = (string)fieldValue;
                            return;
                        case 16060741:
                            enableIAMDatabaseAuthentication = (bool)fieldValue;
                            return;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 7354452:
                            targetDBInstanceClass = (string)fieldValue;
                            return;
                        case 9432612:
                            targetBackupTarget = (string)fieldValue;
                            return;
                        case 16168922:
                            targetEnableCustomerOwnedIp = (bool)fieldValue;
                            return;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 14306193:
                            numberOfNodes = (int)fieldValue;
                            return;
                        case 8619343:
                            // For example, (object)2.5 is stored as 2.5, while (object)2 throws
                            // because a boxed int cannot be unboxed as double.
                            serverlessV2ScalingMaxCapacity = (double)fieldValue;
                            return;
                        case 3751543:
                            isCrossAccountRestore = (bool)fieldValue;
                            return;
                        case 10098753:
                            targetCustomIamInstanceProfile = (string)fieldValue;
                            return;
                        case 8190873:
                            targetLicenseModel = (string)fieldValue;
                            return;
                        case 9054003:
                            targetEngine = (string)fieldValue;
                            return;
                        case 13888813:
                            copyTagsToSnapshot = (bool)fieldValue;
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 9465874:
                            pointInTimeRestoreOptions = (ValroRen.PointInTimeRestoreOptions)fieldValue;
                            return;
                        case 2550604:
                            targetBackupRetentionPeriod = (string)fieldValue;
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 12600965:
                            sourceSnap = (AppDataContract.ArchViewCloudSnapsRespUnit)fieldValue;
                            return;
                        case 586055:
                            deletionProtection = (bool)fieldValue;
                            return;
                        case 4084845:
                            waitForComplete = (bool)fieldValue;
                            return;
                        case 252125:
                            targetZone = (string)fieldValue;
                            return;
                        case 3822565:
                            targetRegion = (string)fieldValue;
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 7721476:
                            targetStorageType = (string)fieldValue;
                            return;
                        case 4871026:
                            targetParameterGroupName = (string)fieldValue;
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 15073717:
                            targetDomain = (string)fieldValue;
                            return;
                        case 5690827:
                            targetEncryptionKey = (string)fieldValue;
                            return;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 13702608:
                            sourceInstance = (CvEntitiesDataContract.InstanceEntity)fieldValue;
                            return;
                        case 2144538:
                            targetDbName = (string)fieldValue;
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 16713889:
                            targetDomainIAMRoleName = (string)fieldValue;
                            return;
                        case 2275389:
                            serverlessV2ScalingMinCapacity = (double)fieldValue;
                            return;
                        case 1788799:
                            targetClusterInstanceParameterGroupName = (string)fieldValue;
                            return;
                        case 8089859:
                            targetSecurityGroupValue = (string)fieldValue;
                            return;
                    }
                    // Unknown ids in bucket 9, like unknown ids in every other bucket and negative
                    // ids, fall out of the switch with no change and no error.
                    break;
            }
        }

        /// <summary>
        /// Creates a fresh item for list-valued fields, so a reader filling
        /// rdsDynamicContentProperty can get one object per element. Only id 5864720 is treated as
        /// a list, so every other id, including the four single nested-element fields, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // The remainder test is implied by the equality that follows, since 5864720 % 10 is 0.
            // The result depends only on the id being exactly 5864720.
            if (fieldId % 10 == 0 && fieldId == 5864720)
            {
                return new AppDataContract.RDSDynamicContentProperty();
            }
            // A null here covers both unknown ids and known ids that are not lists.
            return null;
        }

        /// <summary>
        /// Maps a field name to its id by exact, case-sensitive comparison. "TargetPort" therefore
        /// does not match "targetPort" and yields 0. A null name also goes to the default branch,
        /// because a C# string switch with no null case sends null there.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "sourceInstance":
                    return 13702608;
                case "pointInTimeRestoreOptions":
                    return 9465874;
                case "sourceSnap":
                    return 12600965;
                case "publicAccess":
                    return 2826541;
                case "rdsDynamicContentProperty":
                    return 5864720;
                case "numberOfNodes":
                    return 14306193;
                case "serverlessV2ScalingMaxCapacity":
                    return 8619343;
                case "targetPort":
                    return 16731570;
                case "isCrossAccountRestore":
                    return 3751543;
                case "deletionProtection":
                    return 586055;
                case "noOfReaderNodesToAddToCluster":
                    return 12473391;
                case "waitForComplete":
                    return 4084845;
                case "targetDomain":
                    return 15073717;
                case "targetDatabaseName":
                    return 114391;
                case "targetCustomIamInstanceProfile":
                    return 10098753;
                case "targetEncryptionKey":
                    return 5690827;
                case "targetZone":
                    return 252125;
                case "targetDomainIAMRoleName":
                    return 16713889;
                case "serverlessV2ScalingMinCapacity":
                    return 2275389;
                case "targetRegion":
                    return 3822565;
                case "targetTagValue":
                    return 804520;
                case "targetDBInstanceClass":
                    return 7354452;
                case "targetClusterInstanceParameterGroupName":
                    return 1788799;
                case "targetLicenseModel":
                    return 8190873;
                case "targetIops":
                    return 16522970;
                case "targetOptionGroupName":
                    return 830180;
                case "accountForCrossRestore":
                    return 4453290;
                case "targetBackupRetentionPeriod":
                    return 2550604;
                case "targetBackupTarget":
                    return 9432612;
                case "targetEnableCustomerOwnedIp":
                    return 16168922;
                case "targetVpcSecurityGroup":
                    return 13268071;
                case "isMultiAZ":
                    return 4700840;
                case "enableIAMDatabaseAuthentication":
                    return 16060741;
                case "elasticIP":
                    return 809660;
                case "targetStorageType":
                    return 7721476;
                case "targetSecurityGroupValue":
                    return 8089859;
                case "targetParameterGroupName":
                    return 4871026;
                case "targetEngine":
                    return 9054003;
                case "targetDbName":
                    return 2144538;
                case "autoMinorVersionUpgrade":
                    return 7658250;
                case "copyTagsToSnapshot":
                    return 13888813;
                default:
                    // No field uses id 0. When 0 is passed on, getFieldValue returns false,
                    // setFieldValue does nothing, and getFieldDef, getFieldAttribute and
                    // getElementInstance return null.
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef each time, holding the field name, its PrimitiveType, the same id as
        /// an unsigned value, and two flags. The fourth argument is true only for the List-typed
        /// rdsDynamicContentProperty, and the fifth is false for every field. The five
        /// nested-object fields are typed ComplexType, and each other field is typed to match its
        /// C# property.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Unlike getFieldValue, each bucket here returns directly, so an id whose last digit
            // matches but whose full value is unknown gets null from that bucket's default.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5864720:
                            return new XmlManagedMsg.Fdef("rdsDynamicContentProperty", XmlManagedMsg.PrimitiveType.ComplexType, 5864720u, true, false);
                        case 16731570:
                            return new XmlManagedMsg.Fdef("targetPort", XmlManagedMsg.PrimitiveType.Int, 16731570u, false, false);
                        case 804520:
                            return new XmlManagedMsg.Fdef("targetTagValue", XmlManagedMsg.PrimitiveType.String, 804520u, false, false);
                        case 16522970:
                            return new XmlManagedMsg.Fdef("targetIops", XmlManagedMsg.PrimitiveType.Int, 16522970u, false, false);
                        case 830180:
                            return new XmlManagedMsg.Fdef("targetOptionGroupName", XmlManagedMsg.PrimitiveType.String, 830180u, false, false);
                        case 4453290:
                            return new XmlManagedMsg.Fdef("accountForCrossRestore", XmlManagedMsg.PrimitiveType.ComplexType, 4453290u, false, false);
                        case 4700840:
                            return new XmlManagedMsg.Fdef("isMultiAZ", XmlManagedMsg.PrimitiveType.Boolean, 4700840u, false, false);
                        case 809660:
                            return new XmlManagedMsg.Fdef("elasticIP", XmlManagedMsg.PrimitiveType.String, 809660u, false, false);
                        case 7658250:
                            return new XmlManagedMsg.Fdef("autoMinorVersionUpgrade", XmlManagedMsg.PrimitiveType.Boolean, 7658250u, false, false);
                        default:
                            return null;
                    }
                case 1:
                    switch (fieldId)
                    {
                        case 2826541:
                            return new XmlManagedMsg.Fdef("publicAccess", XmlManagedMsg.PrimitiveType.Boolean, 2826541u, false, false);
                        case 12473391:
                            return new XmlManagedMsg.Fdef("noOfReaderNodesToAddToCluster", XmlManagedMsg.PrimitiveType.Int, 12473391u, false, false);
                        case 114391:
                            return new XmlManagedMsg.Fdef("targetDatabaseName", XmlManagedMsg.PrimitiveType.String, 114391u, false, false);
                        case 13268071:
                            return new XmlManagedMsg.Fdef("targetVpcSecurityGroup", XmlManagedMsg.PrimitiveType.String, 13268071u, false, false);
                        case 16060741:
                            return new XmlManagedMsg.Fdef("enableIAMDatabaseAuthentication", XmlManagedMsg.PrimitiveType.Boolean, 16060741u, false, false);
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 7354452:
                            return new XmlManagedMsg.Fdef("targetDBInstanceClass", XmlManagedMsg.PrimitiveType.String, 7354452u, false, false);
                        case 9432612:
                            return new XmlManagedMsg.Fdef("targetBackupTarget", XmlManagedMsg.PrimitiveType.String, 9432612u, false, false);
                        case 16168922:
                            return new XmlManagedMsg.Fdef("targetEnableCustomerOwnedIp", XmlManagedMsg.PrimitiveType.Boolean, 16168922u, false, false);
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 14306193:
                            return new XmlManagedMsg.Fdef("numberOfNodes", XmlManagedMsg.PrimitiveType.Int, 14306193u, false, false);
                        case 8619343:
                            return new XmlManagedMsg.Fdef("serverlessV2ScalingMaxCapacity", XmlManagedMsg.PrimitiveType.Double, 8619343u, false, false);
                        case 3751543:
                            return new XmlManagedMsg.Fdef("isCrossAccountRestore", XmlManagedMsg.PrimitiveType.Boolean, 3751543u, false, false);
                        case 10098753:
                            return new XmlManagedMsg.Fdef("targetCustomIamInstanceProfile", XmlManagedMsg.PrimitiveType.String, 10098753u, false, false);
                        case 8190873:
                            return new XmlManagedMsg.Fdef("targetLicenseModel", XmlManagedMsg.PrimitiveType.String, 8190873u, false, false);
                        case 9054003:
                            return new XmlManagedMsg.Fdef("targetEngine", XmlManagedMsg.PrimitiveType.String, 9054003u, false, false);
                        case 13888813:
                            return new XmlManagedMsg.Fdef("copyTagsToSnapshot", XmlManagedMsg.PrimitiveType.Boolean, 13888813u, false, false);
                        default:
                            return null;
                    }
                case 4:
                    // Buckets that hold two fields use an if chain instead of an inner switch. The
                    // result is the same: the matching Fdef, or null.
                    if (fieldId == 9465874)
                    {
                        return new XmlManagedMsg.Fdef("pointInTimeRestoreOptions", XmlManagedMsg.PrimitiveType.ComplexType, 9465874u, false, false);
                    }
                    if (fieldId == 2550604)
                    {
                        return new XmlManagedMsg.Fdef("targetBackupRetentionPeriod", XmlManagedMsg.PrimitiveType.String, 2550604u, false, false);
                    }
                    return null;
                case 5:
                    switch (fieldId)
                    {
                        case 12600965:
                            return new XmlManagedMsg.Fdef("sourceSnap", XmlManagedMsg.PrimitiveType.ComplexType, 12600965u, false, false);
                        case 586055:
                            return new XmlManagedMsg.Fdef("deletionProtection", XmlManagedMsg.PrimitiveType.Boolean, 586055u, false, false);
                        case 4084845:
                            return new XmlManagedMsg.Fdef("waitForComplete", XmlManagedMsg.PrimitiveType.Boolean, 4084845u, false, false);
                        case 252125:
                            return new XmlManagedMsg.Fdef("targetZone", XmlManagedMsg.PrimitiveType.String, 252125u, false, false);
                        case 3822565:
                            return new XmlManagedMsg.Fdef("targetRegion", XmlManagedMsg.PrimitiveType.String, 3822565u, false, false);
                        default:
                            return null;
                    }
                case 6:
                    if (fieldId == 7721476)
                    {
                        return new XmlManagedMsg.Fdef("targetStorageType", XmlManagedMsg.PrimitiveType.String, 7721476u, false, false);
                    }
                    if (fieldId == 4871026)
                    {
                        return new XmlManagedMsg.Fdef("targetParameterGroupName", XmlManagedMsg.PrimitiveType.String, 4871026u, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 15073717)
                    {
                        return new XmlManagedMsg.Fdef("targetDomain", XmlManagedMsg.PrimitiveType.String, 15073717u, false, false);
                    }
                    if (fieldId == 5690827)
                    {
                        return new XmlManagedMsg.Fdef("targetEncryptionKey", XmlManagedMsg.PrimitiveType.String, 5690827u, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 13702608)
                    {
                        return new XmlManagedMsg.Fdef("sourceInstance", XmlManagedMsg.PrimitiveType.ComplexType, 13702608u, false, false);
                    }
                    if (fieldId == 2144538)
                    {
                        return new XmlManagedMsg.Fdef("targetDbName", XmlManagedMsg.PrimitiveType.String, 2144538u, false, false);
                    }
                    return null;
                case 9:
                    switch (fieldId)
                    {
                        case 16713889:
                            return new XmlManagedMsg.Fdef("targetDomainIAMRoleName", XmlManagedMsg.PrimitiveType.String, 16713889u, false, false);
                        case 2275389:
                            return new XmlManagedMsg.Fdef("serverlessV2ScalingMinCapacity", XmlManagedMsg.PrimitiveType.Double, 2275389u, false, false);
                        case 1788799:
                            return new XmlManagedMsg.Fdef("targetClusterInstanceParameterGroupName", XmlManagedMsg.PrimitiveType.String, 1788799u, false, false);
                        case 8089859:
                            return new XmlManagedMsg.Fdef("targetSecurityGroupValue", XmlManagedMsg.PrimitiveType.String, 8089859u, false, false);
                        default:
                            return null;
                    }
            }
            // Only reached for negative ids, whose remainder matches none of the cases 0 to 9.
            return null;
        }

        /// <summary>
        /// Returns a new list of 41 Fdef entries on each call, one per property, so callers may
        /// modify it freely. Each entry must match what getFieldDef returns for the same id;
        /// nothing checks this automatically.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Attribute-mapped fields come first, in the order the properties are declared, from
            // publicAccess to copyTagsToSnapshot.
            list.Add(new XmlManagedMsg.Fdef("publicAccess", XmlManagedMsg.PrimitiveType.Boolean, 2826541u, false, false));
            list.Add(new XmlManagedMsg.Fdef("numberOfNodes", XmlManagedMsg.PrimitiveType.Int, 14306193u, false, false));
            list.Add(new XmlManagedMsg.Fdef("serverlessV2ScalingMaxCapacity", XmlManagedMsg.PrimitiveType.Double, 8619343u, false, false));
            list.Add(new XmlManagedMsg.Fdef("targetPort", XmlManagedMsg.PrimitiveType.Int, 16731570u, false, false));
            list.Add(new XmlManagedMsg.Fdef("isCrossAccountRestore", XmlManagedMsg.PrimitiveType.Boolean, 3751543u, false, false));
            list.Add(new XmlManagedMsg.Fdef("deletionProtection", XmlManagedMsg.PrimitiveType.Boolean, 586055u, false, false));
            list.Add(new XmlManagedMsg.Fdef("noOfReaderNodesToAddToCluster", XmlManagedMsg.PrimitiveType.Int, 12473391u, false, false));
            list.Add(new XmlManagedMsg.Fdef("waitForComplete", XmlManagedMsg.PrimitiveType.Boolean, 4084845u, false, false));
            list.Add(new XmlManagedMsg.Fdef("targetDomain", XmlManagedMsg.PrimitiveType.String, 15073717u, false, false));
            list.Add(new XmlManagedMsg.Fdef("targetDatabaseName", XmlManagedMsg.PrimitiveType.String, 114391u, false, false));
            list.Add(new XmlManagedMsg.Fdef("targetCustomIamInstanceProfile", XmlManagedMsg.PrimitiveType.String, 10098753u, false, false));
            list.Add(new XmlManagedMsg.Fdef("targetEncryptionKey", XmlManagedMsg.PrimitiveType.String, 5690827u, false, false));
            list.Add(new XmlManagedMsg.Fdef("targetZone", XmlManagedMsg.PrimitiveType.String, 252125u, false, false));
            list.Add(new XmlManagedMsg.Fdef("targetDomainIAMRoleName", XmlManagedMsg.PrimitiveType.String, 16713889u, false, false));
            list.Add(new XmlManagedMsg.Fdef("serverlessV2ScalingMinCapacity", XmlManagedMsg.PrimitiveType.Double, 2275389u, false, false));
            list.Add(new XmlManagedMsg.Fdef("targetRegion", XmlManagedMsg.PrimitiveType.String, 3822565u, false, false));
            list.Add(new XmlManagedMsg.Fdef("targetTagValue", XmlManagedMsg.PrimitiveType.String, 804520u, false, false));
            list.Add(new XmlManagedMsg.Fdef("targetDBInstanceClass", XmlManagedMsg.PrimitiveType.String, 7354452u, false, false));
            list.Add(new XmlManagedMsg.Fdef("targetClusterInstanceParameterGroupName", XmlManagedMsg.PrimitiveType.String, 1788799u, false, false));
            list.Add(new XmlManagedMsg.Fdef("targetLicenseModel", XmlManagedMsg.PrimitiveType.String, 8190873u, false, false));
            list.Add(new XmlManagedMsg.Fdef("targetIops", XmlManagedMsg.PrimitiveType.Int, 16522970u, false, false));
            list.Add(new XmlManagedMsg.Fdef("targetOptionGroupName", XmlManagedMsg.PrimitiveType.String, 830180u, false, false));
            list.Add(new XmlManagedMsg.Fdef("targetBackupRetentionPeriod", XmlManagedMsg.PrimitiveType.String, 2550604u, false, false));
            list.Add(new XmlManagedMsg.Fdef("targetBackupTarget", XmlManagedMsg.PrimitiveType.String, 9432612u, false, false));
            list.Add(new XmlManagedMsg.Fdef("targetEnableCustomerOwnedIp", XmlManagedMsg.PrimitiveType.Boolean, 16168922u, false, false));
            list.Add(new XmlManagedMsg.Fdef("targetVpcSecurityGroup", XmlManagedMsg.PrimitiveType.String, 13268071u, false, false));
            list.Add(new XmlManagedMsg.Fdef("isMultiAZ", XmlManagedMsg.PrimitiveType.Boolean, 4700840u, false, false));
            list.Add(new XmlManagedMsg.Fdef("enableIAMDatabaseAuthentication", XmlManagedMsg.PrimitiveType.Boolean, 16060741u, false, false));
            list.Add(new XmlManagedMsg.Fdef("elasticIP", XmlManagedMsg.PrimitiveType.String, 809660u, false, false));
            list.Add(new XmlManagedMsg.Fdef("targetStorageType", XmlManagedMsg.PrimitiveType.String, 7721476u, false, false));
            list.Add(new XmlManagedMsg.Fdef("targetSecurityGroupValue", XmlManagedMsg.PrimitiveType.String, 8089859u, false, false));
            list.Add(new XmlManagedMsg.Fdef("targetParameterGroupName", XmlManagedMsg.PrimitiveType.String, 4871026u, false, false));
            list.Add(new XmlManagedMsg.Fdef("targetEngine", XmlManagedMsg.PrimitiveType.String, 9054003u, false, false));
            list.Add(new XmlManagedMsg.Fdef("targetDbName", XmlManagedMsg.PrimitiveType.String, 2144538u, false, false));
            list.Add(new XmlManagedMsg.Fdef("autoMinorVersionUpgrade", XmlManagedMsg.PrimitiveType.Boolean, 7658250u, false, false));
            list.Add(new XmlManagedMsg.Fdef("copyTagsToSnapshot", XmlManagedMsg.PrimitiveType.Boolean, 13888813u, false, false));
            // The five element-mapped fields follow, again in declaration order.
            // rdsDynamicContentProperty is the only entry whose fourth argument is true.
            list.Add(new XmlManagedMsg.Fdef("sourceInstance", XmlManagedMsg.PrimitiveType.ComplexType, 13702608u, false, false));
            list.Add(new XmlManagedMsg.Fdef("pointInTimeRestoreOptions", XmlManagedMsg.PrimitiveType.ComplexType, 9465874u, false, false));
            list.Add(new XmlManagedMsg.Fdef("sourceSnap", XmlManagedMsg.PrimitiveType.ComplexType, 12600965u, false, false));
            list.Add(new XmlManagedMsg.Fdef("rdsDynamicContentProperty", XmlManagedMsg.PrimitiveType.ComplexType, 5864720u, true, false));
            list.Add(new XmlManagedMsg.Fdef("accountForCrossRestore", XmlManagedMsg.PrimitiveType.ComplexType, 4453290u, false, false));
            return list;
        }

        /// <summary>
        /// Rebuilds, as new objects, the serialization attributes for the field with this id, one
        /// attribute kind at a time. Every known field answers IMWSDataMember. The 36
        /// attribute-mapped fields also answer XmlAttributeAttribute, and the nested-element fields
        /// answer XmlElementAttribute. Any other combination of id and attribute kind yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // The same last-digit bucketing as the other id methods. An id listed here but missing
            // from getFieldDef or getAllFields would be described inconsistently.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5864720:
                            switch (attributeName)
                            {
                                // The list field is the only one whose XmlElementAttribute carries
                                // an explicit element name, matching the repeated-element naming
                                // of its property.
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("rdsDynamicContentProperty")
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.RDSDynamicContentProperty");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 16731570:
                            switch (attributeName)
                            {
                                // Simple fields answer only XmlAttributeAttribute and
                                // IMWSDataMember. Asking one of them for XmlElementAttribute falls
                                // to the default and returns null.
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 804520:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 16522970:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 830180:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 4453290:
                            switch (attributeName)
                            {
                                // The single nested-object fields get an XmlElementAttribute with
                                // Unqualified form and no name, and no ListAttribute.
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 4700840:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 809660:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 7658250:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    // Unknown ids in bucket 0 leave the inner switch and reach the final return
                    // null.
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 2826541:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 12473391:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 114391:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 13268071:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 16060741:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 7354452:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 9432612:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 16168922:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 14306193:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 8619343:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 3751543:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 10098753:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 8190873:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 9054003:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 13888813:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 4:
                    if (fieldId == 9465874)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // In the if-chain buckets, an unknown id breaks out to the final return null.
                    // So does an attribute kind not listed for 2550604, since that inner switch
                    // has no default and ends in the same break.
                    if (fieldId != 2550604)
                    {
                        break;
                    }
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 12600965:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 586055:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 4084845:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 252125:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 3822565:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 6:
                    if (fieldId == 7721476)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId != 4871026)
                    {
                        break;
                    }
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 7:
                    if (fieldId == 15073717)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId != 5690827)
                    {
                        break;
                    }
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 8:
                    if (fieldId == 13702608)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId != 2144538)
                    {
                        break;
                    }
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 16713889:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 2275389:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 1788799:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 8089859:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            // Shared exit for unknown ids, negative ids, and attribute kinds the if-chain buckets
            // do not handle.
            return null;
        }

        /// <summary>
        /// Returns new class-level attribute objects. Serializable and XmlRoot mirror the
        /// attributes on the class, IMWSDataContract is returned when asked for, and any other kind
        /// yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Same root name, empty namespace and IsNullable false as the XmlRoot
                    // attribute on the class, so the two must be changed together.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_RDSRestoreOptions")
                    {
                        Namespace = "",
                        IsNullable = false,
                    };
                default:
                    // Every kind other than the three handled here, including XmlElementAttribute
                    // and XmlAttributeAttribute, gets null at class level.
                    if (attributeName != XmlManagedMsg.AttributeEnum.IMWSDataContract)
                    {
                        return null;
                    }
                    return new XmlManagedMsg.IMWSDataContract();
            }
        }
    }
}
