/*
 * Holds one message made of 39 integer members and one nested GenericEntity, each paired with a
 * bool that records whether the member has been assigned, so that XML and data-contract
 * serializers and a generic message layer can all use it. Every property setter stores the value
 * and then raises its paired flag; no shown member lowers a flag again. The message layer reaches
 * the same members by numeric id. getNameToFieldId turns a name into an id, and getFieldDef and
 * getAllFields describe ids. getFieldValue and setFieldValue read and write through the
 * properties, and getFieldAttribute and getClassAttribute rebuild the declared attributes. Each id
 * lookup first buckets by the id's last decimal digit, then compares exact values.
 */
namespace ApiDataContract
{
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using System;
    
    
    /// <summary>
    /// These three class attributes are rebuilt as new objects by getClassAttribute near the end of
    /// the class. If the root name Api_EntityTargetCacheAssoc, its empty namespace or IsNullable
    /// changes in one place but not the other, reflection-based serializers and the id-driven
    /// message layer describe the root differently.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_EntityTargetCacheAssoc", Namespace="", IsNullable=false)]
    [DataContract]
    public class EntityTargetCacheAssoc : CSMessageBase
    {
        /// <summary>
        /// Value behind isCloudConfigSubclient, whose id 16726590 ends in 0, so every id-driven
        /// method looks for it in case 0. It starts at 0, and 0 alone cannot tell an unset member
        /// from an assigned zero; the flag below makes that distinction.
        /// </summary>
        private int isCloudConfigSubclientField;
        
        /// <summary>
        /// Set to true by the isCloudConfigSubclient setter and returned by getFieldValue for
        /// 16726590. Like every ...FieldSpecified flag, it is a public field without DataMember, so
        /// DataContractSerializer leaves it out. Writing false to it directly is the only shown way
        /// to mark the value as unset again.
        /// </summary>
        public bool isCloudConfigSubclientFieldSpecified;
        
        /// <summary>
        /// Value behind isHyperScaleStoragePool, id 4952335. Since 4952335 % 10 = 5, it is the
        /// first of the ten ids tested in case 5.
        /// </summary>
        private int isHyperScaleStoragePoolField;
        
        /// <summary>
        /// Raised by the isHyperScaleStoragePool setter whether the assigned value is zero or not.
        /// </summary>
        public bool isHyperScaleStoragePoolFieldSpecified;
        
        /// <summary>
        /// Value behind isHypervisor, id 2830305, which also ends in 5 and is the second id tested
        /// in that bucket.
        /// </summary>
        private int isHypervisorField;
        
        public bool isHypervisorFieldSpecified;
        
        /// <summary>
        /// Value behind isEpicClient, id 3235834. Its last digit is 4, so it shares case 4 only
        /// with isVMGroup.
        /// </summary>
        private int isEpicClientField;
        
        public bool isEpicClientFieldSpecified;
        
        /// <summary>
        /// Value behind isK8App, id 15136426, one of the two ids ending in 6 together with
        /// isUsersPreferences.
        /// </summary>
        private int isK8AppField;
        
        public bool isK8AppFieldSpecified;
        
        /// <summary>
        /// Value behind isVMGroup, id 1295774, the second of the two ids in bucket 4.
        /// </summary>
        private int isVMGroupField;
        
        public bool isVMGroupFieldSpecified;
        
        /// <summary>
        /// Value behind isUserGroup, id 2556778, the first of the four ids ending in 8.
        /// </summary>
        private int isUserGroupField;
        
        public bool isUserGroupFieldSpecified;
        
        /// <summary>
        /// Value behind isK8AppGroup, id 3713525, the third id tested in bucket 5.
        /// </summary>
        private int isK8AppGroupField;
        
        public bool isK8AppGroupFieldSpecified;
        
        /// <summary>
        /// Value behind isK8Cluster, id 5054979, the first of the five ids ending in 9.
        /// </summary>
        private int isK8ClusterField;
        
        public bool isK8ClusterFieldSpecified;
        
        /// <summary>
        /// Value behind isAIApp, id 6407663, the first of the eight ids ending in 3.
        /// </summary>
        private int isAIAppField;
        
        public bool isAIAppFieldSpecified;
        
        /// <summary>
        /// Value behind isVM, id 3241313, the second id tested in bucket 3.
        /// </summary>
        private int isVMField;
        
        public bool isVMFieldSpecified;
        
        /// <summary>
        /// Value behind isFileServer, id 16449705, in bucket 5.
        /// </summary>
        private int isFileServerField;
        
        public bool isFileServerFieldSpecified;
        
        /// <summary>
        /// Value behind isSalesforce, id 3802665, in bucket 5.
        /// </summary>
        private int isSalesforceField;
        
        public bool isSalesforceFieldSpecified;
        
        /// <summary>
        /// Value behind isPlan, id 10970995, the sixth id tested in bucket 5.
        /// </summary>
        private int isPlanField;
        
        public bool isPlanFieldSpecified;
        
        /// <summary>
        /// Value behind isUsersPreferences, id 13574426, the second of the two bucket-6 ids.
        /// </summary>
        private int isUsersPreferencesField;
        
        public bool isUsersPreferencesFieldSpecified;
        
        /// <summary>
        /// Value behind isMediaAgent, id 6172235, in bucket 5.
        /// </summary>
        private int isMediaAgentField;
        
        public bool isMediaAgentFieldSpecified;
        
        /// <summary>
        /// Value behind isServerGroup, id 6980978, the second id tested in bucket 8.
        /// </summary>
        private int isServerGroupField;
        
        public bool isServerGroupFieldSpecified;
        
        /// <summary>
        /// Value behind isSubclient, id 1721345, the eighth of the ten bucket-5 ids.
        /// </summary>
        private int isSubclientField;
        
        public bool isSubclientFieldSpecified;
        
        /// <summary>
        /// Value behind isCloudAssembly, id 15389233, in bucket 3.
        /// </summary>
        private int isCloudAssemblyField;
        
        public bool isCloudAssemblyFieldSpecified;
        
        /// <summary>
        /// Value behind isAlert, id 7485010. Its last digit is 0, so it is the second of the three
        /// ids in case 0.
        /// </summary>
        private int isAlertField;
        
        public bool isAlertFieldSpecified;
        
        /// <summary>
        /// Value behind isServer, id 3088653, the fourth id tested in bucket 3.
        /// </summary>
        private int isServerField;
        
        public bool isServerFieldSpecified;
        
        /// <summary>
        /// Value behind isRiskAnalysisPolicy, id 287399, in bucket 9.
        /// </summary>
        private int isRiskAnalysisPolicyField;
        
        public bool isRiskAnalysisPolicyFieldSpecified;
        
        /// <summary>
        /// Value behind isDatabase, id 6338757, the first of the three ids ending in 7.
        /// </summary>
        private int isDatabaseField;
        
        public bool isDatabaseFieldSpecified;
        
        /// <summary>
        /// Value behind isLaptop, id 255908, the smallest id in the class, in bucket 8.
        /// </summary>
        private int isLaptopField;
        
        public bool isLaptopFieldSpecified;
        
        /// <summary>
        /// Value behind isRole, id 11033792. It is the only id ending in 2, so case 2 has a single
        /// test.
        /// </summary>
        private int isRoleField;
        
        public bool isRoleFieldSpecified;
        
        /// <summary>
        /// Value behind isCompany, id 1606643, in bucket 3.
        /// </summary>
        private int isCompanyField;
        
        public bool isCompanyFieldSpecified;
        
        /// <summary>
        /// Value behind isThreatIndicatorAsset, id 13556517, the second id tested in bucket 7.
        /// </summary>
        private int isThreatIndicatorAssetField;
        
        public bool isThreatIndicatorAssetFieldSpecified;
        
        /// <summary>
        /// Value behind isIdentityServer, id 13045099, the third id tested in bucket 9.
        /// </summary>
        private int isIdentityServerField;
        
        public bool isIdentityServerFieldSpecified;
        
        /// <summary>
        /// Value behind isDBInstance, id 11584477, the last of the three ids ending in 7.
        /// </summary>
        private int isDBInstanceField;
        
        public bool isDBInstanceFieldSpecified;
        
        /// <summary>
        /// Value behind isBigDataApp, id 7369153, in bucket 3.
        /// </summary>
        private int isBigDataAppField;
        
        public bool isBigDataAppFieldSpecified;
        
        /// <summary>
        /// Value behind isDiskStoragePool, id 10678480, the last of the three ids in case 0.
        /// </summary>
        private int isDiskStoragePoolField;
        
        public bool isDiskStoragePoolFieldSpecified;
        
        /// <summary>
        /// Value behind isCloudConnection, id 1911913, the seventh id tested in bucket 3.
        /// </summary>
        private int isCloudConnectionField;
        
        public bool isCloudConnectionFieldSpecified;
        
        /// <summary>
        /// Value behind isWebAuthenticator, id 16572361. Its last digit is 1, so it shares case 1
        /// only with the entity member.
        /// </summary>
        private int isWebAuthenticatorField;
        
        public bool isWebAuthenticatorFieldSpecified;
        
        /// <summary>
        /// Value behind isDBClone, id 14889749, in bucket 9.
        /// </summary>
        private int isDBCloneField;
        
        public bool isDBCloneFieldSpecified;
        
        /// <summary>
        /// Value behind isSaaSApp, id 14786199, the last of the five ids ending in 9.
        /// </summary>
        private int isSaaSAppField;
        
        public bool isSaaSAppFieldSpecified;
        
        /// <summary>
        /// Value behind isArchiveServer, id 6306203, the last of the eight ids tested in bucket 3.
        /// </summary>
        private int isArchiveServerField;
        
        public bool isArchiveServerFieldSpecified;
        
        /// <summary>
        /// Value behind isUser, id 11126805, the ninth id tested in bucket 5.
        /// </summary>
        private int isUserField;
        
        public bool isUserFieldSpecified;
        
        /// <summary>
        /// The only reference-typed member; it stays null until assigned. Its id is 10347491, in
        /// bucket 1. While this field is null, getFieldValue reports false and hands out a new
        /// GenericEntity instead.
        /// </summary>
        private CvEntitiesDataContract.GenericEntity entityField;
        
        /// <summary>
        /// Raised by the entity setter even when the assigned value is null. getFieldValue returns
        /// this flag only after it has found entity to be non-null.
        /// </summary>
        public bool entityFieldSpecified;
        
        /// <summary>
        /// Value behind isWebAuthenticatorRequests, id 13814445, the tenth and last id tested in
        /// bucket 5.
        /// </summary>
        private int isWebAuthenticatorRequestsField;
        
        public bool isWebAuthenticatorRequestsFieldSpecified;
        
        /// <summary>
        /// Value behind isUserLogin, id 7076948, the last of the four ids ending in 8.
        /// </summary>
        private int isUserLoginField;
        
        public bool isUserLoginFieldSpecified;

        /// <summary>
        /// XmlAttribute writes this int as an attribute of the root element under XmlSerializer,
        /// with the property name as the attribute name, and DataMember puts it in the data
        /// contract. getFieldAttribute returns matching objects for id 16726590, so a change here
        /// needs the same change there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int isCloudConfigSubclient
        {
            get
            {
                return this.isCloudConfigSubclientField;
            }
            set
            {
                // Stores the value before the flag is raised. Any int is accepted, because no
                // range is checked.
                this.isCloudConfigSubclientField = value;
                // The flag is raised even for 0, so assigning the default still turns
                // getFieldValue(16726590, ...) from false to true, now with the value 0.
                this.isCloudConfigSubclientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gives read access to isCloudConfigSubclientFieldSpecified in property form. It carries
        /// no DataMember, so DataContractSerializer skips it.
        /// </summary>
        public bool isisCloudConfigSubclientSet
        {
            get
            {
                return this.isCloudConfigSubclientFieldSpecified;
            }
            // Any assigned value is discarded, so setting this property to false leaves the flag
            // as it was. Only the public field itself can be cleared.
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int isHyperScaleStoragePool
        {
            get
            {
                return this.isHyperScaleStoragePoolField;
            }
            set
            {
                this.isHyperScaleStoragePoolField = value;
                // setFieldValue(4952335, x) also reaches this line, because it assigns through
                // this property rather than the backing field; id-driven and direct writes
                // therefore both mark the member as present.
                this.isHyperScaleStoragePoolFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether isHyperScaleStoragePool has been assigned on this instance. A new
        /// instance reads false here until the setter above runs.
        /// </summary>
        public bool isisHyperScaleStoragePoolSet
        {
            get
            {
                return this.isHyperScaleStoragePoolFieldSpecified;
            }
            // Assignments are ignored, as they are for every is...Set property in this class.
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int isHypervisor
        {
            get
            {
                return this.isHypervisorField;
            }
            set
            {
                this.isHypervisorField = value;
                // Once this runs, both isisHypervisorSet and getFieldValue for 2830305 report the
                // hypervisor value as present, and nothing shown turns them back to false.
                this.isHypervisorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the flag without looking at the value, so a stored 0 reads true here once it has
        /// been assigned.
        /// </summary>
        public bool isisHypervisorSet
        {
            get
            {
                return this.isHypervisorFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int isEpicClient
        {
            get
            {
                return this.isEpicClientField;
            }
            set
            {
                this.isEpicClientField = value;
                // After this line the value is reported as present; setFieldValue(3235834, ...)
                // arrives here as well.
                this.isEpicClientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes isEpicClientFieldSpecified. It is not serialized by DataContractSerializer,
        /// because it has no DataMember.
        /// </summary>
        public bool isisEpicClientSet
        {
            get
            {
                return this.isEpicClientFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int isK8App
        {
            get
            {
                return this.isK8AppField;
            }
            set
            {
                this.isK8AppField = value;
                // Raised for any assignment, including the id-driven one from setFieldValue with
                // 15136426.
                this.isK8AppFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors isK8AppFieldSpecified; its empty setter below has no effect.
        /// </summary>
        public bool isisK8AppSet
        {
            get
            {
                return this.isK8AppFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int isVMGroup
        {
            get
            {
                return this.isVMGroupField;
            }
            set
            {
                this.isVMGroupField = value;
                // setFieldValue(1295774, ...) sets this flag too, because it routes through this
                // property.
                this.isVMGroupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes isVMGroupFieldSpecified for read; writes are discarded.
        /// </summary>
        public bool isisVMGroupSet
        {
            get
            {
                return this.isVMGroupFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int isUserGroup
        {
            get
            {
                return this.isUserGroupField;
            }
            set
            {
                this.isUserGroupField = value;
                // The flag is set after the value, and both writes happen together on every
                // assignment, so the two never disagree about which call last ran.
                this.isUserGroupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads isUserGroupFieldSpecified and ignores assignments.
        /// </summary>
        public bool isisUserGroupSet
        {
            get
            {
                return this.isUserGroupFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int isK8AppGroup
        {
            get
            {
                return this.isK8AppGroupField;
            }
            set
            {
                this.isK8AppGroupField = value;
                // Marks isK8AppGroup as present for getFieldValue(3713525, ...).
                this.isK8AppGroupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes the isK8AppGroup flag; assignments do nothing.
        /// </summary>
        public bool isisK8AppGroupSet
        {
            get
            {
                return this.isK8AppGroupFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int isK8Cluster
        {
            get
            {
                return this.isK8ClusterField;
            }
            set
            {
                this.isK8ClusterField = value;
                // Any write, including one made by setFieldValue with id 5054979, marks the
                // cluster value as set.
                this.isK8ClusterFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads isK8ClusterFieldSpecified; writes are ignored.
        /// </summary>
        public bool isisK8ClusterSet
        {
            get
            {
                return this.isK8ClusterFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int isAIApp
        {
            get
            {
                return this.isAIAppField;
            }
            set
            {
                this.isAIAppField = value;
                // Assigning through this property, or through setFieldValue(6407663, ...), raises
                // the flag.
                this.isAIAppFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the isAIApp flag; the setter discards its input.
        /// </summary>
        public bool isisAIAppSet
        {
            get
            {
                return this.isAIAppFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int isVM
        {
            get
            {
                return this.isVMField;
            }
            set
            {
                this.isVMField = value;
                // Marks isVM as present. getFieldValue(3241313, ...) returns true from here on.
                this.isVMFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads isVMFieldSpecified; the setter is a no-op.
        /// </summary>
        public bool isisVMSet
        {
            get
            {
                return this.isVMFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int isFileServer
        {
            get
            {
                return this.isFileServerField;
            }
            set
            {
                this.isFileServerField = value;
                // After this line, getFieldValue for 16449705 returns true with the stored number.
                this.isFileServerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes the isFileServer flag for read only in effect.
        /// </summary>
        public bool isisFileServerSet
        {
            get
            {
                return this.isFileServerFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int isSalesforce
        {
            get
            {
                return this.isSalesforceField;
            }
            set
            {
                this.isSalesforceField = value;
                // The flag follows every write, so setting 0 still reports isSalesforce as
                // present.
                this.isSalesforceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads isSalesforceFieldSpecified; assignments are dropped.
        /// </summary>
        public bool isisSalesforceSet
        {
            get
            {
                return this.isSalesforceFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int isPlan
        {
            get
            {
                return this.isPlanField;
            }
            set
            {
                this.isPlanField = value;
                // Also reached through setFieldValue(10970995, ...).
                this.isPlanFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether isPlan was assigned; the setter does nothing.
        /// </summary>
        public bool isisPlanSet
        {
            get
            {
                return this.isPlanFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int isUsersPreferences
        {
            get
            {
                return this.isUsersPreferencesField;
            }
            set
            {
                this.isUsersPreferencesField = value;
                // Marks isUsersPreferences as present for getFieldValue(13574426, ...).
                this.isUsersPreferencesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the isUsersPreferences flag; writes are ignored.
        /// </summary>
        public bool isisUsersPreferencesSet
        {
            get
            {
                return this.isUsersPreferencesFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int isMediaAgent
        {
            get
            {
                return this.isMediaAgentField;
            }
            set
            {
                this.isMediaAgentField = value;
                // Raised on every assignment, whether direct or through setFieldValue with
                // 6172235.
                this.isMediaAgentFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes isMediaAgentFieldSpecified; the empty setter has no effect.
        /// </summary>
        public bool isisMediaAgentSet
        {
            get
            {
                return this.isMediaAgentFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int isServerGroup
        {
            get
            {
                return this.isServerGroupField;
            }
            set
            {
                this.isServerGroupField = value;
                // After this line, getFieldValue(6980978, ...) returns true.
                this.isServerGroupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the isServerGroup flag; writes are discarded.
        /// </summary>
        public bool isisServerGroupSet
        {
            get
            {
                return this.isServerGroupFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int isSubclient
        {
            get
            {
                return this.isSubclientField;
            }
            set
            {
                this.isSubclientField = value;
                // Any value, including 0, marks isSubclient as set.
                this.isSubclientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports isSubclientFieldSpecified; assignments do nothing.
        /// </summary>
        public bool isisSubclientSet
        {
            get
            {
                return this.isSubclientFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int isCloudAssembly
        {
            get
            {
                return this.isCloudAssemblyField;
            }
            set
            {
                this.isCloudAssemblyField = value;
                // setFieldValue(15389233, ...) lands here and raises this flag.
                this.isCloudAssemblyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the isCloudAssembly flag; the setter is a no-op.
        /// </summary>
        public bool isisCloudAssemblySet
        {
            get
            {
                return this.isCloudAssemblyFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int isAlert
        {
            get
            {
                return this.isAlertField;
            }
            set
            {
                this.isAlertField = value;
                // Marks isAlert as present; getFieldValue(7485010, ...) reports true afterwards.
                this.isAlertFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes isAlertFieldSpecified; writes are ignored.
        /// </summary>
        public bool isisAlertSet
        {
            get
            {
                return this.isAlertFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int isServer
        {
            get
            {
                return this.isServerField;
            }
            set
            {
                this.isServerField = value;
                // Raised on each write, including the id-driven write for 3088653.
                this.isServerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the isServer flag; assignments are dropped.
        /// </summary>
        public bool isisServerSet
        {
            get
            {
                return this.isServerFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int isRiskAnalysisPolicy
        {
            get
            {
                return this.isRiskAnalysisPolicyField;
            }
            set
            {
                this.isRiskAnalysisPolicyField = value;
                // After this line, isRiskAnalysisPolicy counts as present for
                // getFieldValue(287399, ...).
                this.isRiskAnalysisPolicyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports isRiskAnalysisPolicyFieldSpecified; the setter does nothing.
        /// </summary>
        public bool isisRiskAnalysisPolicySet
        {
            get
            {
                return this.isRiskAnalysisPolicyFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int isDatabase
        {
            get
            {
                return this.isDatabaseField;
            }
            set
            {
                this.isDatabaseField = value;
                // Any value, 0 included, marks isDatabase as present.
                this.isDatabaseFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the isDatabase flag; writes have no effect.
        /// </summary>
        public bool isisDatabaseSet
        {
            get
            {
                return this.isDatabaseFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int isLaptop
        {
            get
            {
                return this.isLaptopField;
            }
            set
            {
                this.isLaptopField = value;
                // setFieldValue(255908, ...) sets this flag through this property.
                this.isLaptopFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes isLaptopFieldSpecified; assignments are ignored.
        /// </summary>
        public bool isisLaptopSet
        {
            get
            {
                return this.isLaptopFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int isRole
        {
            get
            {
                return this.isRoleField;
            }
            set
            {
                this.isRoleField = value;
                // Marks isRole as present; getFieldValue(11033792, ...) returns true afterwards.
                this.isRoleFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the isRole flag; the setter discards its value.
        /// </summary>
        public bool isisRoleSet
        {
            get
            {
                return this.isRoleFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int isCompany
        {
            get
            {
                return this.isCompanyField;
            }
            set
            {
                this.isCompanyField = value;
                // Raised on every write, whether direct or through setFieldValue(1606643, ...).
                this.isCompanyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports isCompanyFieldSpecified; writes are ignored.
        /// </summary>
        public bool isisCompanySet
        {
            get
            {
                return this.isCompanyFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int isThreatIndicatorAsset
        {
            get
            {
                return this.isThreatIndicatorAssetField;
            }
            set
            {
                this.isThreatIndicatorAssetField = value;
                // After this line, getFieldValue(13556517, ...) reports the value as present.
                this.isThreatIndicatorAssetFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the isThreatIndicatorAsset flag; the setter is a no-op.
        /// </summary>
        public bool isisThreatIndicatorAssetSet
        {
            get
            {
                return this.isThreatIndicatorAssetFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int isIdentityServer
        {
            get
            {
                return this.isIdentityServerField;
            }
            set
            {
                this.isIdentityServerField = value;
                // Any assigned value marks isIdentityServer as set.
                this.isIdentityServerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes isIdentityServerFieldSpecified; assignments are dropped.
        /// </summary>
        public bool isisIdentityServerSet
        {
            get
            {
                return this.isIdentityServerFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int isDBInstance
        {
            get
            {
                return this.isDBInstanceField;
            }
            set
            {
                this.isDBInstanceField = value;
                // setFieldValue(11584477, ...) reaches here and raises this flag.
                this.isDBInstanceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the isDBInstance flag; writes do nothing.
        /// </summary>
        public bool isisDBInstanceSet
        {
            get
            {
                return this.isDBInstanceFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int isBigDataApp
        {
            get
            {
                return this.isBigDataAppField;
            }
            set
            {
                this.isBigDataAppField = value;
                // Marks isBigDataApp as present for getFieldValue(7369153, ...).
                this.isBigDataAppFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports isBigDataAppFieldSpecified; the setter has no effect.
        /// </summary>
        public bool isisBigDataAppSet
        {
            get
            {
                return this.isBigDataAppFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int isDiskStoragePool
        {
            get
            {
                return this.isDiskStoragePoolField;
            }
            set
            {
                this.isDiskStoragePoolField = value;
                // Raised on each write, including the id-driven write for 10678480.
                this.isDiskStoragePoolFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the isDiskStoragePool flag; assignments are ignored.
        /// </summary>
        public bool isisDiskStoragePoolSet
        {
            get
            {
                return this.isDiskStoragePoolFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int isCloudConnection
        {
            get
            {
                return this.isCloudConnectionField;
            }
            set
            {
                this.isCloudConnectionField = value;
                // After this line, getFieldValue(1911913, ...) returns true.
                this.isCloudConnectionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes isCloudConnectionFieldSpecified; writes are discarded.
        /// </summary>
        public bool isisCloudConnectionSet
        {
            get
            {
                return this.isCloudConnectionFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int isWebAuthenticator
        {
            get
            {
                return this.isWebAuthenticatorField;
            }
            set
            {
                this.isWebAuthenticatorField = value;
                // Any value, 0 included, marks isWebAuthenticator as present.
                this.isWebAuthenticatorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the isWebAuthenticator flag; the setter does nothing.
        /// </summary>
        public bool isisWebAuthenticatorSet
        {
            get
            {
                return this.isWebAuthenticatorFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int isDBClone
        {
            get
            {
                return this.isDBCloneField;
            }
            set
            {
                this.isDBCloneField = value;
                // setFieldValue(14889749, ...) sets this flag through this property.
                this.isDBCloneFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports isDBCloneFieldSpecified; assignments are ignored.
        /// </summary>
        public bool isisDBCloneSet
        {
            get
            {
                return this.isDBCloneFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int isSaaSApp
        {
            get
            {
                return this.isSaaSAppField;
            }
            set
            {
                this.isSaaSAppField = value;
                // Marks isSaaSApp as present; getFieldValue(14786199, ...) reports true
                // afterwards.
                this.isSaaSAppFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the isSaaSApp flag; writes have no effect.
        /// </summary>
        public bool isisSaaSAppSet
        {
            get
            {
                return this.isSaaSAppFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int isArchiveServer
        {
            get
            {
                return this.isArchiveServerField;
            }
            set
            {
                this.isArchiveServerField = value;
                // Raised on every write, whether direct or through setFieldValue(6306203, ...).
                this.isArchiveServerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes isArchiveServerFieldSpecified; the setter is a no-op.
        /// </summary>
        public bool isisArchiveServerSet
        {
            get
            {
                return this.isArchiveServerFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int isUser
        {
            get
            {
                return this.isUserField;
            }
            set
            {
                this.isUserField = value;
                // After this line, getFieldValue(11126805, ...) reports isUser as present.
                this.isUserFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the isUser flag; assignments are dropped.
        /// </summary>
        public bool isisUserSet
        {
            get
            {
                return this.isUserFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The only member written as a child element, in unqualified form, rather than as an
        /// attribute. getFieldAttribute answers xmlElem for id 10347491 with the same Form setting
        /// and has no xmlAttr answer for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.GenericEntity entity
        {
            get
            {
                return this.entityField;
            }
            set
            {
                // Stores the reference as given; null is accepted.
                this.entityField = value;
                // The flag is raised even when null is assigned. getFieldValue still reports false
                // in that case, because it tests entity for null before it reads this flag.
                this.entityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns entityFieldSpecified as stored, so it can read true while entity is null, which
        /// differs from what getFieldValue reports for 10347491.
        /// </summary>
        public bool isentitySet
        {
            get
            {
                return this.entityFieldSpecified;
            }
            // Assignments are ignored, so this flag can only be cleared through the public field.
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int isWebAuthenticatorRequests
        {
            get
            {
                return this.isWebAuthenticatorRequestsField;
            }
            set
            {
                this.isWebAuthenticatorRequestsField = value;
                // Raised on every write, including setFieldValue(13814445, ...).
                this.isWebAuthenticatorRequestsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the isWebAuthenticatorRequests flag; the setter does nothing.
        /// </summary>
        public bool isisWebAuthenticatorRequestsSet
        {
            get
            {
                return this.isWebAuthenticatorRequestsFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int isUserLogin
        {
            get
            {
                return this.isUserLoginField;
            }
            set
            {
                this.isUserLoginField = value;
                // Any assigned value, 0 included, marks isUserLogin as present.
                this.isUserLoginFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads isUserLoginFieldSpecified; writes are ignored.
        /// </summary>
        public bool isisUserLoginSet
        {
            get
            {
                return this.isUserLoginFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Identifies this class to the message layer by name, namespace and a fixed hash, building
        /// a new Cdef on each call. These are literals, not values taken from the type, so renaming
        /// the class or moving its namespace leaves them unchanged unless they are edited too.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(
                "EntityTargetCacheAssoc", // Class Name
                 "ApiDataContract", // Namespace
                1987684423); // Class Def Hash
        }

        /// <summary>
        /// Boxes the value of the member with the given id into fieldValue and returns that
        /// member's presence flag, so a caller gets both the number and whether it counts. For an
        /// id that matches nothing, fieldValue keeps whatever the caller passed in and the result
        /// is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets the 40 ids by last decimal digit, so at most ten equality tests run. For
            // example, 7485010 % 10 = 0 selects case 0, where the second test matches isAlert. A
            // negative id gives a negative remainder in C#, matches no case, and reaches the final
            // return false.
            switch (fieldId % 10)
            {
                // Bucket 0 holds isCloudConfigSubclient, isAlert and isDiskStoragePool.
                case 0:
                    if (fieldId == 16726590)
                    {
                        // The value is written out even when the flag is false, so callers always
                        // receive a number, 0 if never set, and must check the returned bool to
                        // know whether it was assigned.
                        fieldValue = isCloudConfigSubclient;
                        return isCloudConfigSubclientFieldSpecified;
                    }
                    if (fieldId == 7485010)
                    {
                        fieldValue = isAlert;
                        return isAlertFieldSpecified;
                    }
                    if (fieldId == 10678480)
                    {
                        fieldValue = isDiskStoragePool;
                        return isDiskStoragePoolFieldSpecified;
                    }
                    // Reached by any id ending in 0 that matches none of the three, including the
                    // 0 that getNameToFieldId returns for an unknown name.
                    return false;
                    
                // Bucket 1 holds isWebAuthenticator and the entity member.
                case 1:
                    if (fieldId == 16572361)
                    {
                        fieldValue = isWebAuthenticator;
                        return isWebAuthenticatorFieldSpecified;
                    }
                    if (fieldId == 10347491)
                    {
                        // A null entity yields a new empty GenericEntity and false, even when
                        // entityFieldSpecified is true after a null assignment. Callers therefore
                        // never get null back for 10347491.
                        if (entity == null) {
                            fieldValue = new CvEntitiesDataContract.GenericEntity();
                            return false;
                        }
                        // With a non-null entity, the stored reference and its flag are returned
                        // unchanged.
                        fieldValue = entity;
                        return entityFieldSpecified;
                    }
                    return false;
                    
                // Only isRole, 11033792, ends in 2.
                case 2:
                    if (fieldId == 11033792)
                    {
                        fieldValue = isRole;
                        return isRoleFieldSpecified;
                    }
                    return false;
                    
                // Eight ids end in 3, so an unmatched id in this bucket costs eight comparisons
                // before false.
                case 3:
                    if (fieldId == 6407663)
                    {
                        fieldValue = isAIApp;
                        return isAIAppFieldSpecified;
                    }
                    if (fieldId == 3241313)
                    {
                        fieldValue = isVM;
                        return isVMFieldSpecified;
                    }
                    if (fieldId == 15389233)
                    {
                        fieldValue = isCloudAssembly;
                        return isCloudAssemblyFieldSpecified;
                    }
                    if (fieldId == 3088653)
                    {
                        fieldValue = isServer;
                        return isServerFieldSpecified;
                    }
                    if (fieldId == 1606643)
                    {
                        fieldValue = isCompany;
                        return isCompanyFieldSpecified;
                    }
                    if (fieldId == 7369153)
                    {
                        fieldValue = isBigDataApp;
                        return isBigDataAppFieldSpecified;
                    }
                    if (fieldId == 1911913)
                    {
                        fieldValue = isCloudConnection;
                        return isCloudConnectionFieldSpecified;
                    }
                    if (fieldId == 6306203)
                    {
                        fieldValue = isArchiveServer;
                        return isArchiveServerFieldSpecified;
                    }
                    // Any id ending in 3 that is not one of the eight above ends here, with
                    // fieldValue untouched.
                    return false;
                    
                // Bucket 4 holds isEpicClient and isVMGroup.
                case 4:
                    if (fieldId == 3235834)
                    {
                        fieldValue = isEpicClient;
                        return isEpicClientFieldSpecified;
                    }
                    if (fieldId == 1295774)
                    {
                        fieldValue = isVMGroup;
                        return isVMGroupFieldSpecified;
                    }
                    return false;
                    
                // The largest bucket: ten ids end in 5. For example, 13814445
                // (isWebAuthenticatorRequests) is matched only on the tenth test.
                case 5:
                    if (fieldId == 4952335)
                    {
                        fieldValue = isHyperScaleStoragePool;
                        return isHyperScaleStoragePoolFieldSpecified;
                    }
                    if (fieldId == 2830305)
                    {
                        fieldValue = isHypervisor;
                        return isHypervisorFieldSpecified;
                    }
                    if (fieldId == 3713525)
                    {
                        fieldValue = isK8AppGroup;
                        return isK8AppGroupFieldSpecified;
                    }
                    if (fieldId == 16449705)
                    {
                        fieldValue = isFileServer;
                        return isFileServerFieldSpecified;
                    }
                    if (fieldId == 3802665)
                    {
                        fieldValue = isSalesforce;
                        return isSalesforceFieldSpecified;
                    }
                    if (fieldId == 10970995)
                    {
                        fieldValue = isPlan;
                        return isPlanFieldSpecified;
                    }
                    if (fieldId == 6172235)
                    {
                        fieldValue = isMediaAgent;
                        return isMediaAgentFieldSpecified;
                    }
                    if (fieldId == 1721345)
                    {
                        fieldValue = isSubclient;
                        return isSubclientFieldSpecified;
                    }
                    if (fieldId == 11126805)
                    {
                        fieldValue = isUser;
                        return isUserFieldSpecified;
                    }
                    if (fieldId == 13814445)
                    {
                        fieldValue = isWebAuthenticatorRequests;
                        return isWebAuthenticatorRequestsFieldSpecified;
                    }
                    // An unmatched id ending in 5, for example 5, leaves fieldValue as passed and
                    // returns false.
                    return false;
                    
                // Bucket 6 holds isK8App and isUsersPreferences.
                case 6:
                    if (fieldId == 15136426)
                    {
                        fieldValue = isK8App;
                        return isK8AppFieldSpecified;
                    }
                    if (fieldId == 13574426)
                    {
                        fieldValue = isUsersPreferences;
                        return isUsersPreferencesFieldSpecified;
                    }
                    return false;
                    
                // Bucket 7 holds isDatabase, isThreatIndicatorAsset and isDBInstance.
                case 7:
                    if (fieldId == 6338757)
                    {
                        fieldValue = isDatabase;
                        return isDatabaseFieldSpecified;
                    }
                    if (fieldId == 13556517)
                    {
                        fieldValue = isThreatIndicatorAsset;
                        return isThreatIndicatorAssetFieldSpecified;
                    }
                    if (fieldId == 11584477)
                    {
                        fieldValue = isDBInstance;
                        return isDBInstanceFieldSpecified;
                    }
                    return false;
                    
                // Bucket 8 holds four ids, from isUserGroup to isUserLogin.
                case 8:
                    if (fieldId == 2556778)
                    {
                        fieldValue = isUserGroup;
                        return isUserGroupFieldSpecified;
                    }
                    if (fieldId == 6980978)
                    {
                        fieldValue = isServerGroup;
                        return isServerGroupFieldSpecified;
                    }
                    if (fieldId == 255908)
                    {
                        fieldValue = isLaptop;
                        return isLaptopFieldSpecified;
                    }
                    if (fieldId == 7076948)
                    {
                        fieldValue = isUserLogin;
                        return isUserLoginFieldSpecified;
                    }
                    return false;
                    
                // Bucket 9 holds five ids, from isK8Cluster to isSaaSApp.
                case 9:
                    if (fieldId == 5054979)
                    {
                        fieldValue = isK8Cluster;
                        return isK8ClusterFieldSpecified;
                    }
                    if (fieldId == 287399)
                    {
                        fieldValue = isRiskAnalysisPolicy;
                        return isRiskAnalysisPolicyFieldSpecified;
                    }
                    if (fieldId == 13045099)
                    {
                        fieldValue = isIdentityServer;
                        return isIdentityServerFieldSpecified;
                    }
                    if (fieldId == 14889749)
                    {
                        fieldValue = isDBClone;
                        return isDBCloneFieldSpecified;
                    }
                    if (fieldId == 14786199)
                    {
                        fieldValue = isSaaSApp;
                        return isSaaSAppFieldSpecified;
                    }
                    return false;
                    

            }
            // Reached only when the remainder is outside 0 to 9, which for int % 10 means a
            // negative id.
            return false;
        } // End of getFieldValue

        
        /// <summary>
        /// Writes through the properties, so each successful write also raises the matching
        /// presence flag. For example, setFieldValue(2830305, 0) leaves isHypervisor at 0, but
        /// getFieldValue(2830305, ...) then returns true. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue. A new member needs its id added
            // to the matching case in both methods, and in getFieldDef and getFieldAttribute.
            switch (fieldId % 10)
            {
                    case 0:
                    if (fieldId == 16726590)
                    {
                        // Unboxing needs a boxed Int32 exactly. A null fieldValue throws
                        // NullReferenceException and a boxed long or short throws
                        // InvalidCastException; either way nothing is stored and the flag stays as
                        // it was.
                        isCloudConfigSubclient = (System.Int32) fieldValue;
                        return;
                    }
                    if (fieldId == 7485010)
                    {
                        isAlert = (System.Int32) fieldValue;
                        return;
                    }
                    if (fieldId == 10678480)
                    {
                        isDiskStoragePool = (System.Int32) fieldValue;
                        return;
                    }
                    // An unmatched id ending in 0 leaves the switch and reaches the bare return,
                    // changing nothing.
                    break;
                    
                    case 1:
                    if (fieldId == 16572361)
                    {
                        isWebAuthenticator = (System.Int32) fieldValue;
                        return;
                    }
                    if (fieldId == 10347491)
                    {
                        // This is a reference cast, so null passes, is stored, and still raises
                        // entityFieldSpecified. An object of another type throws
                        // InvalidCastException before any assignment.
                        entity = (CvEntitiesDataContract.GenericEntity) fieldValue;
                        return;
                    }
                    break;
                    
                    case 2:
                    if (fieldId == 11033792)
                    {
                        // The only id in bucket 2; a boxed non-Int32 throws here as it does for
                        // every int member.
                        isRole = (System.Int32) fieldValue;
                        return;
                    }
                    break;
                    
                    case 3:
                    if (fieldId == 6407663)
                    {
                        isAIApp = (System.Int32) fieldValue;
                        return;
                    }
                    if (fieldId == 3241313)
                    {
                        // Routing through the isVM property is what marks it as present; storing
                        // to the backing field would not.
                        isVM = (System.Int32) fieldValue;
                        return;
                    }
                    if (fieldId == 15389233)
                    {
                        isCloudAssembly = (System.Int32) fieldValue;
                        return;
                    }
                    if (fieldId == 3088653)
                    {
                        isServer = (System.Int32) fieldValue;
                        return;
                    }
                    if (fieldId == 1606643)
                    {
                        isCompany = (System.Int32) fieldValue;
                        return;
                    }
                    if (fieldId == 7369153)
                    {
                        isBigDataApp = (System.Int32) fieldValue;
                        return;
                    }
                    if (fieldId == 1911913)
                    {
                        isCloudConnection = (System.Int32) fieldValue;
                        return;
                    }
                    if (fieldId == 6306203)
                    {
                        isArchiveServer = (System.Int32) fieldValue;
                        return;
                    }
                    // Any id ending in 3 outside the eight above is dropped silently.
                    break;
                    
                    case 4:
                    if (fieldId == 3235834)
                    {
                        isEpicClient = (System.Int32) fieldValue;
                        return;
                    }
                    if (fieldId == 1295774)
                    {
                        isVMGroup = (System.Int32) fieldValue;
                        return;
                    }
                    break;
                    
                    case 5:
                    if (fieldId == 4952335)
                    {
                        // The first of the ten bucket-5 writes; a match returns immediately, so
                        // later tests in the case never run.
                        isHyperScaleStoragePool = (System.Int32) fieldValue;
                        return;
                    }
                    if (fieldId == 2830305)
                    {
                        isHypervisor = (System.Int32) fieldValue;
                        return;
                    }
                    if (fieldId == 3713525)
                    {
                        isK8AppGroup = (System.Int32) fieldValue;
                        return;
                    }
                    if (fieldId == 16449705)
                    {
                        isFileServer = (System.Int32) fieldValue;
                        return;
                    }
                    if (fieldId == 3802665)
                    {
                        isSalesforce = (System.Int32) fieldValue;
                        return;
                    }
                    if (fieldId == 10970995)
                    {
                        isPlan = (System.Int32) fieldValue;
                        return;
                    }
                    if (fieldId == 6172235)
                    {
                        isMediaAgent = (System.Int32) fieldValue;
                        return;
                    }
                    if (fieldId == 1721345)
                    {
                        isSubclient = (System.Int32) fieldValue;
                        return;
                    }
                    if (fieldId == 11126805)
                    {
                        isUser = (System.Int32) fieldValue;
                        return;
                    }
                    if (fieldId == 13814445)
                    {
                        isWebAuthenticatorRequests = (System.Int32) fieldValue;
                        return;
                    }
                    // An unmatched id ending in 5 falls through to the end without effect.
                    break;
                    
                    case 6:
                    if (fieldId == 15136426)
                    {
                        isK8App = (System.Int32) fieldValue;
                        return;
                    }
                    if (fieldId == 13574426)
                    {
                        isUsersPreferences = (System.Int32) fieldValue;
                        return;
                    }
                    // Ids ending in 6 other than 15136426 and 13574426 change nothing.
                    break;
                    
                    case 7:
                    if (fieldId == 6338757)
                    {
                        isDatabase = (System.Int32) fieldValue;
                        return;
                    }
                    if (fieldId == 13556517)
                    {
                        isThreatIndicatorAsset = (System.Int32) fieldValue;
                        return;
                    }
                    if (fieldId == 11584477)
                    {
                        isDBInstance = (System.Int32) fieldValue;
                        return;
                    }
                    // Ids ending in 7 other than the three above are ignored.
                    break;
                    
                    case 8:
                    if (fieldId == 2556778)
                    {
                        isUserGroup = (System.Int32) fieldValue;
                        return;
                    }
                    if (fieldId == 6980978)
                    {
                        isServerGroup = (System.Int32) fieldValue;
                        return;
                    }
                    if (fieldId == 255908)
                    {
                        isLaptop = (System.Int32) fieldValue;
                        return;
                    }
                    if (fieldId == 7076948)
                    {
                        isUserLogin = (System.Int32) fieldValue;
                        return;
                    }
                    // Ids ending in 8 other than the four above are ignored.
                    break;
                    
                    case 9:
                    if (fieldId == 5054979)
                    {
                        isK8Cluster = (System.Int32) fieldValue;
                        return;
                    }
                    if (fieldId == 287399)
                    {
                        isRiskAnalysisPolicy = (System.Int32) fieldValue;
                        return;
                    }
                    if (fieldId == 13045099)
                    {
                        isIdentityServer = (System.Int32) fieldValue;
                        return;
                    }
                    if (fieldId == 14889749)
                    {
                        isDBClone = (System.Int32) fieldValue;
                        return;
                    }
                    if (fieldId == 14786199)
                    {
                        isSaaSApp = (System.Int32) fieldValue;
                        return;
                    }
                    // Ids ending in 9 other than the five above are ignored.
                    break;
                    
            }
            // Reached by every unmatched id, including 0 and negative ids, which leave the
            // instance unchanged.
            return;
        } // End of setFieldValue

        /// <summary>
        /// The switch has no cases, so every id yields null, including 10347491 for the entity
        /// member.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps each property name to the id the other lookups use. A C# string switch matches
        /// exactly and is case-sensitive, so "IsVM" or "isvm" fall to default.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // These keys are the property names, which are also the XML attribute names,
                // because the XmlAttribute declarations supply no other name.
                case "isCloudConfigSubclient": return 16726590;
                
                case "isHyperScaleStoragePool": return 4952335;
                
                case "isHypervisor": return 2830305;
                
                case "isEpicClient": return 3235834;
                
                case "isK8App": return 15136426;
                
                case "isVMGroup": return 1295774;
                
                case "isUserGroup": return 2556778;
                
                case "isK8AppGroup": return 3713525;
                
                case "isK8Cluster": return 5054979;
                
                case "isAIApp": return 6407663;
                
                case "isVM": return 3241313;
                
                case "isFileServer": return 16449705;
                
                case "isSalesforce": return 3802665;
                
                case "isPlan": return 10970995;
                
                case "isUsersPreferences": return 13574426;
                
                case "isMediaAgent": return 6172235;
                
                case "isServerGroup": return 6980978;
                
                case "isSubclient": return 1721345;
                
                case "isCloudAssembly": return 15389233;
                
                case "isAlert": return 7485010;
                
                case "isServer": return 3088653;
                
                case "isRiskAnalysisPolicy": return 287399;
                
                case "isDatabase": return 6338757;
                
                case "isLaptop": return 255908;
                
                case "isRole": return 11033792;
                
                case "isCompany": return 1606643;
                
                case "isThreatIndicatorAsset": return 13556517;
                
                case "isIdentityServer": return 13045099;
                
                case "isDBInstance": return 11584477;
                
                case "isBigDataApp": return 7369153;
                
                case "isDiskStoragePool": return 10678480;
                
                case "isCloudConnection": return 1911913;
                
                case "isWebAuthenticator": return 16572361;
                
                case "isDBClone": return 14889749;
                
                case "isSaaSApp": return 14786199;
                
                case "isArchiveServer": return 6306203;
                
                case "isUser": return 11126805;
                
                // Here entity sits between isUser and isWebAuthenticatorRequests, as in the
                // declarations, while getAllFields lists it last; order does not affect lookup.
                case "entity": return 10347491;
                
                case "isWebAuthenticatorRequests": return 13814445;
                
                case "isUserLogin": return 7076948;
                

                // Unknown names, and a null name, yield 0. No member has id 0, so passing that
                // result to getFieldValue returns false and passing it to setFieldValue does
                // nothing.
                default:
                    return 0;
            }
            
        }

        /// <summary>
        /// Builds a new Fdef on each call, carrying the name, wire type and id. The 39 int members
        /// use DCint32, only entity uses DCgenericObject, and the two trailing booleans are false
        /// for all 40.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // The same last-digit buckets as getFieldValue. For example, 11033792 % 10 = 2 selects
            // case 2, which returns the isRole definition.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 16726590)
                    {
                        // Each id appears in the test and again as the Fdef's id argument. Both
                        // must agree with getNameToFieldId and getAllFields, or a
                        // name-to-id-to-definition round trip returns a mismatched or null
                        // definition.
                        return new XmlManagedMsg.Fdef("isCloudConfigSubclient", XmlManagedMsg.PrimitiveType.DCint32, 16726590, false, false);
                    }
                    if (fieldId == 7485010)
                    {
                        return new XmlManagedMsg.Fdef("isAlert", XmlManagedMsg.PrimitiveType.DCint32, 7485010, false, false);
                    }
                    if (fieldId == 10678480)
                    {
                        return new XmlManagedMsg.Fdef("isDiskStoragePool", XmlManagedMsg.PrimitiveType.DCint32, 10678480, false, false);
                    }
                    // An unmatched id ending in 0, such as the 0 returned for an unknown name,
                    // gets null.
                    return null;
                    
                case 1:
                    if (fieldId == 16572361)
                    {
                        return new XmlManagedMsg.Fdef("isWebAuthenticator", XmlManagedMsg.PrimitiveType.DCint32, 16572361, false, false);
                    }
                    if (fieldId == 10347491)
                    {
                        // The only DCgenericObject definition; every other id here describes an
                        // int.
                        return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.DCgenericObject, 10347491, false, false);
                    }
                    return null;
                    
                case 2:
                    if (fieldId == 11033792)
                    {
                        return new XmlManagedMsg.Fdef("isRole", XmlManagedMsg.PrimitiveType.DCint32, 11033792, false, false);
                    }
                    return null;
                    
                case 3:
                    if (fieldId == 6407663)
                    {
                        return new XmlManagedMsg.Fdef("isAIApp", XmlManagedMsg.PrimitiveType.DCint32, 6407663, false, false);
                    }
                    if (fieldId == 3241313)
                    {
                        return new XmlManagedMsg.Fdef("isVM", XmlManagedMsg.PrimitiveType.DCint32, 3241313, false, false);
                    }
                    if (fieldId == 15389233)
                    {
                        return new XmlManagedMsg.Fdef("isCloudAssembly", XmlManagedMsg.PrimitiveType.DCint32, 15389233, false, false);
                    }
                    if (fieldId == 3088653)
                    {
                        return new XmlManagedMsg.Fdef("isServer", XmlManagedMsg.PrimitiveType.DCint32, 3088653, false, false);
                    }
                    if (fieldId == 1606643)
                    {
                        return new XmlManagedMsg.Fdef("isCompany", XmlManagedMsg.PrimitiveType.DCint32, 1606643, false, false);
                    }
                    if (fieldId == 7369153)
                    {
                        return new XmlManagedMsg.Fdef("isBigDataApp", XmlManagedMsg.PrimitiveType.DCint32, 7369153, false, false);
                    }
                    if (fieldId == 1911913)
                    {
                        return new XmlManagedMsg.Fdef("isCloudConnection", XmlManagedMsg.PrimitiveType.DCint32, 1911913, false, false);
                    }
                    if (fieldId == 6306203)
                    {
                        return new XmlManagedMsg.Fdef("isArchiveServer", XmlManagedMsg.PrimitiveType.DCint32, 6306203, false, false);
                    }
                    // Ids ending in 3 other than the eight above get null.
                    return null;
                    
                case 4:
                    if (fieldId == 3235834)
                    {
                        return new XmlManagedMsg.Fdef("isEpicClient", XmlManagedMsg.PrimitiveType.DCint32, 3235834, false, false);
                    }
                    if (fieldId == 1295774)
                    {
                        return new XmlManagedMsg.Fdef("isVMGroup", XmlManagedMsg.PrimitiveType.DCint32, 1295774, false, false);
                    }
                    return null;
                    
                case 5:
                    if (fieldId == 4952335)
                    {
                        return new XmlManagedMsg.Fdef("isHyperScaleStoragePool", XmlManagedMsg.PrimitiveType.DCint32, 4952335, false, false);
                    }
                    if (fieldId == 2830305)
                    {
                        return new XmlManagedMsg.Fdef("isHypervisor", XmlManagedMsg.PrimitiveType.DCint32, 2830305, false, false);
                    }
                    if (fieldId == 3713525)
                    {
                        return new XmlManagedMsg.Fdef("isK8AppGroup", XmlManagedMsg.PrimitiveType.DCint32, 3713525, false, false);
                    }
                    if (fieldId == 16449705)
                    {
                        return new XmlManagedMsg.Fdef("isFileServer", XmlManagedMsg.PrimitiveType.DCint32, 16449705, false, false);
                    }
                    if (fieldId == 3802665)
                    {
                        return new XmlManagedMsg.Fdef("isSalesforce", XmlManagedMsg.PrimitiveType.DCint32, 3802665, false, false);
                    }
                    if (fieldId == 10970995)
                    {
                        return new XmlManagedMsg.Fdef("isPlan", XmlManagedMsg.PrimitiveType.DCint32, 10970995, false, false);
                    }
                    if (fieldId == 6172235)
                    {
                        return new XmlManagedMsg.Fdef("isMediaAgent", XmlManagedMsg.PrimitiveType.DCint32, 6172235, false, false);
                    }
                    if (fieldId == 1721345)
                    {
                        return new XmlManagedMsg.Fdef("isSubclient", XmlManagedMsg.PrimitiveType.DCint32, 1721345, false, false);
                    }
                    if (fieldId == 11126805)
                    {
                        return new XmlManagedMsg.Fdef("isUser", XmlManagedMsg.PrimitiveType.DCint32, 11126805, false, false);
                    }
                    if (fieldId == 13814445)
                    {
                        return new XmlManagedMsg.Fdef("isWebAuthenticatorRequests", XmlManagedMsg.PrimitiveType.DCint32, 13814445, false, false);
                    }
                    // Ids ending in 5 other than the ten above get null.
                    return null;
                    
                case 6:
                    if (fieldId == 15136426)
                    {
                        return new XmlManagedMsg.Fdef("isK8App", XmlManagedMsg.PrimitiveType.DCint32, 15136426, false, false);
                    }
                    if (fieldId == 13574426)
                    {
                        return new XmlManagedMsg.Fdef("isUsersPreferences", XmlManagedMsg.PrimitiveType.DCint32, 13574426, false, false);
                    }
                    return null;
                    
                case 7:
                    if (fieldId == 6338757)
                    {
                        return new XmlManagedMsg.Fdef("isDatabase", XmlManagedMsg.PrimitiveType.DCint32, 6338757, false, false);
                    }
                    if (fieldId == 13556517)
                    {
                        return new XmlManagedMsg.Fdef("isThreatIndicatorAsset", XmlManagedMsg.PrimitiveType.DCint32, 13556517, false, false);
                    }
                    if (fieldId == 11584477)
                    {
                        return new XmlManagedMsg.Fdef("isDBInstance", XmlManagedMsg.PrimitiveType.DCint32, 11584477, false, false);
                    }
                    return null;
                    
                case 8:
                    if (fieldId == 2556778)
                    {
                        return new XmlManagedMsg.Fdef("isUserGroup", XmlManagedMsg.PrimitiveType.DCint32, 2556778, false, false);
                    }
                    if (fieldId == 6980978)
                    {
                        return new XmlManagedMsg.Fdef("isServerGroup", XmlManagedMsg.PrimitiveType.DCint32, 6980978, false, false);
                    }
                    if (fieldId == 255908)
                    {
                        return new XmlManagedMsg.Fdef("isLaptop", XmlManagedMsg.PrimitiveType.DCint32, 255908, false, false);
                    }
                    if (fieldId == 7076948)
                    {
                        return new XmlManagedMsg.Fdef("isUserLogin", XmlManagedMsg.PrimitiveType.DCint32, 7076948, false, false);
                    }
                    return null;
                    
                case 9:
                    if (fieldId == 5054979)
                    {
                        return new XmlManagedMsg.Fdef("isK8Cluster", XmlManagedMsg.PrimitiveType.DCint32, 5054979, false, false);
                    }
                    if (fieldId == 287399)
                    {
                        return new XmlManagedMsg.Fdef("isRiskAnalysisPolicy", XmlManagedMsg.PrimitiveType.DCint32, 287399, false, false);
                    }
                    if (fieldId == 13045099)
                    {
                        return new XmlManagedMsg.Fdef("isIdentityServer", XmlManagedMsg.PrimitiveType.DCint32, 13045099, false, false);
                    }
                    if (fieldId == 14889749)
                    {
                        return new XmlManagedMsg.Fdef("isDBClone", XmlManagedMsg.PrimitiveType.DCint32, 14889749, false, false);
                    }
                    if (fieldId == 14786199)
                    {
                        return new XmlManagedMsg.Fdef("isSaaSApp", XmlManagedMsg.PrimitiveType.DCint32, 14786199, false, false);
                    }
                    return null;
                    

                // Reached by negative ids, whose remainder lies between -9 and -1.
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a new list on every call, so callers may change it without affecting later
        /// calls. It holds the same 40 definitions as getFieldDef, but entity comes last even
        /// though its property sits between isUser and isWebAuthenticatorRequests.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The list follows declaration order except for entity. Code that pairs list positions
            // with property order would be off by one after isUser.
            return new List<XmlManagedMsg.Fdef>
            {
                    new XmlManagedMsg.Fdef("isCloudConfigSubclient", XmlManagedMsg.PrimitiveType.DCint32, 16726590, false, false),
                    new XmlManagedMsg.Fdef("isHyperScaleStoragePool", XmlManagedMsg.PrimitiveType.DCint32, 4952335, false, false),
                    new XmlManagedMsg.Fdef("isHypervisor", XmlManagedMsg.PrimitiveType.DCint32, 2830305, false, false),
                    new XmlManagedMsg.Fdef("isEpicClient", XmlManagedMsg.PrimitiveType.DCint32, 3235834, false, false),
                    new XmlManagedMsg.Fdef("isK8App", XmlManagedMsg.PrimitiveType.DCint32, 15136426, false, false),
                    new XmlManagedMsg.Fdef("isVMGroup", XmlManagedMsg.PrimitiveType.DCint32, 1295774, false, false),
                    new XmlManagedMsg.Fdef("isUserGroup", XmlManagedMsg.PrimitiveType.DCint32, 2556778, false, false),
                    new XmlManagedMsg.Fdef("isK8AppGroup", XmlManagedMsg.PrimitiveType.DCint32, 3713525, false, false),
                    new XmlManagedMsg.Fdef("isK8Cluster", XmlManagedMsg.PrimitiveType.DCint32, 5054979, false, false),
                    new XmlManagedMsg.Fdef("isAIApp", XmlManagedMsg.PrimitiveType.DCint32, 6407663, false, false),
                    new XmlManagedMsg.Fdef("isVM", XmlManagedMsg.PrimitiveType.DCint32, 3241313, false, false),
                    new XmlManagedMsg.Fdef("isFileServer", XmlManagedMsg.PrimitiveType.DCint32, 16449705, false, false),
                    new XmlManagedMsg.Fdef("isSalesforce", XmlManagedMsg.PrimitiveType.DCint32, 3802665, false, false),
                    new XmlManagedMsg.Fdef("isPlan", XmlManagedMsg.PrimitiveType.DCint32, 10970995, false, false),
                    new XmlManagedMsg.Fdef("isUsersPreferences", XmlManagedMsg.PrimitiveType.DCint32, 13574426, false, false),
                    new XmlManagedMsg.Fdef("isMediaAgent", XmlManagedMsg.PrimitiveType.DCint32, 6172235, false, false),
                    new XmlManagedMsg.Fdef("isServerGroup", XmlManagedMsg.PrimitiveType.DCint32, 6980978, false, false),
                    new XmlManagedMsg.Fdef("isSubclient", XmlManagedMsg.PrimitiveType.DCint32, 1721345, false, false),
                    new XmlManagedMsg.Fdef("isCloudAssembly", XmlManagedMsg.PrimitiveType.DCint32, 15389233, false, false),
                    new XmlManagedMsg.Fdef("isAlert", XmlManagedMsg.PrimitiveType.DCint32, 7485010, false, false),
                    new XmlManagedMsg.Fdef("isServer", XmlManagedMsg.PrimitiveType.DCint32, 3088653, false, false),
                    new XmlManagedMsg.Fdef("isRiskAnalysisPolicy", XmlManagedMsg.PrimitiveType.DCint32, 287399, false, false),
                    new XmlManagedMsg.Fdef("isDatabase", XmlManagedMsg.PrimitiveType.DCint32, 6338757, false, false),
                    new XmlManagedMsg.Fdef("isLaptop", XmlManagedMsg.PrimitiveType.DCint32, 255908, false, false),
                    new XmlManagedMsg.Fdef("isRole", XmlManagedMsg.PrimitiveType.DCint32, 11033792, false, false),
                    new XmlManagedMsg.Fdef("isCompany", XmlManagedMsg.PrimitiveType.DCint32, 1606643, false, false),
                    new XmlManagedMsg.Fdef("isThreatIndicatorAsset", XmlManagedMsg.PrimitiveType.DCint32, 13556517, false, false),
                    new XmlManagedMsg.Fdef("isIdentityServer", XmlManagedMsg.PrimitiveType.DCint32, 13045099, false, false),
                    new XmlManagedMsg.Fdef("isDBInstance", XmlManagedMsg.PrimitiveType.DCint32, 11584477, false, false),
                    new XmlManagedMsg.Fdef("isBigDataApp", XmlManagedMsg.PrimitiveType.DCint32, 7369153, false, false),
                    new XmlManagedMsg.Fdef("isDiskStoragePool", XmlManagedMsg.PrimitiveType.DCint32, 10678480, false, false),
                    new XmlManagedMsg.Fdef("isCloudConnection", XmlManagedMsg.PrimitiveType.DCint32, 1911913, false, false),
                    new XmlManagedMsg.Fdef("isWebAuthenticator", XmlManagedMsg.PrimitiveType.DCint32, 16572361, false, false),
                    new XmlManagedMsg.Fdef("isDBClone", XmlManagedMsg.PrimitiveType.DCint32, 14889749, false, false),
                    new XmlManagedMsg.Fdef("isSaaSApp", XmlManagedMsg.PrimitiveType.DCint32, 14786199, false, false),
                    new XmlManagedMsg.Fdef("isArchiveServer", XmlManagedMsg.PrimitiveType.DCint32, 6306203, false, false),
                    new XmlManagedMsg.Fdef("isUser", XmlManagedMsg.PrimitiveType.DCint32, 11126805, false, false),
                    new XmlManagedMsg.Fdef("isWebAuthenticatorRequests", XmlManagedMsg.PrimitiveType.DCint32, 13814445, false, false),
                    new XmlManagedMsg.Fdef("isUserLogin", XmlManagedMsg.PrimitiveType.DCint32, 7076948, false, false),
                    new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.DCgenericObject, 10347491, false, false),
                   };
        }
        
        /// <summary>
        /// Rebuilds on request the attribute object that the property for this id carries.
        /// dataMember is answered with IMWSDataMember for all 40 ids, xmlAttr with
        /// XmlAttributeAttribute for the 39 ints, and xmlElem with an unqualified
        /// XmlElementAttribute only for entity. Any other pairing returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,
                                                    XmlManagedMsg.AttributeEnum attributeName)
        {
            // The same last-digit buckets as the other id lookups; for example, 3235834 % 10 = 4
            // selects case 4.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 16726590)
                    {
                        // Each matched id switches again on the requested attribute kind; a new
                        // attribute instance is created on each call.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // A known id asked for any kind other than dataMember or xmlAttr, such as
                        // xmlElem, returns null here.
                        return null;
                    }
                    if (fieldId == 7485010)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 10678480)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // Unmatched ids in bucket 0 leave the switch and reach the final return null.
                    break;
                    
                case 1:
                    if (fieldId == 16572361)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 10347491)
                    {
                        // The entity member answers dataMember and xmlElem; xmlAttr, which the int
                        // members answer, gets null here.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            
                            case XmlManagedMsg.AttributeEnum.xmlElem:
                                // Matches the unqualified element form on the entity property's
                                // XmlElement declaration.
                                return new System.Xml.Serialization.XmlElementAttribute
                                           {
                                               Form =
                                               System.Xml.Schema.XmlSchemaForm
                                                     .Unqualified
                                           };
                        }
                        // Any other kind requested for 10347491, xmlAttr included, yields null.
                        return null;
                    }
                    break;
                    
                case 2:
                    if (fieldId == 11033792)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // Ids ending in 2 other than 11033792 fall through to null.
                    break;
                    
                case 3:
                    if (fieldId == 6407663)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 3241313)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 15389233)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 3088653)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 1606643)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 7369153)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 1911913)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 6306203)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // Ids ending in 3 outside the eight above fall through to null.
                    break;
                    
                case 4:
                    if (fieldId == 3235834)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 1295774)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                    
                case 5:
                    if (fieldId == 4952335)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 2830305)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 3713525)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 16449705)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 3802665)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 10970995)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 6172235)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 1721345)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 11126805)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 13814445)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // An unmatched id ending in 5 falls through to null.
                    break;
                    
                case 6:
                    if (fieldId == 15136426)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 13574426)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // Ids ending in 6 other than the two above fall through to null.
                    break;
                    
                case 7:
                    if (fieldId == 6338757)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 13556517)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 11584477)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // Ids ending in 7 other than the three above fall through to null.
                    break;
                    
                case 8:
                    if (fieldId == 2556778)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 6980978)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 255908)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 7076948)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // Ids ending in 8 other than the four above fall through to null.
                    break;
                    
                case 9:
                    if (fieldId == 5054979)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 287399)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 13045099)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 14889749)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 14786199)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // Ids ending in 9 other than the five above fall through to null.
                    break;
                    
            }
            // Reached by every unmatched id and by negative ids.
            return null;
        }

        /// <summary>
        /// Mirrors the class declaration's attributes as new instances on each call; any attribute
        /// kind other than the three handled here returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new SerializableAttribute();
                    
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    // Same root element name, empty namespace and IsNullable false as the XmlRoot
                    // on the class; the two must be kept identical.
                    return new System.Xml.Serialization.XmlRootAttribute
                               ("Api_EntityTargetCacheAssoc")
                               {                               
                                   Namespace = "", 
                                   IsNullable = false};

                // imClassName is answered with an IMWSDataContract instance, in the same way
                // getFieldAttribute answers dataMember with IMWSDataMember.
                case XmlManagedMsg.AttributeEnum.imClassName:
                    return new XmlManagedMsg.IMWSDataContract();

            }
            return null;
        }
        
        /// <summary>
        /// Leaves every int at 0, every flag false and entity null. A new instance therefore
        /// reports false from getFieldValue for all 40 ids, and 10347491 yields a new empty
        /// GenericEntity.
        /// </summary>
        public EntityTargetCacheAssoc() {
        }
    }
}
