/*
 * Defines a serializable message that carries 29 optional target-side recovery settings, and gives
 * generic code a way to read and write them by number as well as by property. Each setting has a
 * private backing field and a public flag, and the property setter is the only place in the class
 * that turns the flag on. Callers convert a member name to a numeric id with getNameToFieldId,
 * then pass that id to getFieldDef, getFieldAttribute, getFieldValue, setFieldValue or
 * getElementInstance. Each of those methods branches on the id's last decimal digit and then
 * compares the full id. setFieldValue writes through the properties, so it sets the same flags
 * that getFieldValue later reports.
 */
using PrireVio;
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace PrireVio
{
    
    /// <summary>
    /// The XML root element is named "CVModels_TargetRecovery" with an empty namespace, not the
    /// class name, so XML documents for this type use that root name. getClassAttribute below
    /// builds new instances of these same class-level attributes, so any change to this attribute
    /// list has to be repeated there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_TargetRecovery", Namespace="", IsNullable=false)]
    [DataContract]
    public class TargetRecovery : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for destinationFolder, and the pattern every GuidNameType member follows.
        /// It is null until something is assigned. getFieldValue treats a null value as unset even
        /// when the matching flag is true.
        /// </summary>
        private  GuidNameType destinationFolderField;

        /// <summary>
        /// Public flag that starts false and becomes true the first time the destinationFolder
        /// setter runs, even if the assigned value is null. No member of this class sets it back to
        /// false. Because it is a public field, outside code can clear it directly without touching
        /// the stored value.
        /// </summary>
        public  bool destinationFolderFieldSpecified;

        private  GuidNameType resourceGroupField;

        public  bool resourceGroupFieldSpecified;

        /// <summary>
        /// volumeType is the only string member. Unlike the GuidNameType members, getFieldValue
        /// hands it out without a null check, so a null string can be reported as set.
        /// </summary>
        private  string volumeTypeField;

        public  bool volumeTypeFieldSpecified;

        /// <summary>
        /// A bool defaults to false, so this value alone cannot tell an explicit false from a value
        /// that was never assigned. The flag after it is the only way to tell the two apart.
        /// </summary>
        private  bool addToFailoverClusterField;

        public  bool addToFailoverClusterFieldSpecified;

        private  GuidNameType esxHostField;

        public  bool esxHostFieldSpecified;

        private  bool createPublicIPAddressField;

        public  bool createPublicIPAddressFieldSpecified;

        private  GuidNameType encryptionKeyField;

        public  bool encryptionKeyFieldSpecified;

        private  GuidNameType availabilityZoneField;

        public  bool availabilityZoneFieldSpecified;

        private  GuidNameType destinationNetworkField;

        public  bool destinationNetworkFieldSpecified;

        private  GuidNameType folderPathField;

        public  bool folderPathFieldSpecified;

        private  GuidNameType esxServerField;

        public  bool esxServerFieldSpecified;

        private  GuidNameType vmSizeField;

        public  bool vmSizeFieldSpecified;

        private  GuidNameType resourcePoolField;

        public  bool resourcePoolFieldSpecified;

        private  GuidNameType networkAdapterField;

        public  bool networkAdapterFieldSpecified;

        private  GuidNameType instanceProfileField;

        public  bool instanceProfileFieldSpecified;

        private  GuidNameType instanceTypeField;

        public  bool instanceTypeFieldSpecified;

        private  GuidNameType vpcField;

        public  bool vpcFieldSpecified;

        private  GuidNameType storagePolicyField;

        public  bool storagePolicyFieldSpecified;

        private  GuidNameType securityGroupField;

        public  bool securityGroupFieldSpecified;

        private  GuidNameType storageAccountField;

        public  bool storageAccountFieldSpecified;

        private  GuidNameType logBucketField;

        public  bool logBucketFieldSpecified;

        private  GuidNameType virtualNetworkField;

        public  bool virtualNetworkFieldSpecified;

        private  GuidNameType iamRoleField;

        public  bool iamRoleFieldSpecified;

        /// <summary>
        /// Holds the enum's default value until assigned. As with the bools, only
        /// vmExtensionRestorePolicyFieldSpecified shows whether that value was chosen by a caller.
        /// </summary>
        private  VMExtensionRestorePolicy vmExtensionRestorePolicyField;

        public  bool vmExtensionRestorePolicyFieldSpecified;

        private  GuidNameType storageTypeField;

        public  bool storageTypeFieldSpecified;

        private  GuidNameType dataStoreField;

        public  bool dataStoreFieldSpecified;

        /// <summary>
        /// The only collection-valued member. It is null until a list is assigned.
        /// getElementInstance supplies new element objects for it, and getFieldDef marks it with a
        /// true fourth argument.
        /// </summary>
        private  List<GuidNameType> securityGroupsField;

        public  bool securityGroupsFieldSpecified;

        private  GuidNameType keyPairField;

        public  bool keyPairFieldSpecified;

        private  GuidNameType regionField;

        public  bool regionFieldSpecified;

        /// <summary>
        /// Serialized as an unqualified child element. Reading returns the backing field unchanged.
        /// Writing stores the value and then raises the flag, so any code that assigns through this
        /// property marks the member as set, including a serializer that uses property setters.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember] 
        public  GuidNameType destinationFolder
        {
            get
            {
                return this.destinationFolderField;
            }
            set
            {
                this.destinationFolderField = value;
                // This line runs even when value is null. As a result, after assigning null the
                // flag is true but getFieldValue still returns false, because its null check comes
                // first.
                this.destinationFolderFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of destinationFolderFieldSpecified. It reports whether the setter above
        /// has run since the object was created, unless someone has cleared the public flag
        /// directly.
        /// </summary>
        public bool isdestinationFolderSet
        {
            get{
                return destinationFolderFieldSpecified;
            }
            // The setter ignores its value, so assigning false to isdestinationFolderSet leaves
            // the flag as it is. To clear the flag, write destinationFolderFieldSpecified itself.
            // Every other is…Set property below works the same way.
            set
            {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember] 
        public  GuidNameType resourceGroup
        {
            get
            {
                return this.resourceGroupField;
            }
            set
            {
                this.resourceGroupField = value;
                this.resourceGroupFieldSpecified = true;
            }
        }

        public bool isresourceGroupSet
        {
            get{
                return resourceGroupFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Marked as an XML attribute, not an element, so volumeType is written as an attribute of
        /// the root element. The setter raises the flag even for a null string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember] 
        public  string volumeType
        {
            get
            {
                return this.volumeTypeField;
            }
            set
            {
                this.volumeTypeField = value;
                this.volumeTypeFieldSpecified = true;
            }
        }

        public bool isvolumeTypeSet
        {
            get{
                return volumeTypeFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// The first of three non-string attribute members, together with createPublicIPAddress and
        /// vmExtensionRestorePolicy. getFieldValue returns the boxed bool for it with no null
        /// branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember] 
        public  bool addToFailoverCluster
        {
            get
            {
                return this.addToFailoverClusterField;
            }
            set
            {
                this.addToFailoverClusterField = value;
                this.addToFailoverClusterFieldSpecified = true;
            }
        }

        public bool isaddToFailoverClusterSet
        {
            get{
                return addToFailoverClusterFieldSpecified;
            }
            set
            {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember] 
        public  GuidNameType esxHost
        {
            get
            {
                return this.esxHostField;
            }
            set
            {
                this.esxHostField = value;
                this.esxHostFieldSpecified = true;
            }
        }

        public bool isesxHostSet
        {
            get{
                return esxHostFieldSpecified;
            }
            set
            {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember] 
        public  bool createPublicIPAddress
        {
            get
            {
                return this.createPublicIPAddressField;
            }
            set
            {
                this.createPublicIPAddressField = value;
                this.createPublicIPAddressFieldSpecified = true;
            }
        }

        public bool iscreatePublicIPAddressSet
        {
            get{
                return createPublicIPAddressFieldSpecified;
            }
            set
            {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember] 
        public  GuidNameType encryptionKey
        {
            get
            {
                return this.encryptionKeyField;
            }
            set
            {
                this.encryptionKeyField = value;
                this.encryptionKeyFieldSpecified = true;
            }
        }

        public bool isencryptionKeySet
        {
            get{
                return encryptionKeyFieldSpecified;
            }
            set
            {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember] 
        public  GuidNameType availabilityZone
        {
            get
            {
                return this.availabilityZoneField;
            }
            set
            {
                this.availabilityZoneField = value;
                this.availabilityZoneFieldSpecified = true;
            }
        }

        public bool isavailabilityZoneSet
        {
            get{
                return availabilityZoneFieldSpecified;
            }
            set
            {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember] 
        public  GuidNameType destinationNetwork
        {
            get
            {
                return this.destinationNetworkField;
            }
            set
            {
                this.destinationNetworkField = value;
                this.destinationNetworkFieldSpecified = true;
            }
        }

        public bool isdestinationNetworkSet
        {
            get{
                return destinationNetworkFieldSpecified;
            }
            set
            {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember] 
        public  GuidNameType folderPath
        {
            get
            {
                return this.folderPathField;
            }
            set
            {
                this.folderPathField = value;
                this.folderPathFieldSpecified = true;
            }
        }

        public bool isfolderPathSet
        {
            get{
                return folderPathFieldSpecified;
            }
            set
            {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember] 
        public  GuidNameType esxServer
        {
            get
            {
                return this.esxServerField;
            }
            set
            {
                this.esxServerField = value;
                this.esxServerFieldSpecified = true;
            }
        }

        public bool isesxServerSet
        {
            get{
                return esxServerFieldSpecified;
            }
            set
            {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember] 
        public  GuidNameType vmSize
        {
            get
            {
                return this.vmSizeField;
            }
            set
            {
                this.vmSizeField = value;
                this.vmSizeFieldSpecified = true;
            }
        }

        public bool isvmSizeSet
        {
            get{
                return vmSizeFieldSpecified;
            }
            set
            {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember] 
        public  GuidNameType resourcePool
        {
            get
            {
                return this.resourcePoolField;
            }
            set
            {
                this.resourcePoolField = value;
                this.resourcePoolFieldSpecified = true;
            }
        }

        public bool isresourcePoolSet
        {
            get{
                return resourcePoolFieldSpecified;
            }
            set
            {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember] 
        public  GuidNameType networkAdapter
        {
            get
            {
                return this.networkAdapterField;
            }
            set
            {
                this.networkAdapterField = value;
                this.networkAdapterFieldSpecified = true;
            }
        }

        public bool isnetworkAdapterSet
        {
            get{
                return networkAdapterFieldSpecified;
            }
            set
            {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember] 
        public  GuidNameType instanceProfile
        {
            get
            {
                return this.instanceProfileField;
            }
            set
            {
                this.instanceProfileField = value;
                this.instanceProfileFieldSpecified = true;
            }
        }

        public bool isinstanceProfileSet
        {
            get{
                return instanceProfileFieldSpecified;
            }
            set
            {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember] 
        public  GuidNameType instanceType
        {
            get
            {
                return this.instanceTypeField;
            }
            set
            {
                this.instanceTypeField = value;
                this.instanceTypeFieldSpecified = true;
            }
        }

        public bool isinstanceTypeSet
        {
            get{
                return instanceTypeFieldSpecified;
            }
            set
            {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember] 
        public  GuidNameType vpc
        {
            get
            {
                return this.vpcField;
            }
            set
            {
                this.vpcField = value;
                this.vpcFieldSpecified = true;
            }
        }

        public bool isvpcSet
        {
            get{
                return vpcFieldSpecified;
            }
            set
            {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember] 
        public  GuidNameType storagePolicy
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

        public bool isstoragePolicySet
        {
            get{
                return storagePolicyFieldSpecified;
            }
            set
            {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember] 
        public  GuidNameType securityGroup
        {
            get
            {
                return this.securityGroupField;
            }
            set
            {
                this.securityGroupField = value;
                this.securityGroupFieldSpecified = true;
            }
        }

        public bool issecurityGroupSet
        {
            get{
                return securityGroupFieldSpecified;
            }
            set
            {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember] 
        public  GuidNameType storageAccount
        {
            get
            {
                return this.storageAccountField;
            }
            set
            {
                this.storageAccountField = value;
                this.storageAccountFieldSpecified = true;
            }
        }

        public bool isstorageAccountSet
        {
            get{
                return storageAccountFieldSpecified;
            }
            set
            {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember] 
        public  GuidNameType logBucket
        {
            get
            {
                return this.logBucketField;
            }
            set
            {
                this.logBucketField = value;
                this.logBucketFieldSpecified = true;
            }
        }

        public bool islogBucketSet
        {
            get{
                return logBucketFieldSpecified;
            }
            set
            {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember] 
        public  GuidNameType virtualNetwork
        {
            get
            {
                return this.virtualNetworkField;
            }
            set
            {
                this.virtualNetworkField = value;
                this.virtualNetworkFieldSpecified = true;
            }
        }

        public bool isvirtualNetworkSet
        {
            get{
                return virtualNetworkFieldSpecified;
            }
            set
            {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember] 
        public  GuidNameType iamRole
        {
            get
            {
                return this.iamRoleField;
            }
            set
            {
                this.iamRoleField = value;
                this.iamRoleFieldSpecified = true;
            }
        }

        public bool isiamRoleSet
        {
            get{
                return iamRoleFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// The only enum-typed member. getFieldDef and getAllFields describe it with type code 17
        /// and a true fifth argument, which no other member has.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember] 
        public  VMExtensionRestorePolicy vmExtensionRestorePolicy
        {
            get
            {
                return this.vmExtensionRestorePolicyField;
            }
            set
            {
                this.vmExtensionRestorePolicyField = value;
                this.vmExtensionRestorePolicyFieldSpecified = true;
            }
        }

        public bool isvmExtensionRestorePolicySet
        {
            get{
                return vmExtensionRestorePolicyFieldSpecified;
            }
            set
            {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember] 
        public  GuidNameType storageType
        {
            get
            {
                return this.storageTypeField;
            }
            set
            {
                this.storageTypeField = value;
                this.storageTypeFieldSpecified = true;
            }
        }

        public bool isstorageTypeSet
        {
            get{
                return storageTypeFieldSpecified;
            }
            set
            {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember] 
        public  GuidNameType dataStore
        {
            get
            {
                return this.dataStoreField;
            }
            set
            {
                this.dataStoreField = value;
                this.dataStoreFieldSpecified = true;
            }
        }

        public bool isdataStoreSet
        {
            get{
                return dataStoreFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Because XmlElementAttribute is applied to a List, XmlSerializer writes each item as its
        /// own "securityGroups" element with no wrapper element. This member is separate from the
        /// singular securityGroup above and has its own id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("securityGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.GuidNameType")]
        [DataMember] 
        public  List<GuidNameType> securityGroups
        {
            get
            {
                return this.securityGroupsField;
            }
            set
            {
                this.securityGroupsField = value;
                this.securityGroupsFieldSpecified = true;
            }
        }

        public bool issecurityGroupsSet
        {
            get{
                return securityGroupsFieldSpecified;
            }
            set
            {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember] 
        public  GuidNameType keyPair
        {
            get
            {
                return this.keyPairField;
            }
            set
            {
                this.keyPairField = value;
                this.keyPairFieldSpecified = true;
            }
        }

        public bool iskeyPairSet
        {
            get{
                return keyPairFieldSpecified;
            }
            set
            {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember] 
        public  GuidNameType region
        {
            get
            {
                return this.regionField;
            }
            set
            {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }

        public bool isregionSet
        {
            get{
                return regionFieldSpecified;
            }
            set
            {}
        }
        /// <summary>
        /// Maps a member name to the numeric id that every other by-id method here uses. Matching
        /// is exact and case-sensitive, so "DestinationFolder" does not match. A null or unknown
        /// name returns 0. No member has id 0, so getFieldDef(0) falls into bucket 0, matches
        /// neither id there, and returns null.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch(fieldName) { 
            // Each id returned here must appear unchanged in getFieldDef, getAllFields,
            // getFieldAttribute, getFieldValue and setFieldValue. For example, 6064668 ends in 8,
            // so it has to be handled under case 8 in each of those methods.
            case "destinationFolder" :
                return 6064668;
            case "resourceGroup" :
                return 1088273;
            case "volumeType" :
                return 7720308;
            case "addToFailoverCluster" :
                return 901644;
            case "esxHost" :
                return 13639250;
            case "createPublicIPAddress" :
                return 2839528;
            case "encryptionKey" :
                return 14107612;
            case "availabilityZone" :
                return 2787239;
            case "destinationNetwork" :
                return 13607488;
            case "folderPath" :
                return 10685875;
            case "esxServer" :
                return 7984493;
            case "vmSize" :
                return 8597336;
            case "resourcePool" :
                return 1382730;
            case "networkAdapter" :
                return 14725441;
            case "instanceProfile" :
                return 15805268;
            case "instanceType" :
                return 542063;
            case "vpc" :
                return 116969;
            case "storagePolicy" :
                return 6802317;
            case "securityGroup" :
                return 11802399;
            case "storageAccount" :
                return 1978162;
            case "logBucket" :
                return 6444622;
            case "virtualNetwork" :
                return 5038243;
            case "iamRole" :
                return 1792107;
            case "vmExtensionRestorePolicy" :
                return 1030904;
            case "storageType" :
                return 11309141;
            case "dataStore" :
                return 11424599;
            case "securityGroups" :
                return 13552948;
            case "keyPair" :
                return 6499801;
            case "region" :
                return 4728564;
            // Reached for any name outside the 29 listed members. The 0 returned here acts as the
            // "no such member" marker.
            default :
                return 0;
            }
        }
        /// <summary>
        /// Builds a new Fdef describing one member: its name, a type code, its id, and two flags.
        /// The fourth argument is true only for securityGroups, and the fifth only for
        /// vmExtensionRestorePolicy. Ids that match no member return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // Groups the ids by their last decimal digit before comparing whole values, so each
            // case only has to test a few ids. For example, 13639250 % 10 is 0, so it is matched
            // under case 0. A new member's id must be added under the case for its final digit.
            switch (fieldId % 10)
            {
                // Bucket 0 holds two ids. An id that ends in 0 but is neither of them, such as the
                // 0 returned for an unknown name, reaches the else branch and returns null.
                case 0:
                    {         
                        if (fieldId == 13639250)
                            return new Fdef("esxHost", (PrimitiveType)13, 13639250, false, false);
                        if (fieldId == 1382730)
                            return new Fdef("resourcePool", (PrimitiveType)13, 1382730, false, false);
                        else
                            return null;
                    }
                
                case 1:
                    {         
                        if (fieldId == 14725441)
                            return new Fdef("networkAdapter", (PrimitiveType)13, 14725441, false, false);
                        if (fieldId == 11309141)
                            return new Fdef("storageType", (PrimitiveType)13, 11309141, false, false);
                        if (fieldId == 6499801)
                            return new Fdef("keyPair", (PrimitiveType)13, 6499801, false, false);
                        else
                            return null;
                    }
                
                case 2:
                    {         
                        if (fieldId == 14107612)
                            return new Fdef("encryptionKey", (PrimitiveType)13, 14107612, false, false);
                        if (fieldId == 1978162)
                            return new Fdef("storageAccount", (PrimitiveType)13, 1978162, false, false);
                        if (fieldId == 6444622)
                            return new Fdef("logBucket", (PrimitiveType)13, 6444622, false, false);
                        else
                            return null;
                    }
                
                case 3:
                    {         
                        if (fieldId == 1088273)
                            return new Fdef("resourceGroup", (PrimitiveType)13, 1088273, false, false);
                        if (fieldId == 7984493)
                            return new Fdef("esxServer", (PrimitiveType)13, 7984493, false, false);
                        if (fieldId == 542063)
                            return new Fdef("instanceType", (PrimitiveType)13, 542063, false, false);
                        if (fieldId == 5038243)
                            return new Fdef("virtualNetwork", (PrimitiveType)13, 5038243, false, false);
                        else
                            return null;
                    }
                
                // The only bucket that mixes three kinds of member: a bool (type code 11), the
                // enum (type code 17) and a GuidNameType (type code 13).
                case 4:
                    {         
                        if (fieldId == 901644)
                            return new Fdef("addToFailoverCluster", (PrimitiveType)11, 901644, false, false);
                        if (fieldId == 1030904)
                            return new Fdef("vmExtensionRestorePolicy", (PrimitiveType)17, 1030904, false, true);
                        if (fieldId == 4728564)
                            return new Fdef("region", (PrimitiveType)13, 4728564, false, false);
                        else
                            return null;
                    }
                
                case 5:
                    {         
                        if (fieldId == 10685875)
                            return new Fdef("folderPath", (PrimitiveType)13, 10685875, false, false);
                        else
                            return null;
                    }
                
                case 6:
                    {         
                        if (fieldId == 8597336)
                            return new Fdef("vmSize", (PrimitiveType)13, 8597336, false, false);
                        else
                            return null;
                    }
                
                case 7:
                    {         
                        if (fieldId == 6802317)
                            return new Fdef("storagePolicy", (PrimitiveType)13, 6802317, false, false);
                        if (fieldId == 1792107)
                            return new Fdef("iamRole", (PrimitiveType)13, 1792107, false, false);
                        else
                            return null;
                    }
                
                // The largest bucket, with six ids. It covers the string volumeType (type code 8),
                // the bool createPublicIPAddress, four GuidNameType members, and the list
                // securityGroups.
                case 8:
                    {         
                        if (fieldId == 6064668)
                            return new Fdef("destinationFolder", (PrimitiveType)13, 6064668, false, false);
                        if (fieldId == 7720308)
                            return new Fdef("volumeType", (PrimitiveType)8, 7720308, false, false);
                        if (fieldId == 2839528)
                            return new Fdef("createPublicIPAddress", (PrimitiveType)11, 2839528, false, false);
                        if (fieldId == 13607488)
                            return new Fdef("destinationNetwork", (PrimitiveType)13, 13607488, false, false);
                        if (fieldId == 15805268)
                            return new Fdef("instanceProfile", (PrimitiveType)13, 15805268, false, false);
                        // The list member reuses type code 13, the same code as the single
                        // GuidNameType members. Only the true fourth argument tells the two cases
                        // apart.
                        if (fieldId == 13552948)
                            return new Fdef("securityGroups", (PrimitiveType)13, 13552948, true, false);
                        else
                            return null;
                    }
                
                case 9:
                    {         
                        if (fieldId == 2787239)
                            return new Fdef("availabilityZone", (PrimitiveType)13, 2787239, false, false);
                        if (fieldId == 116969)
                            return new Fdef("vpc", (PrimitiveType)13, 116969, false, false);
                        if (fieldId == 11802399)
                            return new Fdef("securityGroup", (PrimitiveType)13, 11802399, false, false);
                        if (fieldId == 11424599)
                            return new Fdef("dataStore", (PrimitiveType)13, 11424599, false, false);
                        else
                            return null;
                    }
                
                // Also reached by negative ids, because C# % keeps the sign of the dividend. For
                // example, -12 % 10 is -2, which matches no case, so the result is null.
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns a new list of 29 Fdef entries on every call, so changing the returned list does
        /// not affect later calls. Each entry has the same arguments getFieldDef produces for that
        /// id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // The four members declared as XML attributes come first (volumeType,
            // addToFailoverCluster, createPublicIPAddress, vmExtensionRestorePolicy). The element
            // members follow in the order their properties are declared.
            return new List<Fdef>() { new Fdef("volumeType", (PrimitiveType)8, 7720308, false, false),
                                      new Fdef("addToFailoverCluster", (PrimitiveType)11, 901644, false, false),
                                      new Fdef("createPublicIPAddress", (PrimitiveType)11, 2839528, false, false),
                                      new Fdef("vmExtensionRestorePolicy", (PrimitiveType)17, 1030904, false, true),
                                      new Fdef("destinationFolder", (PrimitiveType)13, 6064668, false, false),
                                      new Fdef("resourceGroup", (PrimitiveType)13, 1088273, false, false),
                                      new Fdef("esxHost", (PrimitiveType)13, 13639250, false, false),
                                      new Fdef("encryptionKey", (PrimitiveType)13, 14107612, false, false),
                                      new Fdef("availabilityZone", (PrimitiveType)13, 2787239, false, false),
                                      new Fdef("destinationNetwork", (PrimitiveType)13, 13607488, false, false),
                                      new Fdef("folderPath", (PrimitiveType)13, 10685875, false, false),
                                      new Fdef("esxServer", (PrimitiveType)13, 7984493, false, false),
                                      new Fdef("vmSize", (PrimitiveType)13, 8597336, false, false),
                                      new Fdef("resourcePool", (PrimitiveType)13, 1382730, false, false),
                                      new Fdef("networkAdapter", (PrimitiveType)13, 14725441, false, false),
                                      new Fdef("instanceProfile", (PrimitiveType)13, 15805268, false, false),
                                      new Fdef("instanceType", (PrimitiveType)13, 542063, false, false),
                                      new Fdef("vpc", (PrimitiveType)13, 116969, false, false),
                                      new Fdef("storagePolicy", (PrimitiveType)13, 6802317, false, false),
                                      new Fdef("securityGroup", (PrimitiveType)13, 11802399, false, false),
                                      new Fdef("storageAccount", (PrimitiveType)13, 1978162, false, false),
                                      new Fdef("logBucket", (PrimitiveType)13, 6444622, false, false),
                                      new Fdef("virtualNetwork", (PrimitiveType)13, 5038243, false, false),
                                      new Fdef("iamRole", (PrimitiveType)13, 1792107, false, false),
                                      new Fdef("storageType", (PrimitiveType)13, 11309141, false, false),
                                      new Fdef("dataStore", (PrimitiveType)13, 11424599, false, false),
                                      new Fdef("securityGroups", (PrimitiveType)13, 13552948, true, false),
                                      new Fdef("keyPair", (PrimitiveType)13, 6499801, false, false),
                                      new Fdef("region", (PrimitiveType)13, 4728564, false, false)};
        }
        /// <summary>
        /// Returns a new Cdef built from the class name, the namespace string and a fixed number.
        /// All three are literals, so renaming the class or its namespace does not update them.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("TargetRecovery", "PrireVio", 2025848934);
        }
        /// <summary>
        /// Answers, for one member id and one attribute code, with a new attribute object that
        /// matches what that property's declaration carries. It uses the same last-digit grouping
        /// as getFieldDef. If either the id or the code is not handled, the result is null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // For example, fieldId 1382730 % 10 is 0, so it is found under case 0 below. Code 37
            // then gives an XmlElementAttribute and code 40 gives an IMWSDataMember.
            switch (fieldId % 10)
            {
                case 0:
                    {         
                        if (fieldId == 13639250)
                        {
                            switch(attributeName)
                            { 
                                // Code 37 is answered only for members whose property is declared
                                // with XmlElementAttribute. Each call returns a new attribute with
                                // the unqualified form, matching the declaration.
                                case (AttributeEnum)37:
                                    return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                                // Code 40 is answered for every one of the 29 members, alongside
                                // the DataMember that each of their property declarations carries.
                                case (AttributeEnum)40:
                                    return new IMWSDataMember();
                                default :
                                    return null;
                            }
                        }
                        if (fieldId == 1382730)
                        {
                            switch(attributeName)
                            { 
                                case (AttributeEnum)37:
                                    return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                                case (AttributeEnum)40:
                                    return new IMWSDataMember();
                                default :
                                    return null;
                            }
                        }
                        // Reached when the id ends in 0 but is neither esxHost nor resourcePool.
                        // The same fall-through ends every bucket below.
                        return null;
                    }
                case 1:
                    {         
                        if (fieldId == 14725441)
                        {
                            switch(attributeName)
                            { 
                                case (AttributeEnum)37:
                                    return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                                case (AttributeEnum)40:
                                    return new IMWSDataMember();
                                default :
                                    return null;
                            }
                        }
                        if (fieldId == 11309141)
                        {
                            switch(attributeName)
                            { 
                                case (AttributeEnum)37:
                                    return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                                case (AttributeEnum)40:
                                    return new IMWSDataMember();
                                default :
                                    return null;
                            }
                        }
                        if (fieldId == 6499801)
                        {
                            switch(attributeName)
                            { 
                                case (AttributeEnum)37:
                                    return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                                case (AttributeEnum)40:
                                    return new IMWSDataMember();
                                default :
                                    return null;
                            }
                        }
                        return null;
                    }
                case 2:
                    {         
                        if (fieldId == 14107612)
                        {
                            switch(attributeName)
                            { 
                                case (AttributeEnum)37:
                                    return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                                case (AttributeEnum)40:
                                    return new IMWSDataMember();
                                default :
                                    return null;
                            }
                        }
                        if (fieldId == 1978162)
                        {
                            switch(attributeName)
                            { 
                                case (AttributeEnum)37:
                                    return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                                case (AttributeEnum)40:
                                    return new IMWSDataMember();
                                default :
                                    return null;
                            }
                        }
                        if (fieldId == 6444622)
                        {
                            switch(attributeName)
                            { 
                                case (AttributeEnum)37:
                                    return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                                case (AttributeEnum)40:
                                    return new IMWSDataMember();
                                default :
                                    return null;
                            }
                        }
                        return null;
                    }
                case 3:
                    {         
                        if (fieldId == 1088273)
                        {
                            switch(attributeName)
                            { 
                                case (AttributeEnum)37:
                                    return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                                case (AttributeEnum)40:
                                    return new IMWSDataMember();
                                default :
                                    return null;
                            }
                        }
                        if (fieldId == 7984493)
                        {
                            switch(attributeName)
                            { 
                                case (AttributeEnum)37:
                                    return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                                case (AttributeEnum)40:
                                    return new IMWSDataMember();
                                default :
                                    return null;
                            }
                        }
                        if (fieldId == 542063)
                        {
                            switch(attributeName)
                            { 
                                case (AttributeEnum)37:
                                    return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                                case (AttributeEnum)40:
                                    return new IMWSDataMember();
                                default :
                                    return null;
                            }
                        }
                        if (fieldId == 5038243)
                        {
                            switch(attributeName)
                            { 
                                case (AttributeEnum)37:
                                    return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                                case (AttributeEnum)40:
                                    return new IMWSDataMember();
                                default :
                                    return null;
                            }
                        }
                        return null;
                    }
                case 4:
                    {         
                        if (fieldId == 901644)
                        {
                            switch(attributeName)
                            { 
                                // Code 36 is answered only for the four members declared with
                                // XmlAttributeAttribute. For those members code 37 returns null,
                                // and the element-serialized members return null for code 36.
                                case (AttributeEnum)36:
                                    return new System.Xml.Serialization.XmlAttributeAttribute() ;
                                case (AttributeEnum)40:
                                    return new IMWSDataMember();
                                default :
                                    return null;
                            }
                        }
                        if (fieldId == 1030904)
                        {
                            switch(attributeName)
                            { 
                                case (AttributeEnum)36:
                                    return new System.Xml.Serialization.XmlAttributeAttribute() ;
                                case (AttributeEnum)40:
                                    return new IMWSDataMember();
                                default :
                                    return null;
                            }
                        }
                        if (fieldId == 4728564)
                        {
                            switch(attributeName)
                            { 
                                case (AttributeEnum)37:
                                    return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                                case (AttributeEnum)40:
                                    return new IMWSDataMember();
                                default :
                                    return null;
                            }
                        }
                        return null;
                    }
                case 5:
                    {         
                        if (fieldId == 10685875)
                        {
                            switch(attributeName)
                            { 
                                case (AttributeEnum)37:
                                    return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                                case (AttributeEnum)40:
                                    return new IMWSDataMember();
                                default :
                                    return null;
                            }
                        }
                        return null;
                    }
                case 6:
                    {         
                        if (fieldId == 8597336)
                        {
                            switch(attributeName)
                            { 
                                case (AttributeEnum)37:
                                    return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                                case (AttributeEnum)40:
                                    return new IMWSDataMember();
                                default :
                                    return null;
                            }
                        }
                        return null;
                    }
                case 7:
                    {         
                        if (fieldId == 6802317)
                        {
                            switch(attributeName)
                            { 
                                case (AttributeEnum)37:
                                    return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                                case (AttributeEnum)40:
                                    return new IMWSDataMember();
                                default :
                                    return null;
                            }
                        }
                        if (fieldId == 1792107)
                        {
                            switch(attributeName)
                            { 
                                case (AttributeEnum)37:
                                    return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                                case (AttributeEnum)40:
                                    return new IMWSDataMember();
                                default :
                                    return null;
                            }
                        }
                        return null;
                    }
                case 8:
                    {         
                        if (fieldId == 6064668)
                        {
                            switch(attributeName)
                            { 
                                case (AttributeEnum)37:
                                    return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                                case (AttributeEnum)40:
                                    return new IMWSDataMember();
                                default :
                                    return null;
                            }
                        }
                        if (fieldId == 7720308)
                        {
                            switch(attributeName)
                            { 
                                case (AttributeEnum)36:
                                    return new System.Xml.Serialization.XmlAttributeAttribute() ;
                                case (AttributeEnum)40:
                                    return new IMWSDataMember();
                                default :
                                    return null;
                            }
                        }
                        if (fieldId == 2839528)
                        {
                            switch(attributeName)
                            { 
                                case (AttributeEnum)36:
                                    return new System.Xml.Serialization.XmlAttributeAttribute() ;
                                case (AttributeEnum)40:
                                    return new IMWSDataMember();
                                default :
                                    return null;
                            }
                        }
                        if (fieldId == 13607488)
                        {
                            switch(attributeName)
                            { 
                                case (AttributeEnum)37:
                                    return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                                case (AttributeEnum)40:
                                    return new IMWSDataMember();
                                default :
                                    return null;
                            }
                        }
                        if (fieldId == 15805268)
                        {
                            switch(attributeName)
                            { 
                                case (AttributeEnum)37:
                                    return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                                case (AttributeEnum)40:
                                    return new IMWSDataMember();
                                default :
                                    return null;
                            }
                        }
                        if (fieldId == 13552948)
                        {
                            switch(attributeName)
                            { 
                                // Passes the explicit element name "securityGroups", matching the
                                // declaration on the list property.
                                case (AttributeEnum)37:
                                    return new System.Xml.Serialization.XmlElementAttribute("securityGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                                // Code 25 is answered only for securityGroups, the list member. It
                                // returns a ListAttribute that carries an element type name
                                // string.
                                case (AttributeEnum)25:
                                    return new ListAttribute("CVModelsMsg.GuidNameType");
                                case (AttributeEnum)40:
                                    return new IMWSDataMember();
                                default :
                                    return null;
                            }
                        }
                        return null;
                    }
                case 9:
                    {         
                        if (fieldId == 2787239)
                        {
                            switch(attributeName)
                            { 
                                case (AttributeEnum)37:
                                    return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                                case (AttributeEnum)40:
                                    return new IMWSDataMember();
                                default :
                                    return null;
                            }
                        }
                        if (fieldId == 116969)
                        {
                            switch(attributeName)
                            { 
                                case (AttributeEnum)37:
                                    return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                                case (AttributeEnum)40:
                                    return new IMWSDataMember();
                                default :
                                    return null;
                            }
                        }
                        if (fieldId == 11802399)
                        {
                            switch(attributeName)
                            { 
                                case (AttributeEnum)37:
                                    return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                                case (AttributeEnum)40:
                                    return new IMWSDataMember();
                                default :
                                    return null;
                            }
                        }
                        if (fieldId == 11424599)
                        {
                            switch(attributeName)
                            { 
                                case (AttributeEnum)37:
                                    return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                                case (AttributeEnum)40:
                                    return new IMWSDataMember();
                                default :
                                    return null;
                            }
                        }
                        return null;
                    }
                // Negative ids end up here, for the same sign reason as in getFieldDef.
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns a new class-level attribute for codes 34, 35 and 39, corresponding to the
        /// Serializable, XmlRoot and DataContract declarations on the class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case (AttributeEnum)34:
                    return new System.SerializableAttribute();
                case (AttributeEnum)35:
                    // Rebuilds the same root name, empty namespace and IsNullable value as the
                    // XmlRoot declaration on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_TargetRecovery") { Namespace = "", IsNullable = false };
                case (AttributeEnum)39:
                    return new IMWSDataContract();
            }
            // Any other attribute code gets null.
            return null;
        }
        /// <summary>
        /// Writes a member's current value into fieldValue and returns whether that member counts
        /// as set. A true result needs two things: the value must be non-null where a null check
        /// exists, and the member's flag must be true. An unknown id returns false and leaves
        /// fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Uses the same last-digit grouping as getFieldDef, so an id has to be placed in the
            // same bucket in both methods.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 13639250)
                        {
                            // The null check reads through the property. A member that was never
                            // assigned, or that was assigned null, takes this branch no matter
                            // what its flag says.
                            if (this.esxHost == null)
                            {
                                // The caller receives a new, empty GuidNameType instead of null.
                                // For example, before esxHost is assigned, fieldValue becomes a
                                // new GuidNameType and the method returns false.
                                fieldValue = new GuidNameType();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.esxHost;
                                // The result comes from the flag, not from the value. If outside
                                // code clears the public esxHostFieldSpecified after an
                                // assignment, this returns false even though the value is
                                // non-null.
                                return this.esxHostFieldSpecified;
                            }
                        }
                        if (fieldId == 1382730)
                        {
                            if (this.resourcePool == null)
                            {
                                fieldValue = new GuidNameType();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.resourcePool;
                                return this.resourcePoolFieldSpecified;
                            }
                        }
                        // An id that ends in 0 but matches neither member returns false here, and
                        // fieldValue is not assigned.
                        return false;
                    }
                case 1:
                    {
                        if (fieldId == 14725441)
                        {
                            if (this.networkAdapter == null)
                            {
                                fieldValue = new GuidNameType();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.networkAdapter;
                                return this.networkAdapterFieldSpecified;
                            }
                        }
                        if (fieldId == 11309141)
                        {
                            if (this.storageType == null)
                            {
                                fieldValue = new GuidNameType();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.storageType;
                                return this.storageTypeFieldSpecified;
                            }
                        }
                        if (fieldId == 6499801)
                        {
                            if (this.keyPair == null)
                            {
                                fieldValue = new GuidNameType();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.keyPair;
                                return this.keyPairFieldSpecified;
                            }
                        }
                        return false;
                    }
                case 2:
                    {
                        if (fieldId == 14107612)
                        {
                            if (this.encryptionKey == null)
                            {
                                fieldValue = new GuidNameType();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.encryptionKey;
                                return this.encryptionKeyFieldSpecified;
                            }
                        }
                        if (fieldId == 1978162)
                        {
                            if (this.storageAccount == null)
                            {
                                fieldValue = new GuidNameType();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.storageAccount;
                                return this.storageAccountFieldSpecified;
                            }
                        }
                        if (fieldId == 6444622)
                        {
                            if (this.logBucket == null)
                            {
                                fieldValue = new GuidNameType();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.logBucket;
                                return this.logBucketFieldSpecified;
                            }
                        }
                        return false;
                    }
                case 3:
                    {
                        if (fieldId == 1088273)
                        {
                            if (this.resourceGroup == null)
                            {
                                fieldValue = new GuidNameType();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.resourceGroup;
                                return this.resourceGroupFieldSpecified;
                            }
                        }
                        if (fieldId == 7984493)
                        {
                            if (this.esxServer == null)
                            {
                                fieldValue = new GuidNameType();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.esxServer;
                                return this.esxServerFieldSpecified;
                            }
                        }
                        if (fieldId == 542063)
                        {
                            if (this.instanceType == null)
                            {
                                fieldValue = new GuidNameType();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.instanceType;
                                return this.instanceTypeFieldSpecified;
                            }
                        }
                        if (fieldId == 5038243)
                        {
                            if (this.virtualNetwork == null)
                            {
                                fieldValue = new GuidNameType();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.virtualNetwork;
                                return this.virtualNetworkFieldSpecified;
                            }
                        }
                        return false;
                    }
                case 4:
                    {
                        // A bool has no null state, so this branch always assigns the boxed value.
                        // For example, when addToFailoverCluster was never set, fieldValue becomes
                        // false and the method returns false. Only the return value distinguishes
                        // that from an explicit false.
                        if (fieldId == 901644)
                        {
                            fieldValue = this.addToFailoverCluster;
                            return this.addToFailoverClusterFieldSpecified;
                        }
                        // As with the bools, the enum value is always written out, and the flag
                        // alone decides the result.
                        if (fieldId == 1030904)
                        {
                            fieldValue = this.vmExtensionRestorePolicy;
                            return this.vmExtensionRestorePolicyFieldSpecified;
                        }
                        if (fieldId == 4728564)
                        {
                            if (this.region == null)
                            {
                                fieldValue = new GuidNameType();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.region;
                                return this.regionFieldSpecified;
                            }
                        }
                        return false;
                    }
                case 5:
                    {
                        if (fieldId == 10685875)
                        {
                            if (this.folderPath == null)
                            {
                                fieldValue = new GuidNameType();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.folderPath;
                                return this.folderPathFieldSpecified;
                            }
                        }
                        return false;
                    }
                case 6:
                    {
                        if (fieldId == 8597336)
                        {
                            if (this.vmSize == null)
                            {
                                fieldValue = new GuidNameType();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.vmSize;
                                return this.vmSizeFieldSpecified;
                            }
                        }
                        return false;
                    }
                case 7:
                    {
                        if (fieldId == 6802317)
                        {
                            if (this.storagePolicy == null)
                            {
                                fieldValue = new GuidNameType();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.storagePolicy;
                                return this.storagePolicyFieldSpecified;
                            }
                        }
                        if (fieldId == 1792107)
                        {
                            if (this.iamRole == null)
                            {
                                fieldValue = new GuidNameType();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.iamRole;
                                return this.iamRoleFieldSpecified;
                            }
                        }
                        return false;
                    }
                case 8:
                    {
                        if (fieldId == 6064668)
                        {
                            if (this.destinationFolder == null)
                            {
                                fieldValue = new GuidNameType();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.destinationFolder;
                                return this.destinationFolderFieldSpecified;
                            }
                        }
                        // There is no null check for the string member. If volumeType was assigned
                        // null, fieldValue becomes null and the method returns true.
                        if (fieldId == 7720308)
                        {
                            fieldValue = this.volumeType;
                            return this.volumeTypeFieldSpecified;
                        }
                        if (fieldId == 2839528)
                        {
                            fieldValue = this.createPublicIPAddress;
                            return this.createPublicIPAddressFieldSpecified;
                        }
                        if (fieldId == 13607488)
                        {
                            if (this.destinationNetwork == null)
                            {
                                fieldValue = new GuidNameType();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.destinationNetwork;
                                return this.destinationNetworkFieldSpecified;
                            }
                        }
                        if (fieldId == 15805268)
                        {
                            if (this.instanceProfile == null)
                            {
                                fieldValue = new GuidNameType();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.instanceProfile;
                                return this.instanceProfileFieldSpecified;
                            }
                        }
                        if (fieldId == 13552948)
                        {
                            // When the list is null, the caller gets a new empty List and false. A
                            // list that was assigned but is empty is returned as it is, with true,
                            // so an empty list and an unset member are reported differently.
                            if (this.securityGroups == null)
                            {
                                fieldValue = new List<GuidNameType>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.securityGroups;
                                return this.securityGroupsFieldSpecified;
                            }
                        }
                        return false;
                    }
                case 9:
                    {
                        if (fieldId == 2787239)
                        {
                            if (this.availabilityZone == null)
                            {
                                fieldValue = new GuidNameType();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.availabilityZone;
                                return this.availabilityZoneFieldSpecified;
                            }
                        }
                        if (fieldId == 116969)
                        {
                            if (this.vpc == null)
                            {
                                fieldValue = new GuidNameType();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.vpc;
                                return this.vpcFieldSpecified;
                            }
                        }
                        if (fieldId == 11802399)
                        {
                            if (this.securityGroup == null)
                            {
                                fieldValue = new GuidNameType();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.securityGroup;
                                return this.securityGroupFieldSpecified;
                            }
                        }
                        if (fieldId == 11424599)
                        {
                            if (this.dataStore == null)
                            {
                                fieldValue = new GuidNameType();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.dataStore;
                                return this.dataStoreFieldSpecified;
                            }
                        }
                        return false;
                    }
                // Negative ids end up here and return false without touching fieldValue.
                default:
                    return false;
            }
        }
        /// <summary>
        /// Assigns a value by id through the matching property, so the member's flag becomes true
        /// just as it would after a direct assignment. Each value is cast to the member's exact
        /// type, and a value of another type throws InvalidCastException. Unknown ids, including 0
        /// and negative ids, are ignored without any signal.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Uses the same last-digit grouping as the other by-id methods. A matched id leaves
            // the switch with break once its property has been assigned.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 13639250)
                        {
                            // A null value passes the cast and sets esxHostFieldSpecified to true.
                            // Even so, getFieldValue will then report esxHost as unset, because
                            // its null check runs first.
                            this.esxHost = (PrireVio.GuidNameType)fieldValue;
                            break;
                        }
                        if (fieldId == 1382730)
                        {
                            this.resourcePool = (PrireVio.GuidNameType)fieldValue;
                            break;
                        }
                        // Reached when the id ends in 0 but matches neither member. Nothing is
                        // changed.
                        break;
                    }
                case 1:
                    {
                        if (fieldId == 14725441)
                        {
                            this.networkAdapter = (PrireVio.GuidNameType)fieldValue;
                            break;
                        }
                        if (fieldId == 11309141)
                        {
                            this.storageType = (PrireVio.GuidNameType)fieldValue;
                            break;
                        }
                        if (fieldId == 6499801)
                        {
                            this.keyPair = (PrireVio.GuidNameType)fieldValue;
                            break;
                        }
                        break;
                    }
                case 2:
                    {
                        if (fieldId == 14107612)
                        {
                            this.encryptionKey = (PrireVio.GuidNameType)fieldValue;
                            break;
                        }
                        if (fieldId == 1978162)
                        {
                            this.storageAccount = (PrireVio.GuidNameType)fieldValue;
                            break;
                        }
                        if (fieldId == 6444622)
                        {
                            this.logBucket = (PrireVio.GuidNameType)fieldValue;
                            break;
                        }
                        break;
                    }
                case 3:
                    {
                        if (fieldId == 1088273)
                        {
                            this.resourceGroup = (PrireVio.GuidNameType)fieldValue;
                            break;
                        }
                        if (fieldId == 7984493)
                        {
                            this.esxServer = (PrireVio.GuidNameType)fieldValue;
                            break;
                        }
                        if (fieldId == 542063)
                        {
                            this.instanceType = (PrireVio.GuidNameType)fieldValue;
                            break;
                        }
                        if (fieldId == 5038243)
                        {
                            this.virtualNetwork = (PrireVio.GuidNameType)fieldValue;
                            break;
                        }
                        break;
                    }
                case 4:
                    {
                        if (fieldId == 901644)
                        {
                            // Unboxing requires a boxed bool. Passing null throws
                            // NullReferenceException, and a boxed value of another type, such as
                            // an int, throws InvalidCastException.
                            this.addToFailoverCluster = (System.Boolean)fieldValue;
                            break;
                        }
                        if (fieldId == 1030904)
                        {
                            // Unboxes to the enum type. The assignment goes through the property
                            // setter, which raises vmExtensionRestorePolicyFieldSpecified.
                            this.vmExtensionRestorePolicy = (PrireVio.VMExtensionRestorePolicy)fieldValue;
                            break;
                        }
                        if (fieldId == 4728564)
                        {
                            this.region = (PrireVio.GuidNameType)fieldValue;
                            break;
                        }
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 10685875)
                        {
                            this.folderPath = (PrireVio.GuidNameType)fieldValue;
                            break;
                        }
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 8597336)
                        {
                            this.vmSize = (PrireVio.GuidNameType)fieldValue;
                            break;
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 6802317)
                        {
                            this.storagePolicy = (PrireVio.GuidNameType)fieldValue;
                            break;
                        }
                        if (fieldId == 1792107)
                        {
                            this.iamRole = (PrireVio.GuidNameType)fieldValue;
                            break;
                        }
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 6064668)
                        {
                            this.destinationFolder = (PrireVio.GuidNameType)fieldValue;
                            break;
                        }
                        if (fieldId == 7720308)
                        {
                            // A null string is accepted here and still marks volumeType as set.
                            // getFieldValue then returns that null together with true.
                            this.volumeType = (System.String)fieldValue;
                            break;
                        }
                        if (fieldId == 2839528)
                        {
                            this.createPublicIPAddress = (System.Boolean)fieldValue;
                            break;
                        }
                        if (fieldId == 13607488)
                        {
                            this.destinationNetwork = (PrireVio.GuidNameType)fieldValue;
                            break;
                        }
                        if (fieldId == 15805268)
                        {
                            this.instanceProfile = (PrireVio.GuidNameType)fieldValue;
                            break;
                        }
                        if (fieldId == 13552948)
                        {
                            // The cast does not copy the list. securityGroups then refers to the
                            // caller's list object, so later changes the caller makes to that list
                            // are visible through this member.
                            this.securityGroups = (List<PrireVio.GuidNameType>)fieldValue;
                            break;
                        }
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 2787239)
                        {
                            this.availabilityZone = (PrireVio.GuidNameType)fieldValue;
                            break;
                        }
                        if (fieldId == 116969)
                        {
                            this.vpc = (PrireVio.GuidNameType)fieldValue;
                            break;
                        }
                        if (fieldId == 11802399)
                        {
                            this.securityGroup = (PrireVio.GuidNameType)fieldValue;
                            break;
                        }
                        if (fieldId == 11424599)
                        {
                            this.dataStore = (PrireVio.GuidNameType)fieldValue;
                            break;
                        }
                        break;
                    }
            }
        }
        /// <summary>
        /// Returns a new object of the element type for a list member, so generic code can fill the
        /// collection one item at a time. securityGroups is the only member that gets one. Any
        /// other id, including the single GuidNameType members, returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                // For example, 13552948 % 10 is 8, so the securityGroups id is checked here.
                case 8:
                    {
                        if (fieldId == 13552948)
                        {
                            return new GuidNameType();
                        }
                        // Other ids ending in 8, such as the single GuidNameType member
                        // destinationFolder (6064668), return null because they are not lists.
                        return null;
                    }
                // Ids in every other bucket, and negative ids, return null.
                default:
                    return null;
            }
        }
    }
}
