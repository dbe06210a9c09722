/*
 * Holds cluster settings and exposes them two ways: as attributed properties for XML and
 * data-contract serialization, and through integer field ids handled by the CSMessageBase
 * overrides. Each value has a private backing field and a public flag that its setter raises, so
 * an assigned 0, false or null can be told apart from one never set. getNameToFieldId turns a
 * member name into an id. The id-based methods branch first on the id's last decimal digit, then
 * on the exact id. The same 37 ids recur in every such method, so adding or renumbering a member
 * means editing all of them.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    /// <summary>
    /// getClassAttribute rebuilds these three class attributes by hand, so changes here have to be
    /// repeated there. The XML root element is App_RedshiftCluster, not the class name. Only
    /// members marked DataMember belong to the data contract, so none of the public
    /// ...FieldSpecified fields or is...Set properties are part of it. On that path a flag is
    /// raised only when a property setter actually runs.
    /// </summary>
    [Serializable]
    [XmlRoot("App_RedshiftCluster", Namespace = "", IsNullable = false)]
    [DataContract]
    public class RedshiftCluster : CSMessageBase
    {
        /// <summary>
        /// Backing store for dbName; it starts as null. Every member below follows the same pair of
        /// a private value field and a public flag. getFieldValue returns that flag, not the value,
        /// as its answer to whether the member was set.
        /// </summary>
        private string dbNameField;

        /// <summary>
        /// Starts false and is raised by the dbName setter. No code in this class ever lowers it
        /// again. Because the field is public, outside code can clear it directly, and that is the
        /// only way to mark the value as unset once it has been assigned.
        /// </summary>
        public bool dbNameFieldSpecified;

        /// <summary>
        /// A bool defaults to false, so without the flag that follows, an explicit false and a
        /// value never supplied would look identical.
        /// </summary>
        private bool allowVersionUpgradeField;

        public bool allowVersionUpgradeFieldSpecified;

        private string namespaceArnField;

        public bool namespaceArnFieldSpecified;

        private string defaultIamRoleArnField;

        public bool defaultIamRoleArnFieldSpecified;

        /// <summary>
        /// An int starting at 0. numberOfNodesFieldSpecified is what separates an explicit 0 from a
        /// count that was never provided.
        /// </summary>
        private int numberOfNodesField;

        public bool numberOfNodesFieldSpecified;

        private string availabilityZoneField;

        public bool availabilityZoneFieldSpecified;

        private string clusterAvailabilityStatusField;

        public bool clusterAvailabilityStatusFieldSpecified;

        /// <summary>
        /// Same pattern as the other ints: the field alone reads 0 when unset, so the flag after it
        /// carries the distinction.
        /// </summary>
        private int manualSnapshotRetentionPeriodField;

        public bool manualSnapshotRetentionPeriodFieldSpecified;

        private string endpointAddressField;

        public bool endpointAddressFieldSpecified;

        private string workgroupArnField;

        public bool workgroupArnFieldSpecified;

        /// <summary>
        /// Starts null, not as an empty list. getFieldValue treats a null list as unset whatever
        /// its flag says, and hands back a fresh empty list instead.
        /// </summary>
        private List<string> securityGroupIdsField;

        public bool securityGroupIdsFieldSpecified;

        private string vpcIdField;

        public bool vpcIdFieldSpecified;

        private int pricePerformanceTargetLevelField;

        public bool pricePerformanceTargetLevelFieldSpecified;

        private bool publiclyAccessibleField;

        public bool publiclyAccessibleFieldSpecified;

        private int baseCapacityField;

        public bool baseCapacityFieldSpecified;

        private string namespaceNameField;

        public bool namespaceNameFieldSpecified;

        /// <summary>
        /// Starts null, like the other three list members. Nothing in this class allocates it.
        /// </summary>
        private List<string> subnetIdsField;

        public bool subnetIdsFieldSpecified;

        private int clusterTypeField;

        public bool clusterTypeFieldSpecified;

        private string vpcSecurityGroupField;

        public bool vpcSecurityGroupFieldSpecified;

        private bool enhancedVpcRoutingField;

        public bool enhancedVpcRoutingFieldSpecified;

        private int pricePerformanceTargetStatusField;

        public bool pricePerformanceTargetStatusFieldSpecified;

        /// <summary>
        /// Starts null. The flag that follows tracks only assignments of the reference, never
        /// changes to the list's contents.
        /// </summary>
        private List<string> iamRolesField;

        public bool iamRolesFieldSpecified;

        private string workgroupNameField;

        public bool workgroupNameFieldSpecified;

        private int maxCapacityField;

        public bool maxCapacityFieldSpecified;

        private string nodeTypeField;

        public bool nodeTypeFieldSpecified;

        private string parameterGroupField;

        public bool parameterGroupFieldSpecified;

        private string versionField;

        public bool versionFieldSpecified;

        private string adminUsernameField;

        public bool adminUsernameFieldSpecified;

        private string workgroupIdField;

        public bool workgroupIdFieldSpecified;

        private bool encryptedField;

        public bool encryptedFieldSpecified;

        /// <summary>
        /// Last of the four list fields. All four start null and are reported by getFieldValue with
        /// the same null-to-empty rule.
        /// </summary>
        private List<string> clusterNodesField;

        public bool clusterNodesFieldSpecified;

        private string namespaceIdField;

        public bool namespaceIdFieldSpecified;

        private string nameField;

        public bool nameFieldSpecified;

        private string subnetGroupNameField;

        public bool subnetGroupNameFieldSpecified;

        private string kmsKeyIdField;

        public bool kmsKeyIdFieldSpecified;

        private string regionField;

        public bool regionFieldSpecified;

        private string clusterStatusField;

        public bool clusterStatusFieldSpecified;

        /// <summary>
        /// Assigning this property, even to null, stores the value and raises dbNameFieldSpecified;
        /// reading never changes the flag. In the id scheme it is 3050537, which lands in case 7
        /// because 3050537 % 10 is 7.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string dbName
        {
            get
            {
                return dbNameField;
            }
            set
            {
                dbNameField = value;
                // The flag is raised after the store regardless of the value. A null assignment
                // therefore still counts as set, and getFieldValue for 3050537 then answers true
                // with a null value.
                dbNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter body is empty, so assigning true or false compiles and
        /// is silently discarded. The answer changes only through the dbName setter or a direct
        /// write to dbNameFieldSpecified.
        /// </summary>
        public bool isdbNameSet
        {
            get
            {
                return dbNameFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Id 716237, case 7. getFieldValue boxes this bool into object. setFieldValue unboxes it
        /// with (bool), so a caller must pass a boxed bool. A null or any other type throws in the
        /// cast before the setter runs, which leaves both the field and the flag untouched.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public bool allowVersionUpgrade
        {
            get
            {
                return allowVersionUpgradeField;
            }
            set
            {
                allowVersionUpgradeField = value;
                allowVersionUpgradeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like every is...Set property here, it reports the flag only and ignores assignment.
        /// </summary>
        public bool isallowVersionUpgradeSet
        {
            get
            {
                return allowVersionUpgradeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Id 4909826, case 6. A plain string member: the setter takes any value including null and
        /// marks it set.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string namespaceArn
        {
            get
            {
                return namespaceArnField;
            }
            set
            {
                namespaceArnField = value;
                namespaceArnFieldSpecified = true;
            }
        }

        public bool isnamespaceArnSet
        {
            get
            {
                return namespaceArnFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Id 14344979, case 9, which is the most crowded bucket together with cases 3 and 6, at
        /// six members each.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string defaultIamRoleArn
        {
            get
            {
                return defaultIamRoleArnField;
            }
            set
            {
                defaultIamRoleArnField = value;
                defaultIamRoleArnFieldSpecified = true;
            }
        }

        public bool isdefaultIamRoleArnSet
        {
            get
            {
                return defaultIamRoleArnFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Id 14306193, case 3 because 14306193 % 10 is 3. When unset, getFieldValue still writes a
        /// boxed 0 into fieldValue but returns false. After numberOfNodes = 0 it writes the same 0
        /// and returns true.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public int numberOfNodes
        {
            get
            {
                return numberOfNodesField;
            }
            set
            {
                numberOfNodesField = value;
                numberOfNodesFieldSpecified = true;
            }
        }

        /// <summary>
        /// For int members this flag is the only signal that 0 was chosen rather than defaulted.
        /// </summary>
        public bool isnumberOfNodesSet
        {
            get
            {
                return numberOfNodesFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Id 2787239, case 9. It appears second among the six id tests in that bucket in each of
        /// getFieldValue, setFieldValue, getFieldDef and getFieldAttribute.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string availabilityZone
        {
            get
            {
                return availabilityZoneField;
            }
            set
            {
                availabilityZoneField = value;
                availabilityZoneFieldSpecified = true;
            }
        }

        public bool isavailabilityZoneSet
        {
            get
            {
                return availabilityZoneFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Id 14034119, case 9. Declared STRING in getFieldDef, so setFieldValue casts the incoming
        /// object with (string).
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string clusterAvailabilityStatus
        {
            get
            {
                return clusterAvailabilityStatusField;
            }
            set
            {
                clusterAvailabilityStatusField = value;
                clusterAvailabilityStatusFieldSpecified = true;
            }
        }

        public bool isclusterAvailabilityStatusSet
        {
            get
            {
                return clusterAvailabilityStatusFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Id 14984565, case 5. setFieldValue unboxes with (int), which demands exactly a boxed
        /// int. A boxed long or short throws InvalidCastException even when its numeric value fits.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public int manualSnapshotRetentionPeriod
        {
            get
            {
                return manualSnapshotRetentionPeriodField;
            }
            set
            {
                manualSnapshotRetentionPeriodField = value;
                manualSnapshotRetentionPeriodFieldSpecified = true;
            }
        }

        public bool ismanualSnapshotRetentionPeriodSet
        {
            get
            {
                return manualSnapshotRetentionPeriodFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Id 5084319, case 9; an ordinary string member with no extra handling in any id method.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string endpointAddress
        {
            get
            {
                return endpointAddressField;
            }
            set
            {
                endpointAddressField = value;
                endpointAddressFieldSpecified = true;
            }
        }

        public bool isendpointAddressSet
        {
            get
            {
                return endpointAddressFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Id 3812719, case 9. The getter returns the field as stored, with no defaulting for null.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string workgroupArn
        {
            get
            {
                return workgroupArnField;
            }
            set
            {
                workgroupArnField = value;
                workgroupArnFieldSpecified = true;
            }
        }

        public bool isworkgroupArnSet
        {
            get
            {
                return workgroupArnFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Unlike the scalar members, the four List&lt;string&gt; members use XmlElement rather
        /// than XmlAttribute. XmlSerializer therefore writes one unqualified securityGroupIds
        /// element per item, with no wrapping element. The ListAttribute("String") tag and the true
        /// flag in getFieldDef both mark this member as a list of strings. Id 5226265, case 5.
        /// </summary>
        [XmlElement("securityGroupIds", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [DataMember()]
        public List<string> securityGroupIds
        {
            get
            {
                return securityGroupIdsField;
            }
            set
            {
                securityGroupIdsField = value;
                // The flag follows the reference assignment only. Later changes to the list's
                // items leave it as it is, and assigning null still marks the member as set.
                securityGroupIdsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag alone. getFieldValue for 5226265 also requires a non-null list, so
        /// after an assignment of null this property answers true while getFieldValue answers
        /// false.
        /// </summary>
        public bool issecurityGroupIdsSet
        {
            get
            {
                return securityGroupIdsFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Id 11746276, case 6; an ordinary string member.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string vpcId
        {
            get
            {
                return vpcIdField;
            }
            set
            {
                vpcIdField = value;
                vpcIdFieldSpecified = true;
            }
        }

        public bool isvpcIdSet
        {
            get
            {
                return vpcIdFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Id 10188492, case 2. getFieldDef declares it INT, which must stay in line with the (int)
        /// unboxing in setFieldValue.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public int pricePerformanceTargetLevel
        {
            get
            {
                return pricePerformanceTargetLevelField;
            }
            set
            {
                pricePerformanceTargetLevelField = value;
                pricePerformanceTargetLevelFieldSpecified = true;
            }
        }

        public bool ispricePerformanceTargetLevelSet
        {
            get
            {
                return pricePerformanceTargetLevelFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Id 5510668, case 8. As with the other bools, false is both the default and a legitimate
        /// explicit value, and only the flag tells them apart.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public bool publiclyAccessible
        {
            get
            {
                return publiclyAccessibleField;
            }
            set
            {
                publiclyAccessibleField = value;
                publiclyAccessibleFieldSpecified = true;
            }
        }

        public bool ispubliclyAccessibleSet
        {
            get
            {
                return publiclyAccessibleFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Id 7741099, case 9, the last id tested in that bucket. It is an int, so the rule of a
        /// boxed 0 with false when unset applies.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public int baseCapacity
        {
            get
            {
                return baseCapacityField;
            }
            set
            {
                baseCapacityField = value;
                baseCapacityFieldSpecified = true;
            }
        }

        public bool isbaseCapacitySet
        {
            get
            {
                return baseCapacityFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Id 1580678, case 8, which holds only this member and publiclyAccessible.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string namespaceName
        {
            get
            {
                return namespaceNameField;
            }
            set
            {
                namespaceNameField = value;
                namespaceNameFieldSpecified = true;
            }
        }

        public bool isnamespaceNameSet
        {
            get
            {
                return namespaceNameFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Id 4473371 and the only member in case 1. Written as repeated unqualified subnetIds
        /// elements.
        /// </summary>
        [XmlElement("subnetIds", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [DataMember()]
        public List<string> subnetIds
        {
            get
            {
                return subnetIdsField;
            }
            set
            {
                subnetIdsField = value;
                subnetIdsFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment, including null. getFieldValue additionally treats a null list
        /// as unset.
        /// </summary>
        public bool issubnetIdsSet
        {
            get
            {
                return subnetIdsFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Id 16091220 falls in case 0 because it ends in 0. It is stored as a plain int with no
        /// range check, so any int value is accepted.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public int clusterType
        {
            get
            {
                return clusterTypeField;
            }
            set
            {
                clusterTypeField = value;
                clusterTypeFieldSpecified = true;
            }
        }

        public bool isclusterTypeSet
        {
            get
            {
                return clusterTypeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Id 5439670, case 0; a string member, separate from the securityGroupIds list.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string vpcSecurityGroup
        {
            get
            {
                return vpcSecurityGroupField;
            }
            set
            {
                vpcSecurityGroupField = value;
                vpcSecurityGroupFieldSpecified = true;
            }
        }

        public bool isvpcSecurityGroupSet
        {
            get
            {
                return vpcSecurityGroupFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Id 14031795, case 5. It is a bool, so setFieldValue needs a boxed bool, and null makes
        /// the unboxing throw NullReferenceException.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public bool enhancedVpcRouting
        {
            get
            {
                return enhancedVpcRoutingField;
            }
            set
            {
                enhancedVpcRoutingField = value;
                enhancedVpcRoutingFieldSpecified = true;
            }
        }

        public bool isenhancedVpcRoutingSet
        {
            get
            {
                return enhancedVpcRoutingFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Id 9395626, case 6. It is an int with no range check, like pricePerformanceTargetLevel.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public int pricePerformanceTargetStatus
        {
            get
            {
                return pricePerformanceTargetStatusField;
            }
            set
            {
                pricePerformanceTargetStatusField = value;
                pricePerformanceTargetStatusFieldSpecified = true;
            }
        }

        public bool ispricePerformanceTargetStatusSet
        {
            get
            {
                return pricePerformanceTargetStatusFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Id 5223784, case 4. A list member, so getFieldValue returns the stored reference when it
        /// is non-null and a fresh empty list with false when it is null.
        /// </summary>
        [XmlElement("iamRoles", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [DataMember()]
        public List<string> iamRoles
        {
            get
            {
                return iamRolesField;
            }
            set
            {
                iamRolesField = value;
                iamRolesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Can read true while iamRoles is null, if null was assigned explicitly.
        /// </summary>
        public bool isiamRolesSet
        {
            get
            {
                return iamRolesFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Id 1124793, case 3; an ordinary string member.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string workgroupName
        {
            get
            {
                return workgroupNameField;
            }
            set
            {
                workgroupNameField = value;
                workgroupNameFieldSpecified = true;
            }
        }

        public bool isworkgroupNameSet
        {
            get
            {
                return workgroupNameFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Id 1538622, case 2. It is stored independently of baseCapacity, and nothing here relates
        /// the two values.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public int maxCapacity
        {
            get
            {
                return maxCapacityField;
            }
            set
            {
                maxCapacityField = value;
                maxCapacityFieldSpecified = true;
            }
        }

        public bool ismaxCapacitySet
        {
            get
            {
                return maxCapacityFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Id 15786076, case 6; an ordinary string member.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string nodeType
        {
            get
            {
                return nodeTypeField;
            }
            set
            {
                nodeTypeField = value;
                nodeTypeFieldSpecified = true;
            }
        }

        public bool isnodeTypeSet
        {
            get
            {
                return nodeTypeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Id 3814486, case 6. Note that 3814486 and 3812719 differ but land in different buckets,
        /// 6 and 9, so only the exact comparison inside a bucket identifies a member.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string parameterGroup
        {
            get
            {
                return parameterGroupField;
            }
            set
            {
                parameterGroupField = value;
                parameterGroupFieldSpecified = true;
            }
        }

        public bool isparameterGroupSet
        {
            get
            {
                return parameterGroupFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Id 16063704, case 4; a string member with no format check.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string version
        {
            get
            {
                return versionField;
            }
            set
            {
                versionField = value;
                versionFieldSpecified = true;
            }
        }

        public bool isversionSet
        {
            get
            {
                return versionFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Id 16068933, case 3; an ordinary string member.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string adminUsername
        {
            get
            {
                return adminUsernameField;
            }
            set
            {
                adminUsernameField = value;
                adminUsernameFieldSpecified = true;
            }
        }

        public bool isadminUsernameSet
        {
            get
            {
                return adminUsernameFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Id 3911625, case 5, the last id tested in that bucket.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string workgroupId
        {
            get
            {
                return workgroupIdField;
            }
            set
            {
                workgroupIdField = value;
                workgroupIdFieldSpecified = true;
            }
        }

        public bool isworkgroupIdSet
        {
            get
            {
                return workgroupIdFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Id 3160516, case 6, the last id tested there. It is a bool whose unset and
        /// explicit-false states differ only by encryptedFieldSpecified.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public bool encrypted
        {
            get
            {
                return encryptedField;
            }
            set
            {
                encryptedField = value;
                encryptedFieldSpecified = true;
            }
        }

        public bool isencryptedSet
        {
            get
            {
                return encryptedFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Id 6438103, case 3. It is the fourth list member and serializes as repeated unqualified
        /// clusterNodes elements.
        /// </summary>
        [XmlElement("clusterNodes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [DataMember()]
        public List<string> clusterNodes
        {
            get
            {
                return clusterNodesField;
            }
            set
            {
                clusterNodesField = value;
                clusterNodesFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment of the list reference, including null.
        /// </summary>
        public bool isclusterNodesSet
        {
            get
            {
                return clusterNodesFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Id 2323414, case 4; an ordinary string member.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string namespaceId
        {
            get
            {
                return namespaceIdField;
            }
            set
            {
                namespaceIdField = value;
                namespaceIdFieldSpecified = true;
            }
        }

        public bool isnamespaceIdSet
        {
            get
            {
                return namespaceIdFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Id 3373707, case 7. getNameToFieldId matches "name" exactly, so "Name" yields 0 instead
        /// of this id.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string name
        {
            get
            {
                return nameField;
            }
            set
            {
                nameField = value;
                nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get
            {
                return nameFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Id 16245453, case 3; a string member, unrelated in this class to the subnetIds list.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string subnetGroupName
        {
            get
            {
                return subnetGroupNameField;
            }
            set
            {
                subnetGroupNameField = value;
                subnetGroupNameFieldSpecified = true;
            }
        }

        public bool issubnetGroupNameSet
        {
            get
            {
                return subnetGroupNameFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Id 11724553, case 3. This id differs from clusterStatus's 11725452, and the two fall in
        /// different buckets, 3 and 2.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string kmsKeyId
        {
            get
            {
                return kmsKeyIdField;
            }
            set
            {
                kmsKeyIdField = value;
                kmsKeyIdFieldSpecified = true;
            }
        }

        public bool iskmsKeyIdSet
        {
            get
            {
                return kmsKeyIdFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Id 4728564, case 4, the last id tested in that bucket.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string region
        {
            get
            {
                return regionField;
            }
            set
            {
                regionField = value;
                regionFieldSpecified = true;
            }
        }

        public bool isregionSet
        {
            get
            {
                return regionFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Id 11725452, case 2, the last id tested there. It is an ordinary string member.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string clusterStatus
        {
            get
            {
                return clusterStatusField;
            }
            set
            {
                clusterStatusField = value;
                clusterStatusFieldSpecified = true;
            }
        }

        public bool isclusterStatusSet
        {
            get
            {
                return clusterStatusFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace name and a fixed
        /// integer. Both strings are literals, so they have to follow any rename of the class or
        /// namespace, because nothing here derives them from the type.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("RedshiftCluster", "AppDataContract", 508339721);
        }

        /// <summary>
        /// Looks up one member by id, writes its current value into fieldValue and returns that
        /// member's flag. The switch on fieldId % 10 splits the 37 ids into ten buckets by last
        /// decimal digit, and exact comparisons then pick the member. For example, 3373707 gives 7,
        /// and the third test in case 7 matches name. Scalars are written even when unset, so the
        /// return value, not fieldValue, says whether the value counts. An unknown id leaves
        /// fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // In C# a negative id gives a negative remainder, which matches no case and falls
            // through to the final return false. An id of 0, which getNameToFieldId returns for
            // unknown names, lands in case 0 but equals neither id there.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 16091220)
                    {
                        // Reads through the property, so the int is boxed. A caller holding an
                        // object must unbox it as int, not as another numeric type.
                        fieldValue = clusterType;
                        return clusterTypeFieldSpecified;
                    }

                    if (fieldId == 5439670)
                    {
                        fieldValue = vpcSecurityGroup;
                        return vpcSecurityGroupFieldSpecified;
                    }

                    // Any other id ending in 0 ends up here and leaves fieldValue as the caller
                    // passed it.
                    return false;

                case 1:
                    if (fieldId == 4473371)
                    {
                        // This null check runs before the flag is read. A null list is therefore
                        // reported as unset with a fresh empty list, so callers never receive null
                        // for this id, even after an explicit null assignment that left
                        // issubnetIdsSet true.
                        if (subnetIds == null)
                        {
                            fieldValue = new List<string>();
                            return false;
                        }

                        // Hands back the stored list itself, not a copy. A caller that adds or
                        // removes items changes this object's contents without any flag changing.
                        fieldValue = subnetIds;
                        return subnetIdsFieldSpecified;
                    }

                    return false;

                case 2:
                    if (fieldId == 10188492)
                    {
                        fieldValue = pricePerformanceTargetLevel;
                        return pricePerformanceTargetLevelFieldSpecified;
                    }

                    if (fieldId == 1538622)
                    {
                        fieldValue = maxCapacity;
                        return maxCapacityFieldSpecified;
                    }

                    if (fieldId == 11725452)
                    {
                        fieldValue = clusterStatus;
                        return clusterStatusFieldSpecified;
                    }

                    return false;

                case 3:
                    if (fieldId == 14306193)
                    {
                        fieldValue = numberOfNodes;
                        return numberOfNodesFieldSpecified;
                    }

                    if (fieldId == 1124793)
                    {
                        fieldValue = workgroupName;
                        return workgroupNameFieldSpecified;
                    }

                    if (fieldId == 16068933)
                    {
                        fieldValue = adminUsername;
                        return adminUsernameFieldSpecified;
                    }

                    if (fieldId == 6438103)
                    {
                        // Same null-to-empty rule as subnetIds, applied to clusterNodes under id
                        // 6438103.
                        if (clusterNodes == null)
                        {
                            fieldValue = new List<string>();
                            return false;
                        }

                        fieldValue = clusterNodes;
                        return clusterNodesFieldSpecified;
                    }

                    if (fieldId == 16245453)
                    {
                        fieldValue = subnetGroupName;
                        return subnetGroupNameFieldSpecified;
                    }

                    if (fieldId == 11724553)
                    {
                        fieldValue = kmsKeyId;
                        return kmsKeyIdFieldSpecified;
                    }

                    return false;

                case 4:
                    if (fieldId == 5223784)
                    {
                        // Same null-to-empty rule, for iamRoles under id 5223784.
                        if (iamRoles == null)
                        {
                            fieldValue = new List<string>();
                            return false;
                        }

                        fieldValue = iamRoles;
                        return iamRolesFieldSpecified;
                    }

                    if (fieldId == 16063704)
                    {
                        fieldValue = version;
                        return versionFieldSpecified;
                    }

                    if (fieldId == 2323414)
                    {
                        fieldValue = namespaceId;
                        return namespaceIdFieldSpecified;
                    }

                    if (fieldId == 4728564)
                    {
                        fieldValue = region;
                        return regionFieldSpecified;
                    }

                    return false;

                case 5:
                    if (fieldId == 14984565)
                    {
                        fieldValue = manualSnapshotRetentionPeriod;
                        return manualSnapshotRetentionPeriodFieldSpecified;
                    }

                    if (fieldId == 5226265)
                    {
                        // Same null-to-empty rule, for securityGroupIds under id 5226265.
                        if (securityGroupIds == null)
                        {
                            fieldValue = new List<string>();
                            return false;
                        }

                        fieldValue = securityGroupIds;
                        return securityGroupIdsFieldSpecified;
                    }

                    if (fieldId == 14031795)
                    {
                        fieldValue = enhancedVpcRouting;
                        return enhancedVpcRoutingFieldSpecified;
                    }

                    if (fieldId == 3911625)
                    {
                        fieldValue = workgroupId;
                        return workgroupIdFieldSpecified;
                    }

                    return false;

                case 6:
                    if (fieldId == 4909826)
                    {
                        fieldValue = namespaceArn;
                        return namespaceArnFieldSpecified;
                    }

                    if (fieldId == 11746276)
                    {
                        fieldValue = vpcId;
                        return vpcIdFieldSpecified;
                    }

                    if (fieldId == 9395626)
                    {
                        fieldValue = pricePerformanceTargetStatus;
                        return pricePerformanceTargetStatusFieldSpecified;
                    }

                    if (fieldId == 15786076)
                    {
                        fieldValue = nodeType;
                        return nodeTypeFieldSpecified;
                    }

                    if (fieldId == 3814486)
                    {
                        fieldValue = parameterGroup;
                        return parameterGroupFieldSpecified;
                    }

                    if (fieldId == 3160516)
                    {
                        fieldValue = encrypted;
                        return encryptedFieldSpecified;
                    }

                    return false;

                case 7:
                    if (fieldId == 3050537)
                    {
                        fieldValue = dbName;
                        return dbNameFieldSpecified;
                    }

                    if (fieldId == 716237)
                    {
                        fieldValue = allowVersionUpgrade;
                        return allowVersionUpgradeFieldSpecified;
                    }

                    if (fieldId == 3373707)
                    {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }

                    return false;

                case 8:
                    if (fieldId == 5510668)
                    {
                        fieldValue = publiclyAccessible;
                        return publiclyAccessibleFieldSpecified;
                    }

                    if (fieldId == 1580678)
                    {
                        fieldValue = namespaceName;
                        return namespaceNameFieldSpecified;
                    }

                    return false;

                case 9:
                    if (fieldId == 14344979)
                    {
                        fieldValue = defaultIamRoleArn;
                        return defaultIamRoleArnFieldSpecified;
                    }

                    if (fieldId == 2787239)
                    {
                        fieldValue = availabilityZone;
                        return availabilityZoneFieldSpecified;
                    }

                    if (fieldId == 14034119)
                    {
                        fieldValue = clusterAvailabilityStatus;
                        return clusterAvailabilityStatusFieldSpecified;
                    }

                    if (fieldId == 5084319)
                    {
                        fieldValue = endpointAddress;
                        return endpointAddressFieldSpecified;
                    }

                    if (fieldId == 3812719)
                    {
                        fieldValue = workgroupArn;
                        return workgroupArnFieldSpecified;
                    }

                    if (fieldId == 7741099)
                    {
                        fieldValue = baseCapacity;
                        return baseCapacityFieldSpecified;
                    }

                    return false;
            }

            // For non-negative ids every case above returns, so only negative ids reach this line.
            return false;
        }

        /// <summary>
        /// Routes a boxed value to the member's property setter using the same two-level dispatch
        /// as getFieldValue, so a write here raises the flag exactly as a direct assignment would.
        /// Unknown ids, negative ids and 0 do nothing. Casts are explicit: int and bool members
        /// need a boxed value of exactly that type, and null throws NullReferenceException on
        /// unboxing. String and List&lt;string&gt; members accept null and are then marked as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 16091220)
                    {
                        // An exception from the cast reaches the caller before the setter runs, so
                        // the previous value and flag survive a failed write.
                        clusterType = (int)fieldValue;
                        break;
                    }

                    if (fieldId == 5439670)
                    {
                        vpcSecurityGroup = (string)fieldValue;
                        break;
                    }

                    // Each break leaves the method without reporting whether any member matched,
                    // so a mistyped id has no visible effect.
                    break;

                case 1:
                    if (fieldId == 4473371)
                    {
                        // The list passed in is stored by reference, so the caller and this object
                        // share it afterwards.
                        subnetIds = (List<string>)fieldValue;
                        break;
                    }

                    break;

                case 2:
                    if (fieldId == 10188492)
                    {
                        pricePerformanceTargetLevel = (int)fieldValue;
                        break;
                    }

                    if (fieldId == 1538622)
                    {
                        maxCapacity = (int)fieldValue;
                        break;
                    }

                    if (fieldId == 11725452)
                    {
                        clusterStatus = (string)fieldValue;
                        break;
                    }

                    break;

                case 3:
                    if (fieldId == 14306193)
                    {
                        numberOfNodes = (int)fieldValue;
                        break;
                    }

                    if (fieldId == 1124793)
                    {
                        workgroupName = (string)fieldValue;
                        break;
                    }

                    if (fieldId == 16068933)
                    {
                        adminUsername = (string)fieldValue;
                        break;
                    }

                    if (fieldId == 6438103)
                    {
                        clusterNodes = (List<string>)fieldValue;
                        break;
                    }

                    if (fieldId == 16245453)
                    {
                        subnetGroupName = (string)fieldValue;
                        break;
                    }

                    if (fieldId == 11724553)
                    {
                        kmsKeyId = (string)fieldValue;
                        break;
                    }

                    break;

                case 4:
                    if (fieldId == 5223784)
                    {
                        iamRoles = (List<string>)fieldValue;
                        break;
                    }

                    if (fieldId == 16063704)
                    {
                        version = (string)fieldValue;
                        break;
                    }

                    if (fieldId == 2323414)
                    {
                        namespaceId = (string)fieldValue;
                        break;
                    }

                    if (fieldId == 4728564)
                    {
                        region = (string)fieldValue;
                        break;
                    }

                    break;

                case 5:
                    if (fieldId == 14984565)
                    {
                        manualSnapshotRetentionPeriod = (int)fieldValue;
                        break;
                    }

                    if (fieldId == 5226265)
                    {
                        securityGroupIds = (List<string>)fieldValue;
                        break;
                    }

                    if (fieldId == 14031795)
                    {
                        // Unboxing to bool: passing a string such as "true" throws
                        // InvalidCastException rather than being parsed.
                        enhancedVpcRouting = (bool)fieldValue;
                        break;
                    }

                    if (fieldId == 3911625)
                    {
                        workgroupId = (string)fieldValue;
                        break;
                    }

                    break;

                case 6:
                    if (fieldId == 4909826)
                    {
                        namespaceArn = (string)fieldValue;
                        break;
                    }

                    if (fieldId == 11746276)
                    {
                        vpcId = (string)fieldValue;
                        break;
                    }

                    if (fieldId == 9395626)
                    {
                        pricePerformanceTargetStatus = (int)fieldValue;
                        break;
                    }

                    if (fieldId == 15786076)
                    {
                        nodeType = (string)fieldValue;
                        break;
                    }

                    if (fieldId == 3814486)
                    {
                        parameterGroup = (string)fieldValue;
                        break;
                    }

                    if (fieldId == 3160516)
                    {
                        encrypted = (bool)fieldValue;
                        break;
                    }

                    break;

                case 7:
                    if (fieldId == 3050537)
                    {
                        dbName = (string)fieldValue;
                        break;
                    }

                    if (fieldId == 716237)
                    {
                        allowVersionUpgrade = (bool)fieldValue;
                        break;
                    }

                    if (fieldId == 3373707)
                    {
                        name = (string)fieldValue;
                        break;
                    }

                    break;

                case 8:
                    if (fieldId == 5510668)
                    {
                        publiclyAccessible = (bool)fieldValue;
                        break;
                    }

                    if (fieldId == 1580678)
                    {
                        namespaceName = (string)fieldValue;
                        break;
                    }

                    break;

                case 9:
                    if (fieldId == 14344979)
                    {
                        defaultIamRoleArn = (string)fieldValue;
                        break;
                    }

                    if (fieldId == 2787239)
                    {
                        availabilityZone = (string)fieldValue;
                        break;
                    }

                    if (fieldId == 14034119)
                    {
                        clusterAvailabilityStatus = (string)fieldValue;
                        break;
                    }

                    if (fieldId == 5084319)
                    {
                        endpointAddress = (string)fieldValue;
                        break;
                    }

                    if (fieldId == 3812719)
                    {
                        workgroupArn = (string)fieldValue;
                        break;
                    }

                    if (fieldId == 7741099)
                    {
                        baseCapacity = (int)fieldValue;
                        break;
                    }

                    break;
            }
        }

        /// <summary>
        /// Every branch returns null, as does the line after the switch, so the result does not
        /// depend on the id. The members here are only int, bool, string and List&lt;string&gt;,
        /// and this method supplies no instance for any of them.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    return null;

                case 1:
                    return null;

                case 2:
                    return null;

                case 3:
                    return null;

                case 4:
                    return null;

                case 5:
                    return null;

                case 6:
                    return null;

                case 7:
                    return null;

                case 8:
                    return null;

                case 9:
                    return null;
            }
            // Reached only by negative ids, with the same null result.
            return null;
        }

        /// <summary>
        /// Maps a member name to its id with an exact, case-sensitive string switch: "dbName" gives
        /// 3050537, but "DbName" gives the default 0. No member uses 0, so passing that result on
        /// yields false from getFieldValue, no change from setFieldValue and null from getFieldDef.
        /// A null name also reaches the default, because a C# string switch matches null to no case
        /// label.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "dbName":
                    return 3050537;

                case "allowVersionUpgrade":
                    return 716237;

                case "namespaceArn":
                    return 4909826;

                case "defaultIamRoleArn":
                    return 14344979;

                case "numberOfNodes":
                    return 14306193;

                case "availabilityZone":
                    return 2787239;

                case "clusterAvailabilityStatus":
                    return 14034119;

                case "manualSnapshotRetentionPeriod":
                    return 14984565;

                case "endpointAddress":
                    return 5084319;

                case "workgroupArn":
                    return 3812719;

                case "securityGroupIds":
                    return 5226265;

                case "vpcId":
                    return 11746276;

                case "pricePerformanceTargetLevel":
                    return 10188492;

                case "publiclyAccessible":
                    return 5510668;

                case "baseCapacity":
                    return 7741099;

                case "namespaceName":
                    return 1580678;

                case "subnetIds":
                    return 4473371;

                case "clusterType":
                    return 16091220;

                case "vpcSecurityGroup":
                    return 5439670;

                case "enhancedVpcRouting":
                    return 14031795;

                case "pricePerformanceTargetStatus":
                    return 9395626;

                case "iamRoles":
                    return 5223784;

                case "workgroupName":
                    return 1124793;

                case "maxCapacity":
                    return 1538622;

                case "nodeType":
                    return 15786076;

                case "parameterGroup":
                    return 3814486;

                case "version":
                    return 16063704;

                case "adminUsername":
                    return 16068933;

                case "workgroupId":
                    return 3911625;

                case "encrypted":
                    return 3160516;

                case "clusterNodes":
                    return 6438103;

                case "namespaceId":
                    return 2323414;

                case "name":
                    return 3373707;

                case "subnetGroupName":
                    return 16245453;

                case "kmsKeyId":
                    return 11724553;

                case "region":
                    return 4728564;

                case "clusterStatus":
                    return 11725452;

                // 0 serves as the not-found value. Because the id-based methods rely on it
                // matching nothing, no member may be given id 0.
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef for one member, holding its name, its PrimitiveType, the same id as a
        /// uint, and two flags. The fourth argument is true exactly for the four List&lt;string&gt;
        /// members, whose type is given as STRING for their items; the fifth is false for all 37.
        /// Unknown, 0 and negative ids yield null, so callers must check the result. Each call
        /// allocates, so two calls for one id give separate objects.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 16091220)
                    {
                        // int members are declared INT, bool members BOOLEAN and strings STRING.
                        // Each declared type must agree with the C# type that getFieldValue boxes
                        // and setFieldValue unboxes.
                        return new Fdef("clusterType", PrimitiveType.INT, 16091220u, false, false);
                    }

                    if (fieldId == 5439670)
                    {
                        return new Fdef("vpcSecurityGroup", PrimitiveType.STRING, 5439670u, false, false);
                    }

                    return null;

                case 1:
                    if (fieldId == 4473371)
                    {
                        // The true in the fourth position marks subnetIds as a list; the scalar
                        // entries pass false there.
                        return new Fdef("subnetIds", PrimitiveType.STRING, 4473371u, true, false);
                    }

                    return null;

                case 2:
                    if (fieldId == 10188492)
                    {
                        return new Fdef("pricePerformanceTargetLevel", PrimitiveType.INT, 10188492u, false, false);
                    }

                    if (fieldId == 1538622)
                    {
                        return new Fdef("maxCapacity", PrimitiveType.INT, 1538622u, false, false);
                    }

                    if (fieldId == 11725452)
                    {
                        return new Fdef("clusterStatus", PrimitiveType.STRING, 11725452u, false, false);
                    }

                    return null;

                case 3:
                    if (fieldId == 14306193)
                    {
                        return new Fdef("numberOfNodes", PrimitiveType.INT, 14306193u, false, false);
                    }

                    if (fieldId == 1124793)
                    {
                        return new Fdef("workgroupName", PrimitiveType.STRING, 1124793u, false, false);
                    }

                    if (fieldId == 16068933)
                    {
                        return new Fdef("adminUsername", PrimitiveType.STRING, 16068933u, false, false);
                    }

                    if (fieldId == 6438103)
                    {
                        return new Fdef("clusterNodes", PrimitiveType.STRING, 6438103u, true, false);
                    }

                    if (fieldId == 16245453)
                    {
                        return new Fdef("subnetGroupName", PrimitiveType.STRING, 16245453u, false, false);
                    }

                    if (fieldId == 11724553)
                    {
                        return new Fdef("kmsKeyId", PrimitiveType.STRING, 11724553u, false, false);
                    }

                    return null;

                case 4:
                    if (fieldId == 5223784)
                    {
                        return new Fdef("iamRoles", PrimitiveType.STRING, 5223784u, true, false);
                    }

                    if (fieldId == 16063704)
                    {
                        return new Fdef("version", PrimitiveType.STRING, 16063704u, false, false);
                    }

                    if (fieldId == 2323414)
                    {
                        return new Fdef("namespaceId", PrimitiveType.STRING, 2323414u, false, false);
                    }

                    if (fieldId == 4728564)
                    {
                        return new Fdef("region", PrimitiveType.STRING, 4728564u, false, false);
                    }

                    return null;

                case 5:
                    if (fieldId == 14984565)
                    {
                        return new Fdef("manualSnapshotRetentionPeriod", PrimitiveType.INT, 14984565u, false, false);
                    }

                    if (fieldId == 5226265)
                    {
                        return new Fdef("securityGroupIds", PrimitiveType.STRING, 5226265u, true, false);
                    }

                    if (fieldId == 14031795)
                    {
                        return new Fdef("enhancedVpcRouting", PrimitiveType.BOOLEAN, 14031795u, false, false);
                    }

                    if (fieldId == 3911625)
                    {
                        return new Fdef("workgroupId", PrimitiveType.STRING, 3911625u, false, false);
                    }

                    return null;

                case 6:
                    if (fieldId == 4909826)
                    {
                        return new Fdef("namespaceArn", PrimitiveType.STRING, 4909826u, false, false);
                    }

                    if (fieldId == 11746276)
                    {
                        return new Fdef("vpcId", PrimitiveType.STRING, 11746276u, false, false);
                    }

                    if (fieldId == 9395626)
                    {
                        return new Fdef("pricePerformanceTargetStatus", PrimitiveType.INT, 9395626u, false, false);
                    }

                    if (fieldId == 15786076)
                    {
                        return new Fdef("nodeType", PrimitiveType.STRING, 15786076u, false, false);
                    }

                    if (fieldId == 3814486)
                    {
                        return new Fdef("parameterGroup", PrimitiveType.STRING, 3814486u, false, false);
                    }

                    if (fieldId == 3160516)
                    {
                        return new Fdef("encrypted", PrimitiveType.BOOLEAN, 3160516u, false, false);
                    }

                    return null;

                case 7:
                    if (fieldId == 3050537)
                    {
                        return new Fdef("dbName", PrimitiveType.STRING, 3050537u, false, false);
                    }

                    if (fieldId == 716237)
                    {
                        return new Fdef("allowVersionUpgrade", PrimitiveType.BOOLEAN, 716237u, false, false);
                    }

                    if (fieldId == 3373707)
                    {
                        return new Fdef("name", PrimitiveType.STRING, 3373707u, false, false);
                    }

                    return null;

                case 8:
                    if (fieldId == 5510668)
                    {
                        return new Fdef("publiclyAccessible", PrimitiveType.BOOLEAN, 5510668u, false, false);
                    }

                    if (fieldId == 1580678)
                    {
                        return new Fdef("namespaceName", PrimitiveType.STRING, 1580678u, false, false);
                    }

                    return null;

                case 9:
                    if (fieldId == 14344979)
                    {
                        return new Fdef("defaultIamRoleArn", PrimitiveType.STRING, 14344979u, false, false);
                    }

                    if (fieldId == 2787239)
                    {
                        return new Fdef("availabilityZone", PrimitiveType.STRING, 2787239u, false, false);
                    }

                    if (fieldId == 14034119)
                    {
                        return new Fdef("clusterAvailabilityStatus", PrimitiveType.STRING, 14034119u, false, false);
                    }

                    if (fieldId == 5084319)
                    {
                        return new Fdef("endpointAddress", PrimitiveType.STRING, 5084319u, false, false);
                    }

                    if (fieldId == 3812719)
                    {
                        return new Fdef("workgroupArn", PrimitiveType.STRING, 3812719u, false, false);
                    }

                    if (fieldId == 7741099)
                    {
                        return new Fdef("baseCapacity", PrimitiveType.INT, 7741099u, false, false);
                    }

                    return null;
            }

            // Only negative ids reach this line.
            return null;
        }

        /// <summary>
        /// Builds a new list of all 37 Fdef entries, each with the same arguments getFieldDef gives
        /// for that id. The order is fixed: the 33 scalars in declaration order, then the four
        /// lists in declaration order (securityGroupIds, subnetIds, iamRoles, clusterNodes), so
        /// code walking the list meets every list member last. The list is new on each call, so
        /// changing it does not affect later calls.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // The ids are written out again here as literals, so a renumbered or added member must
            // change here as well as in each switch.
            return new List<Fdef>()
                   {
                       new Fdef("dbName", PrimitiveType.STRING, 3050537u, false, false),
                       new Fdef("allowVersionUpgrade", PrimitiveType.BOOLEAN, 716237u, false, false),
                       new Fdef("namespaceArn", PrimitiveType.STRING, 4909826u, false, false),
                       new Fdef("defaultIamRoleArn", PrimitiveType.STRING, 14344979u, false, false),
                       new Fdef("numberOfNodes", PrimitiveType.INT, 14306193u, false, false),
                       new Fdef("availabilityZone", PrimitiveType.STRING, 2787239u, false, false),
                       new Fdef("clusterAvailabilityStatus", PrimitiveType.STRING, 14034119u, false, false),
                       new Fdef("manualSnapshotRetentionPeriod", PrimitiveType.INT, 14984565u, false, false),
                       new Fdef("endpointAddress", PrimitiveType.STRING, 5084319u, false, false),
                       new Fdef("workgroupArn", PrimitiveType.STRING, 3812719u, false, false),
                       new Fdef("vpcId", PrimitiveType.STRING, 11746276u, false, false),
                       new Fdef("pricePerformanceTargetLevel", PrimitiveType.INT, 10188492u, false, false),
                       new Fdef("publiclyAccessible", PrimitiveType.BOOLEAN, 5510668u, false, false),
                       new Fdef("baseCapacity", PrimitiveType.INT, 7741099u, false, false),
                       new Fdef("namespaceName", PrimitiveType.STRING, 1580678u, false, false),
                       new Fdef("clusterType", PrimitiveType.INT, 16091220u, false, false),
                       new Fdef("vpcSecurityGroup", PrimitiveType.STRING, 5439670u, false, false),
                       new Fdef("enhancedVpcRouting", PrimitiveType.BOOLEAN, 14031795u, false, false),
                       new Fdef("pricePerformanceTargetStatus", PrimitiveType.INT, 9395626u, false, false),
                       new Fdef("workgroupName", PrimitiveType.STRING, 1124793u, false, false),
                       new Fdef("maxCapacity", PrimitiveType.INT, 1538622u, false, false),
                       new Fdef("nodeType", PrimitiveType.STRING, 15786076u, false, false),
                       new Fdef("parameterGroup", PrimitiveType.STRING, 3814486u, false, false),
                       new Fdef("version", PrimitiveType.STRING, 16063704u, false, false),
                       new Fdef("adminUsername", PrimitiveType.STRING, 16068933u, false, false),
                       new Fdef("workgroupId", PrimitiveType.STRING, 3911625u, false, false),
                       new Fdef("encrypted", PrimitiveType.BOOLEAN, 3160516u, false, false),
                       new Fdef("namespaceId", PrimitiveType.STRING, 2323414u, false, false),
                       new Fdef("name", PrimitiveType.STRING, 3373707u, false, false),
                       new Fdef("subnetGroupName", PrimitiveType.STRING, 16245453u, false, false),
                       new Fdef("kmsKeyId", PrimitiveType.STRING, 11724553u, false, false),
                       new Fdef("region", PrimitiveType.STRING, 4728564u, false, false),
                       new Fdef("clusterStatus", PrimitiveType.STRING, 11725452u, false, false),
                       new Fdef("securityGroupIds", PrimitiveType.STRING, 5226265u, true, false),
                       new Fdef("subnetIds", PrimitiveType.STRING, 4473371u, true, false),
                       new Fdef("iamRoles", PrimitiveType.STRING, 5223784u, true, false),
                       new Fdef("clusterNodes", PrimitiveType.STRING, 6438103u, true, false)
                   };
        }

        /// <summary>
        /// Returns a newly built attribute matching the one declared on the property for the given
        /// id and attribute kind, or null if that property carries no such attribute. Scalars
        /// answer XmlAttribute and DataMember. Lists answer XmlElement, with the property name and
        /// unqualified form, List with "String", and DataMember. DataMember comes back as
        /// IMWSDataMember rather than DataMemberAttribute. Example: id 5226265 with
        /// AttributeEnum.XmlAttribute enters case 5, matches securityGroupIds and hits the default,
        /// giving null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 16091220)
                    {
                        // Each matched id has its own inner switch on the attribute kind. The
                        // default arm returns null right away rather than continuing to the later
                        // id tests.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }

                    if (fieldId == 5439670)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }

                    // An id that matches nothing in its bucket breaks out to the final return null
                    // instead of returning in place, which gives the same result as
                    // getFieldValue's early returns.
                    break;

                case 1:
                    if (fieldId == 4473371)
                    {
                        switch (attributeName)
                        {
                            // The element name is a literal and must stay equal to the name in the
                            // property's XmlElement attribute; the same holds for the other three
                            // list members.
                            case AttributeEnum.XmlElement: return new XmlElementAttribute("subnetIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List: return new ListAttribute("String");
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }

                    break;

                case 2:
                    if (fieldId == 10188492)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }

                    if (fieldId == 1538622)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }

                    if (fieldId == 11725452)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }

                    break;

                case 3:
                    if (fieldId == 14306193)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }

                    if (fieldId == 1124793)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }

                    if (fieldId == 16068933)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }

                    if (fieldId == 6438103)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement: return new XmlElementAttribute("clusterNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List: return new ListAttribute("String");
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }

                    if (fieldId == 16245453)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }

                    if (fieldId == 11724553)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }

                    break;

                case 4:
                    if (fieldId == 5223784)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement: return new XmlElementAttribute("iamRoles") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List: return new ListAttribute("String");
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }

                    if (fieldId == 16063704)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }

                    if (fieldId == 2323414)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }

                    if (fieldId == 4728564)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }

                    break;

                case 5:
                    if (fieldId == 14984565)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }

                    if (fieldId == 5226265)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement: return new XmlElementAttribute("securityGroupIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List: return new ListAttribute("String");
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }

                    if (fieldId == 14031795)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }

                    if (fieldId == 3911625)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }

                    break;

                case 6:
                    if (fieldId == 4909826)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }

                    if (fieldId == 11746276)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }

                    if (fieldId == 9395626)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }

                    if (fieldId == 15786076)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }

                    if (fieldId == 3814486)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }

                    if (fieldId == 3160516)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }

                    break;

                case 7:
                    if (fieldId == 3050537)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }

                    if (fieldId == 716237)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }

                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }

                    break;

                case 8:
                    if (fieldId == 5510668)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }

                    if (fieldId == 1580678)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }

                    break;

                case 9:
                    if (fieldId == 14344979)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }

                    if (fieldId == 2787239)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }

                    if (fieldId == 14034119)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }

                    if (fieldId == 5084319)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }

                    if (fieldId == 3812719)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }

                    if (fieldId == 7741099)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }

                    break;
            }
            // Shared exit for unmatched ids in any bucket and for negative ids.
            return null;
        }

        /// <summary>
        /// Mirrors the three attributes on the class declaration. The XmlRoot instance repeats the
        /// element name, namespace and IsNullable value declared there, and DataContract comes back
        /// as IMWSDataContract. Any other AttributeEnum value, including field-level kinds such as
        /// XmlAttribute or List, returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable: return new SerializableAttribute();

                case AttributeEnum.XmlRoot: return new XmlRootAttribute("App_RedshiftCluster") { Namespace = "", IsNullable = false };

                case AttributeEnum.DataContract: return new IMWSDataContract();
            }

            // Also reached for AttributeEnum values the switch does not name.
            return null;
        }
    }
}
