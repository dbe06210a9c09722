/*
 * Holds a flat record of thirty-two scalar values describing one database instance, each paired
 * with a public flag that its property setter raises, so callers can tell an explicit zero, false
 * or null from a value never assigned. The class derives from CSMessageBase and overrides its
 * reflection-style hooks: getFieldValue and setFieldValue reach the same properties through fixed
 * integer field ids, and getNameToFieldId maps a property name to that id. getFieldDef,
 * getAllFields, getFieldAttribute, getClassDef and getClassAttribute describe the fields, their
 * primitive types and their serialization attributes. The id-based methods first switch on fieldId
 * % 10 and then compare the full id, so each id must sit in the bucket equal to its last digit and
 * must be kept identical across all of these methods.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using IMWSDataContract = XmlManagedMsg.IMWSDataContract;

namespace VirtualServerDataContract {
    /// <summary>
    /// The class attributes drive the standard serializers: XmlRoot makes XmlSerializer write an
    /// instance as an element named VirtualServer_AmazonRDSInstanceEntity with no namespace, and
    /// DataContract limits DataContractSerializer to members marked DataMember. The value
    /// properties carry DataMember, while the ...FieldSpecified fields and the is...Set properties
    /// do not, so under that serializer a flag comes back true only when the matching value setter
    /// runs during deserialization.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_AmazonRDSInstanceEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AmazonRDSInstanceEntity : CSMessageBase {
        
        /// <summary>
        /// Backs allocatedStorage, an int that starts at 0. Its field id 11985844 ends in 4, so
        /// every id-based method looks for it in case 4 of its switch, and getFieldDef types it
        /// pInteger.
        /// </summary>
        private int allocatedStorageField;
        
        /// <summary>
        /// Set-or-not flag for allocatedStorage: false on a new instance, raised by the property
        /// setter, and returned by getFieldValue. It is a public field, so any code can write it
        /// directly and change what is reported as set without touching the stored number.
        /// </summary>
        public bool allocatedStorageFieldSpecified;
        
        /// <summary>
        /// Backs displayName, which starts null. Reached by id 2872941 in bucket 1, alongside arn,
        /// dbSecurityGroup and endPoint.
        /// </summary>
        private string displayNameField;
        
        /// <summary>
        /// Starts false; once displayName is assigned, even to null, it stays true, because no
        /// member of this class lowers it.
        /// </summary>
        public bool displayNameFieldSpecified;
        
        /// <summary>
        /// Backs regionName, null until assigned. Its id 5798815 is the first of six ids compared
        /// in bucket 5.
        /// </summary>
        private string regionNameField;
        
        public bool regionNameFieldSpecified;
        
        /// <summary>
        /// Backs dbName; id 3050537 gives 3050537 % 10 = 7, so it shares bucket 7 only with
        /// preferredBackupWindow.
        /// </summary>
        private string dbNameField;
        
        public bool dbNameFieldSpecified;
        
        /// <summary>
        /// Backs readReplicaSourceDBInstanceIdentifier; id 11664569 places it first among the three
        /// ids in bucket 9.
        /// </summary>
        private string readReplicaSourceDBInstanceIdentifierField;
        
        public bool readReplicaSourceDBInstanceIdentifierFieldSpecified;
        
        /// <summary>
        /// Backs availabilityZone; id 2787239 is the second of the three ids checked in bucket 9.
        /// </summary>
        private string availabilityZoneField;
        
        public bool availabilityZoneFieldSpecified;
        
        /// <summary>
        /// Backs preferredBackupWindow as raw text, null until assigned; id 4000627 puts it in
        /// bucket 7.
        /// </summary>
        private string preferredBackupWindowField;
        
        public bool preferredBackupWindowFieldSpecified;
        
        /// <summary>
        /// Backs dbInstanceStatus; id 4911365 sits second in bucket 5, right after regionName.
        /// </summary>
        private string dbInstanceStatusField;
        
        public bool dbInstanceStatusFieldSpecified;
        
        /// <summary>
        /// Backs dbClusterIdentifier; id 16116069 is the last comparison made in bucket 9.
        /// </summary>
        private string dbClusterIdentifierField;
        
        public bool dbClusterIdentifierFieldSpecified;
        
        /// <summary>
        /// Backs secondaryAvailabilityZone, held apart from availabilityZone; id 2741563 puts it in
        /// bucket 3 with iops and port.
        /// </summary>
        private string secondaryAvailabilityZoneField;
        
        public bool secondaryAvailabilityZoneFieldSpecified;
        
        /// <summary>
        /// Backs engine; id 9960002 is the only id ending in 2, so case 2 of every id switch holds
        /// just this field.
        /// </summary>
        private string engineField;
        
        public bool engineFieldSpecified;
        
        /// <summary>
        /// Backs iops, an int that reads 0 until set; id 2 in no way, but 3238313, lands in bucket
        /// 3 and is described as pInteger.
        /// </summary>
        private int iopsField;
        
        public bool iopsFieldSpecified;
        
        /// <summary>
        /// Backs publiclyAccessible, a bool that reads false both before any assignment and after
        /// assigning false, which only the paired flag can tell apart. Id 5510668 puts it in bucket
        /// 8.
        /// </summary>
        private bool publiclyAccessibleField;
        
        /// <summary>
        /// Lets a reader tell an explicit false from publiclyAccessible never having been given,
        /// since both leave the value at false.
        /// </summary>
        public bool publiclyAccessibleFieldSpecified;
        
        /// <summary>
        /// Backs arn, a string independent of dbInstanceARN; id 96861 is the smallest id in the
        /// class and still lands in bucket 1 by its last digit.
        /// </summary>
        private string arnField;
        
        public bool arnFieldSpecified;
        
        /// <summary>
        /// Backs engineVersion; id 9833526 is the first id tested in bucket 6.
        /// </summary>
        private string engineVersionField;
        
        public bool engineVersionFieldSpecified;
        
        /// <summary>
        /// Backs masterUsername; id 16356696 is the largest id in the class and the second one in
        /// bucket 6.
        /// </summary>
        private string masterUsernameField;
        
        public bool masterUsernameFieldSpecified;
        
        /// <summary>
        /// Backs isMultAZ, a bool starting false; id 13680435 puts it in bucket 5, typed pBoolean.
        /// </summary>
        private bool isMultAZField;
        
        public bool isMultAZFieldSpecified;
        
        /// <summary>
        /// Backs dbInstanceIdentifier; id 10030140 is the first id tested in bucket 0.
        /// </summary>
        private string dbInstanceIdentifierField;
        
        public bool dbInstanceIdentifierFieldSpecified;
        
        /// <summary>
        /// Backs vpcSecurityGroup as a single string; id 5439670 is the second id in bucket 0.
        /// </summary>
        private string vpcSecurityGroupField;
        
        public bool vpcSecurityGroupFieldSpecified;
        
        /// <summary>
        /// Backs dbInstanceARN; id 5187114 ends in 4, so it is looked up in bucket 4 right after
        /// allocatedStorage.
        /// </summary>
        private string dbInstanceARNField;
        
        public bool dbInstanceARNFieldSpecified;
        
        /// <summary>
        /// Backs characterSetName; id 12736164 is the last of three ids in bucket 4.
        /// </summary>
        private string characterSetNameField;
        
        public bool characterSetNameFieldSpecified;
        
        /// <summary>
        /// Backs instanceCreateTime, a long starting at 0; id 7865438 is in bucket 8 and typed
        /// pLong, so values pass through setFieldValue only as boxed longs.
        /// </summary>
        private long instanceCreateTimeField;
        
        /// <summary>
        /// Starts false while instanceCreateTime is 0, so a reported 0 means unset only when this
        /// flag is also false.
        /// </summary>
        public bool instanceCreateTimeFieldSpecified;
        
        /// <summary>
        /// Backs dBInstanceClass, whose name keeps an upper-case B that name lookups must match
        /// exactly; id 9266725 is in bucket 5.
        /// </summary>
        private string dBInstanceClassField;
        
        public bool dBInstanceClassFieldSpecified;
        
        /// <summary>
        /// Backs dbSecurityGroup; id 15726401 is the third comparison in bucket 1.
        /// </summary>
        private string dbSecurityGroupField;
        
        public bool dbSecurityGroupFieldSpecified;
        
        /// <summary>
        /// Backs endPoint; id 273781 is the last of four ids in bucket 1.
        /// </summary>
        private string endPointField;
        
        public bool endPointFieldSpecified;
        
        /// <summary>
        /// Backs port, an int starting at 0; id 3446913 is the last id in bucket 3.
        /// </summary>
        private int portField;
        
        public bool portFieldSpecified;
        
        /// <summary>
        /// Backs licenseModel; id 1967976 is the third and last id in bucket 6.
        /// </summary>
        private string licenseModelField;
        
        public bool licenseModelFieldSpecified;
        
        /// <summary>
        /// Backs preferredMaintenanceWindow; id 1410658 is the last id in bucket 8.
        /// </summary>
        private string preferredMaintenanceWindowField;
        
        public bool preferredMaintenanceWindowFieldSpecified;
        
        /// <summary>
        /// Backs backupRetentionPeriod, an int starting at 0; id 14989405 is the fifth id in bucket
        /// 5.
        /// </summary>
        private int backupRetentionPeriodField;
        
        public bool backupRetentionPeriodFieldSpecified;
        
        /// <summary>
        /// Backs dbSubnetGroup; id 12572100 is the third id in bucket 0.
        /// </summary>
        private string dbSubnetGroupField;
        
        public bool dbSubnetGroupFieldSpecified;
        
        /// <summary>
        /// Backs autoMinorVersionUpgrade, a bool starting false; id 7658250 is the fourth and last
        /// id in bucket 0.
        /// </summary>
        private bool autoMinorVersionUpgradeField;
        
        public bool autoMinorVersionUpgradeFieldSpecified;
        
        /// <summary>
        /// Backs latestRestorableTime, a long starting at 0; id 14311525 is the sixth id in bucket
        /// 5, the last comparison before that bucket gives up.
        /// </summary>
        private long latestRestorableTimeField;
        
        /// <summary>
        /// Like the other thirty-one flags it carries no DataMember, so DataContractSerializer does
        /// not write it itself.
        /// </summary>
        public bool latestRestorableTimeFieldSpecified;
    
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int allocatedStorage {
            get {
                return this.allocatedStorageField;
            }
            // Stores the value, then raises the flag; an assignment of 0 still counts as set,
            // which is how getFieldValue can return true alongside a boxed 0. No setter in this
            // class ever lowers a flag.
            set {
                this.allocatedStorageField = value;
                allocatedStorageFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of allocatedStorageFieldSpecified under a name built as "is" + property
        /// name + "Set"; it returns the flag, not the value.
        /// </summary>
        public bool isallocatedStorageSet {
            get {
                return this.allocatedStorageFieldSpecified;
            }
            // The setter body is empty, so any assignment is discarded and the flag can change
            // only through allocatedStorage or a direct write to the public field.
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string displayName {
            get {
                return this.displayNameField;
            }
            // Null is stored as given and still raises the flag, so getFieldValue for id 2872941
            // then yields null together with true.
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string regionName {
            get {
                return this.regionNameField;
            }
            // No trimming or validation happens; whatever string arrives, including an empty one,
            // is kept and marked as set.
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dbName {
            get {
                return this.dbNameField;
            }
            // setFieldValue with id 3050537 ends up here after casting its object argument to
            // string, so both routes raise the same flag.
            set {
                this.dbNameField = value;
                dbNameFieldSpecified = true;
            }
        }
        public bool isdbNameSet {
            get {
                return this.dbNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string readReplicaSourceDBInstanceIdentifier {
            get {
                return this.readReplicaSourceDBInstanceIdentifierField;
            }
            // Writes only this field; the dbInstanceIdentifier and dbClusterIdentifier values are
            // neither touched nor checked against it.
            set {
                this.readReplicaSourceDBInstanceIdentifierField = value;
                readReplicaSourceDBInstanceIdentifierFieldSpecified = true;
            }
        }
        public bool isreadReplicaSourceDBInstanceIdentifierSet {
            get {
                return this.readReplicaSourceDBInstanceIdentifierFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string availabilityZone {
            get {
                return this.availabilityZoneField;
            }
            // Independent of secondaryAvailabilityZone; setting one leaves the other's value and
            // flag as they were.
            set {
                this.availabilityZoneField = value;
                availabilityZoneFieldSpecified = true;
            }
        }
        public bool isavailabilityZoneSet {
            get {
                return this.availabilityZoneFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string preferredBackupWindow {
            get {
                return this.preferredBackupWindowField;
            }
            // The text is stored verbatim with no format check; assigning the same string twice
            // simply leaves the flag true.
            set {
                this.preferredBackupWindowField = value;
                preferredBackupWindowFieldSpecified = true;
            }
        }
        public bool ispreferredBackupWindowSet {
            get {
                return this.preferredBackupWindowFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dbInstanceStatus {
            get {
                return this.dbInstanceStatusField;
            }
            // Each write replaces the previous status outright; since the flag only goes up, a
            // later read cannot tell whether it was set once or many times.
            set {
                this.dbInstanceStatusField = value;
                dbInstanceStatusFieldSpecified = true;
            }
        }
        public bool isdbInstanceStatusSet {
            get {
                return this.dbInstanceStatusFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dbClusterIdentifier {
            get {
                return this.dbClusterIdentifierField;
            }
            // Shares bucket 9 with two other ids in the lookup methods, but as a property it is
            // reached directly and raises only its own flag.
            set {
                this.dbClusterIdentifierField = value;
                dbClusterIdentifierFieldSpecified = true;
            }
        }
        public bool isdbClusterIdentifierSet {
            get {
                return this.dbClusterIdentifierFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string secondaryAvailabilityZone {
            get {
                return this.secondaryAvailabilityZoneField;
            }
            // Reached through setFieldValue by id 2741563, the first comparison made in bucket 3.
            set {
                this.secondaryAvailabilityZoneField = value;
                secondaryAvailabilityZoneFieldSpecified = true;
            }
        }
        public bool issecondaryAvailabilityZoneSet {
            get {
                return this.secondaryAvailabilityZoneFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string engine {
            get {
                return this.engineField;
            }
            // The only property whose id falls in bucket 2, so id lookups for it make a single
            // comparison after the modulo.
            set {
                this.engineField = value;
                engineFieldSpecified = true;
            }
        }
        public bool isengineSet {
            get {
                return this.engineFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int iops {
            get {
                return this.iopsField;
            }
            // An int; setFieldValue unboxes its argument with (int), so a caller must pass a boxed
            // int, because a boxed long or short throws InvalidCastException before this setter
            // runs.
            set {
                this.iopsField = value;
                iopsFieldSpecified = true;
            }
        }
        public bool isiopsSet {
            get {
                return this.iopsFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool publiclyAccessible {
            get {
                return this.publiclyAccessibleField;
            }
            // Assigning false raises the flag just as true does, so an unset value and an explicit
            // false differ only through ispubliclyAccessibleSet.
            set {
                this.publiclyAccessibleField = value;
                publiclyAccessibleFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns the flag rather than publiclyAccessible itself; true here together with a false
        /// value means false was assigned explicitly.
        /// </summary>
        public bool ispubliclyAccessibleSet {
            get {
                return this.publiclyAccessibleFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string arn {
            get {
                return this.arnField;
            }
            // Kept apart from dbInstanceARN; the two have their own ids (96861 and 5187114) and
            // their own flags, and nothing copies one into the other.
            set {
                this.arnField = value;
                arnFieldSpecified = true;
            }
        }
        public bool isarnSet {
            get {
                return this.arnFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string engineVersion {
            get {
                return this.engineVersionField;
            }
            // Stored without relation to engine; either can be set while the other stays unset.
            set {
                this.engineVersionField = value;
                engineVersionFieldSpecified = true;
            }
        }
        public bool isengineVersionSet {
            get {
                return this.engineVersionFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string masterUsername {
            get {
                return this.masterUsernameField;
            }
            // The string is held as given and is what the getter, getFieldValue and the serialized
            // XML attribute all expose.
            set {
                this.masterUsernameField = value;
                masterUsernameFieldSpecified = true;
            }
        }
        public bool ismasterUsernameSet {
            get {
                return this.masterUsernameFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isMultAZ {
            get {
                return this.isMultAZField;
            }
            // Stores the bool and raises isMultAZFieldSpecified; an explicit false is therefore
            // reported as set.
            set {
                this.isMultAZField = value;
                isMultAZFieldSpecified = true;
            }
        }
        /// <summary>
        /// The doubled "is" comes from prefixing "is" to a property name that already starts with
        /// is; callers must use this exact spelling.
        /// </summary>
        public bool isisMultAZSet {
            get {
                return this.isMultAZFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dbInstanceIdentifier {
            get {
                return this.dbInstanceIdentifierField;
            }
            // Its id 10030140 is tested first in bucket 0, ahead of vpcSecurityGroup,
            // dbSubnetGroup and autoMinorVersionUpgrade.
            set {
                this.dbInstanceIdentifierField = value;
                dbInstanceIdentifierFieldSpecified = true;
            }
        }
        public bool isdbInstanceIdentifierSet {
            get {
                return this.dbInstanceIdentifierFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vpcSecurityGroup {
            get {
                return this.vpcSecurityGroupField;
            }
            // Holds one string; nothing in this class splits or joins several values stored in it.
            set {
                this.vpcSecurityGroupField = value;
                vpcSecurityGroupFieldSpecified = true;
            }
        }
        public bool isvpcSecurityGroupSet {
            get {
                return this.vpcSecurityGroupFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dbInstanceARN {
            get {
                return this.dbInstanceARNField;
            }
            // Through setFieldValue it accepts a string or null; any other boxed type fails the
            // (string) cast with InvalidCastException.
            set {
                this.dbInstanceARNField = value;
                dbInstanceARNFieldSpecified = true;
            }
        }
        public bool isdbInstanceARNSet {
            get {
                return this.dbInstanceARNFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string characterSetName {
            get {
                return this.characterSetNameField;
            }
            // Raising the flag here is what lets getFieldValue for id 12736164 return true; until
            // then that call returns false with a null value.
            set {
                this.characterSetNameField = value;
                characterSetNameFieldSpecified = true;
            }
        }
        public bool ischaracterSetNameSet {
            get {
                return this.characterSetNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long instanceCreateTime {
            get {
                return this.instanceCreateTimeField;
            }
            // Stores the long exactly as given; no conversion, clamping or unit handling happens
            // anywhere in this class.
            set {
                this.instanceCreateTimeField = value;
                instanceCreateTimeFieldSpecified = true;
            }
        }
        public bool isinstanceCreateTimeSet {
            get {
                return this.instanceCreateTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dBInstanceClass {
            get {
                return this.dBInstanceClassField;
            }
            // Note the capital B in the name: getNameToFieldId matches case-sensitively, so
            // "dbInstanceClass" maps to 0 while "dBInstanceClass" maps to 9266725.
            set {
                this.dBInstanceClassField = value;
                dBInstanceClassFieldSpecified = true;
            }
        }
        public bool isdBInstanceClassSet {
            get {
                return this.dBInstanceClassFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dbSecurityGroup {
            get {
                return this.dbSecurityGroupField;
            }
            // Stored beside vpcSecurityGroup without any cross-check; both may be set at once.
            set {
                this.dbSecurityGroupField = value;
                dbSecurityGroupFieldSpecified = true;
            }
        }
        public bool isdbSecurityGroupSet {
            get {
                return this.dbSecurityGroupFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string endPoint {
            get {
                return this.endPointField;
            }
            // Separate from port; setting the endpoint string leaves port and isportSet untouched.
            set {
                this.endPointField = value;
                endPointFieldSpecified = true;
            }
        }
        public bool isendPointSet {
            get {
                return this.endPointFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int port {
            get {
                return this.portField;
            }
            // No range check: negative numbers or values above 65535 are stored and marked set
            // just like any other int.
            set {
                this.portField = value;
                portFieldSpecified = true;
            }
        }
        public bool isportSet {
            get {
                return this.portFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string licenseModel {
            get {
                return this.licenseModelField;
            }
            // Id 1967976 is the last comparison in bucket 6, so unmatched ids ending in 6 fall
            // past it to the break.
            set {
                this.licenseModelField = value;
                licenseModelFieldSpecified = true;
            }
        }
        public bool islicenseModelSet {
            get {
                return this.licenseModelFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string preferredMaintenanceWindow {
            get {
                return this.preferredMaintenanceWindowField;
            }
            // Stored verbatim like preferredBackupWindow; neither window is compared with the
            // other.
            set {
                this.preferredMaintenanceWindowField = value;
                preferredMaintenanceWindowFieldSpecified = true;
            }
        }
        public bool ispreferredMaintenanceWindowSet {
            get {
                return this.preferredMaintenanceWindowFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int backupRetentionPeriod {
            get {
                return this.backupRetentionPeriodField;
            }
            // An int with no range check; 0 is stored and flagged as set, so a reader looking only
            // at the value cannot tell it from an unset field, but isbackupRetentionPeriodSet can.
            set {
                this.backupRetentionPeriodField = value;
                backupRetentionPeriodFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns true after any assignment to backupRetentionPeriod, including 0.
        /// </summary>
        public bool isbackupRetentionPeriodSet {
            get {
                return this.backupRetentionPeriodFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dbSubnetGroup {
            get {
                return this.dbSubnetGroupField;
            }
            // setFieldValue reaches this after the third comparison in bucket 0, since 12572100 %
            // 10 is 0.
            set {
                this.dbSubnetGroupField = value;
                dbSubnetGroupFieldSpecified = true;
            }
        }
        public bool isdbSubnetGroupSet {
            get {
                return this.dbSubnetGroupFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool autoMinorVersionUpgrade {
            get {
                return this.autoMinorVersionUpgradeField;
            }
            // A bool; setFieldValue unboxes with (bool), so passing a string such as "true" throws
            // InvalidCastException instead of being parsed.
            set {
                this.autoMinorVersionUpgradeField = value;
                autoMinorVersionUpgradeFieldSpecified = true;
            }
        }
        public bool isautoMinorVersionUpgradeSet {
            get {
                return this.autoMinorVersionUpgradeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long latestRestorableTime {
            get {
                return this.latestRestorableTimeField;
            }
            // Independent of instanceCreateTime; nothing orders or compares the two longs, so any
            // pair of values is accepted.
            set {
                this.latestRestorableTimeField = value;
                latestRestorableTimeFieldSpecified = true;
            }
        }
        public bool islatestRestorableTimeSet {
            get {
                return this.latestRestorableTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call carrying this class's name, its namespace and an integer
        /// constant that is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AmazonRDSInstanceEntity", "VirtualServerDataContract", 446318069);
        }

        /// <summary>
        /// Looks up one field by its integer id, boxes the current property value into fieldValue
        /// and returns that field's flag. For example, on a fresh instance getFieldValue(3446913,
        /// ref v) sets v to a boxed 0 and returns false; after port = 5432 the same call gives 5432
        /// and true. An id that matches nothing returns false too, the same answer as a known but
        /// unset field.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Narrows the search by the id's last decimal digit: 11985844 % 10 is 4, so that id is
            // compared only in case 4. A negative id gives a negative remainder in C#, matches no
            // case and falls to return false; 0 reaches case 0 and matches none of its ids.
            switch (fieldId % 10)
            {
                case 0:
                    // Within a bucket the ids are tested one after another and the first match
                    // returns, so two fields must never share an id.
                    if ((fieldId == 10030140))
                    {
                        fieldValue = this.dbInstanceIdentifier;
                        return this.dbInstanceIdentifierFieldSpecified;
                    }

                    if ((fieldId == 5439670))
                    {
                        fieldValue = this.vpcSecurityGroup;
                        return this.vpcSecurityGroupFieldSpecified;
                    }

                    if ((fieldId == 12572100))
                    {
                        fieldValue = this.dbSubnetGroup;
                        return this.dbSubnetGroupFieldSpecified;
                    }

                    // The bool is boxed into the object, so a caller must unbox it with (bool)
                    // rather than convert it to another type.
                    if ((fieldId == 7658250))
                    {
                        fieldValue = this.autoMinorVersionUpgrade;
                        return this.autoMinorVersionUpgradeFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 2872941))
                    {
                        fieldValue = this.displayName;
                        return this.displayNameFieldSpecified;
                    }

                    if ((fieldId == 96861))
                    {
                        fieldValue = this.arn;
                        return this.arnFieldSpecified;
                    }

                    if ((fieldId == 15726401))
                    {
                        fieldValue = this.dbSecurityGroup;
                        return this.dbSecurityGroupFieldSpecified;
                    }

                    if ((fieldId == 273781))
                    {
                        fieldValue = this.endPoint;
                        return this.endPointFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 9960002))
                    {
                        fieldValue = this.engine;
                        return this.engineFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 2741563))
                    {
                        fieldValue = this.secondaryAvailabilityZone;
                        return this.secondaryAvailabilityZoneFieldSpecified;
                    }

                    if ((fieldId == 3238313))
                    {
                        // The int is boxed as System.Int32; unboxing it on the caller side as long
                        // throws, even though the number would fit.
                        fieldValue = this.iops;
                        return this.iopsFieldSpecified;
                    }

                    if ((fieldId == 3446913))
                    {
                        fieldValue = this.port;
                        return this.portFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 11985844))
                    {
                        fieldValue = this.allocatedStorage;
                        return this.allocatedStorageFieldSpecified;
                    }

                    if ((fieldId == 5187114))
                    {
                        fieldValue = this.dbInstanceARN;
                        return this.dbInstanceARNFieldSpecified;
                    }

                    if ((fieldId == 12736164))
                    {
                        fieldValue = this.characterSetName;
                        return this.characterSetNameFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 5798815))
                    {
                        fieldValue = this.regionName;
                        return this.regionNameFieldSpecified;
                    }

                    if ((fieldId == 4911365))
                    {
                        fieldValue = this.dbInstanceStatus;
                        return this.dbInstanceStatusFieldSpecified;
                    }

                    if ((fieldId == 13680435))
                    {
                        fieldValue = this.isMultAZ;
                        return this.isMultAZFieldSpecified;
                    }

                    if ((fieldId == 9266725))
                    {
                        fieldValue = this.dBInstanceClass;
                        return this.dBInstanceClassFieldSpecified;
                    }

                    if ((fieldId == 14989405))
                    {
                        fieldValue = this.backupRetentionPeriod;
                        return this.backupRetentionPeriodFieldSpecified;
                    }

                    if ((fieldId == 14311525))
                    {
                        // Last of six ids checked in bucket 5, the largest bucket; a non-matching
                        // id ending in 5 is compared six times before the break.
                        fieldValue = this.latestRestorableTime;
                        return this.latestRestorableTimeFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 9833526))
                    {
                        fieldValue = this.engineVersion;
                        return this.engineVersionFieldSpecified;
                    }

                    if ((fieldId == 16356696))
                    {
                        fieldValue = this.masterUsername;
                        return this.masterUsernameFieldSpecified;
                    }

                    if ((fieldId == 1967976))
                    {
                        fieldValue = this.licenseModel;
                        return this.licenseModelFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3050537))
                    {
                        fieldValue = this.dbName;
                        return this.dbNameFieldSpecified;
                    }

                    if ((fieldId == 4000627))
                    {
                        fieldValue = this.preferredBackupWindow;
                        return this.preferredBackupWindowFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 5510668))
                    {
                        fieldValue = this.publiclyAccessible;
                        return this.publiclyAccessibleFieldSpecified;
                    }

                    if ((fieldId == 7865438))
                    {
                        fieldValue = this.instanceCreateTime;
                        return this.instanceCreateTimeFieldSpecified;
                    }

                    if ((fieldId == 1410658))
                    {
                        fieldValue = this.preferredMaintenanceWindow;
                        return this.preferredMaintenanceWindowFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 11664569))
                    {
                        fieldValue = this.readReplicaSourceDBInstanceIdentifier;
                        return this.readReplicaSourceDBInstanceIdentifierFieldSpecified;
                    }

                    if ((fieldId == 2787239))
                    {
                        fieldValue = this.availabilityZone;
                        return this.availabilityZoneFieldSpecified;
                    }

                    if ((fieldId == 16116069))
                    {
                        fieldValue = this.dbClusterIdentifier;
                        return this.dbClusterIdentifierFieldSpecified;
                    }
                    break;
            }
            // Reached when no case or id matched; fieldValue keeps whatever the caller put in it,
            // so callers must rely on the returned bool rather than on fieldValue being reset.
            return false;
        }

        /// <summary>
        /// Stores an object into the property with the given id by casting it to that property's
        /// exact CLR type and going through the property setter, so the matching flag is raised
        /// just as by a direct assignment. Unknown ids are ignored without any signal. Value-type
        /// casts unbox, so fieldValue must box exactly that type; anything else throws
        /// InvalidCastException and null throws NullReferenceException, both before the value or
        /// flag changes.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same last-digit bucketing as getFieldValue; the two switches hold the same ids in
            // the same buckets and must be changed together.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 10030140))
                    {
                        // A null fieldValue casts to a null string without error, so
                        // dbInstanceIdentifier becomes null and is still marked as set.
                        this.dbInstanceIdentifier = ((string)(fieldValue));
                        return;
                    }

                    if ((fieldId == 5439670))
                    {
                        this.vpcSecurityGroup = ((string)(fieldValue));
                        return;
                    }

                    if ((fieldId == 12572100))
                    {
                        this.dbSubnetGroup = ((string)(fieldValue));
                        return;
                    }

                    if ((fieldId == 7658250))
                    {
                        // If fieldValue is null, unboxing to bool throws NullReferenceException
                        // and autoMinorVersionUpgrade keeps its old value and flag.
                        this.autoMinorVersionUpgrade = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 2872941))
                    {
                        this.displayName = ((string)(fieldValue));
                        return;
                    }

                    if ((fieldId == 96861))
                    {
                        this.arn = ((string)(fieldValue));
                        return;
                    }

                    if ((fieldId == 15726401))
                    {
                        this.dbSecurityGroup = ((string)(fieldValue));
                        return;
                    }

                    if ((fieldId == 273781))
                    {
                        this.endPoint = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 9960002))
                    {
                        this.engine = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 2741563))
                    {
                        this.secondaryAvailabilityZone = ((string)(fieldValue));
                        return;
                    }

                    if ((fieldId == 3238313))
                    {
                        // Unboxing with (int) fails for a boxed long, so a number read from a
                        // wider source must be converted to int before it is passed in.
                        this.iops = ((int)(fieldValue));
                        return;
                    }

                    if ((fieldId == 3446913))
                    {
                        this.port = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 11985844))
                    {
                        this.allocatedStorage = ((int)(fieldValue));
                        return;
                    }

                    if ((fieldId == 5187114))
                    {
                        this.dbInstanceARN = ((string)(fieldValue));
                        return;
                    }

                    if ((fieldId == 12736164))
                    {
                        this.characterSetName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 5798815))
                    {
                        this.regionName = ((string)(fieldValue));
                        return;
                    }

                    if ((fieldId == 4911365))
                    {
                        this.dbInstanceStatus = ((string)(fieldValue));
                        return;
                    }

                    if ((fieldId == 13680435))
                    {
                        this.isMultAZ = ((bool)(fieldValue));
                        return;
                    }

                    if ((fieldId == 9266725))
                    {
                        this.dBInstanceClass = ((string)(fieldValue));
                        return;
                    }

                    if ((fieldId == 14989405))
                    {
                        this.backupRetentionPeriod = ((int)(fieldValue));
                        return;
                    }

                    if ((fieldId == 14311525))
                    {
                        // getFieldDef describes this field as pLong, so a caller building values
                        // from those definitions must box a long here.
                        this.latestRestorableTime = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 9833526))
                    {
                        this.engineVersion = ((string)(fieldValue));
                        return;
                    }

                    if ((fieldId == 16356696))
                    {
                        this.masterUsername = ((string)(fieldValue));
                        return;
                    }

                    if ((fieldId == 1967976))
                    {
                        this.licenseModel = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3050537))
                    {
                        this.dbName = ((string)(fieldValue));
                        return;
                    }

                    if ((fieldId == 4000627))
                    {
                        this.preferredBackupWindow = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 5510668))
                    {
                        this.publiclyAccessible = ((bool)(fieldValue));
                        return;
                    }

                    if ((fieldId == 7865438))
                    {
                        // Requires a boxed long; a boxed int 5 throws InvalidCastException even
                        // though 5 fits in a long, because unboxing must name the exact boxed
                        // type.
                        this.instanceCreateTime = ((long)(fieldValue));
                        return;
                    }

                    if ((fieldId == 1410658))
                    {
                        this.preferredMaintenanceWindow = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 11664569))
                    {
                        this.readReplicaSourceDBInstanceIdentifier = ((string)(fieldValue));
                        return;
                    }

                    if ((fieldId == 2787239))
                    {
                        this.availabilityZone = ((string)(fieldValue));
                        return;
                    }

                    if ((fieldId == 16116069))
                    {
                        this.dbClusterIdentifier = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Reached for an id that matched nothing: no exception and no state change, so the 0
            // that getNameToFieldId returns for an unknown name is dropped silently here.
            return;
        }

        /// <summary>
        /// Always returns null: the switch has no cases, so fieldId is reduced modulo 10 and then
        /// ignored.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive string comparison; for
        /// example "port" gives 3446913, which getFieldValue then looks for in bucket 3. A name
        /// that matches no case, including a differently cased one or null, falls through to return
        /// 0; no field uses 0, so passing that result on makes getFieldValue return false and
        /// setFieldValue do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "allocatedStorage":
                    // These ids must equal the ones used in getFieldValue, setFieldValue,
                    // getFieldDef, getAllFields and getFieldAttribute; a mismatch here makes
                    // name-based access miss the field silently.
                    return 11985844;
                case "displayName":
                    return 2872941;
                case "regionName":
                    return 5798815;
                case "dbName":
                    return 3050537;
                case "readReplicaSourceDBInstanceIdentifier":
                    return 11664569;
                case "availabilityZone":
                    return 2787239;
                case "preferredBackupWindow":
                    return 4000627;
                case "dbInstanceStatus":
                    return 4911365;
                case "dbClusterIdentifier":
                    return 16116069;
                case "secondaryAvailabilityZone":
                    return 2741563;
                case "engine":
                    return 9960002;
                case "iops":
                    return 3238313;
                case "publiclyAccessible":
                    return 5510668;
                case "arn":
                    return 96861;
                case "engineVersion":
                    return 9833526;
                case "masterUsername":
                    return 16356696;
                case "isMultAZ":
                    return 13680435;
                case "dbInstanceIdentifier":
                    return 10030140;
                case "vpcSecurityGroup":
                    return 5439670;
                case "dbInstanceARN":
                    return 5187114;
                case "characterSetName":
                    return 12736164;
                case "instanceCreateTime":
                    return 7865438;
                case "dBInstanceClass":
                    return 9266725;
                case "dbSecurityGroup":
                    return 15726401;
                case "endPoint":
                    return 273781;
                case "port":
                    return 3446913;
                case "licenseModel":
                    return 1967976;
                case "preferredMaintenanceWindow":
                    return 1410658;
                case "backupRetentionPeriod":
                    return 14989405;
                case "dbSubnetGroup":
                    return 12572100;
                case "autoMinorVersionUpgrade":
                    return 7658250;
                case "latestRestorableTime":
                    return 14311525;
            }
            // 0 is the not-found result; it is not the id of any field here, so callers can test
            // for it directly.
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef for one field: its name, a PrimitiveType matching the property's CLR
        /// type (pString for string, pInteger for int, pLong for long, pBoolean for bool), the id
        /// itself, and two false arguments that are the same for every field here. Unknown ids
        /// return null, so callers must check before dereferencing.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 10030140))
                    {
                        // The Fdef name must match the property name and the getNameToFieldId key,
                        // so name-based and id-based callers describe the same field.
                        return new XmlManagedMsg.Fdef("dbInstanceIdentifier", XmlManagedMsg.PrimitiveType.pString, 10030140, false, false);
                    }

                    if ((fieldId == 5439670))
                    {
                        return new XmlManagedMsg.Fdef("vpcSecurityGroup", XmlManagedMsg.PrimitiveType.pString, 5439670, false, false);
                    }

                    if ((fieldId == 12572100))
                    {
                        return new XmlManagedMsg.Fdef("dbSubnetGroup", XmlManagedMsg.PrimitiveType.pString, 12572100, false, false);
                    }

                    if ((fieldId == 7658250))
                    {
                        // autoMinorVersionUpgrade is the only boolean in bucket 0; the other three
                        // ids there are strings.
                        return new XmlManagedMsg.Fdef("autoMinorVersionUpgrade", XmlManagedMsg.PrimitiveType.pBoolean, 7658250, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 2872941))
                    {
                        return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.pString, 2872941, false, false);
                    }

                    if ((fieldId == 96861))
                    {
                        return new XmlManagedMsg.Fdef("arn", XmlManagedMsg.PrimitiveType.pString, 96861, false, false);
                    }

                    if ((fieldId == 15726401))
                    {
                        return new XmlManagedMsg.Fdef("dbSecurityGroup", XmlManagedMsg.PrimitiveType.pString, 15726401, false, false);
                    }

                    if ((fieldId == 273781))
                    {
                        return new XmlManagedMsg.Fdef("endPoint", XmlManagedMsg.PrimitiveType.pString, 273781, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 9960002))
                    {
                        return new XmlManagedMsg.Fdef("engine", XmlManagedMsg.PrimitiveType.pString, 9960002, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 2741563))
                    {
                        return new XmlManagedMsg.Fdef("secondaryAvailabilityZone", XmlManagedMsg.PrimitiveType.pString, 2741563, false, false);
                    }

                    if ((fieldId == 3238313))
                    {
                        // iops is an int property, hence pInteger; this must stay in step with the
                        // (int) cast in setFieldValue.
                        return new XmlManagedMsg.Fdef("iops", XmlManagedMsg.PrimitiveType.pInteger, 3238313, false, false);
                    }

                    if ((fieldId == 3446913))
                    {
                        return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.pInteger, 3446913, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 11985844))
                    {
                        return new XmlManagedMsg.Fdef("allocatedStorage", XmlManagedMsg.PrimitiveType.pInteger, 11985844, false, false);
                    }

                    if ((fieldId == 5187114))
                    {
                        return new XmlManagedMsg.Fdef("dbInstanceARN", XmlManagedMsg.PrimitiveType.pString, 5187114, false, false);
                    }

                    if ((fieldId == 12736164))
                    {
                        return new XmlManagedMsg.Fdef("characterSetName", XmlManagedMsg.PrimitiveType.pString, 12736164, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 5798815))
                    {
                        return new XmlManagedMsg.Fdef("regionName", XmlManagedMsg.PrimitiveType.pString, 5798815, false, false);
                    }

                    if ((fieldId == 4911365))
                    {
                        return new XmlManagedMsg.Fdef("dbInstanceStatus", XmlManagedMsg.PrimitiveType.pString, 4911365, false, false);
                    }

                    if ((fieldId == 13680435))
                    {
                        return new XmlManagedMsg.Fdef("isMultAZ", XmlManagedMsg.PrimitiveType.pBoolean, 13680435, false, false);
                    }

                    if ((fieldId == 9266725))
                    {
                        return new XmlManagedMsg.Fdef("dBInstanceClass", XmlManagedMsg.PrimitiveType.pString, 9266725, false, false);
                    }

                    if ((fieldId == 14989405))
                    {
                        return new XmlManagedMsg.Fdef("backupRetentionPeriod", XmlManagedMsg.PrimitiveType.pInteger, 14989405, false, false);
                    }

                    if ((fieldId == 14311525))
                    {
                        // latestRestorableTime is declared long, so its definition is pLong and
                        // getFieldValue boxes it as a long to match.
                        return new XmlManagedMsg.Fdef("latestRestorableTime", XmlManagedMsg.PrimitiveType.pLong, 14311525, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 9833526))
                    {
                        return new XmlManagedMsg.Fdef("engineVersion", XmlManagedMsg.PrimitiveType.pString, 9833526, false, false);
                    }

                    if ((fieldId == 16356696))
                    {
                        return new XmlManagedMsg.Fdef("masterUsername", XmlManagedMsg.PrimitiveType.pString, 16356696, false, false);
                    }

                    if ((fieldId == 1967976))
                    {
                        return new XmlManagedMsg.Fdef("licenseModel", XmlManagedMsg.PrimitiveType.pString, 1967976, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3050537))
                    {
                        return new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.pString, 3050537, false, false);
                    }

                    if ((fieldId == 4000627))
                    {
                        return new XmlManagedMsg.Fdef("preferredBackupWindow", XmlManagedMsg.PrimitiveType.pString, 4000627, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 5510668))
                    {
                        return new XmlManagedMsg.Fdef("publiclyAccessible", XmlManagedMsg.PrimitiveType.pBoolean, 5510668, false, false);
                    }

                    if ((fieldId == 7865438))
                    {
                        return new XmlManagedMsg.Fdef("instanceCreateTime", XmlManagedMsg.PrimitiveType.pLong, 7865438, false, false);
                    }

                    if ((fieldId == 1410658))
                    {
                        return new XmlManagedMsg.Fdef("preferredMaintenanceWindow", XmlManagedMsg.PrimitiveType.pString, 1410658, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 11664569))
                    {
                        return new XmlManagedMsg.Fdef("readReplicaSourceDBInstanceIdentifier", XmlManagedMsg.PrimitiveType.pString, 11664569, false, false);
                    }

                    if ((fieldId == 2787239))
                    {
                        return new XmlManagedMsg.Fdef("availabilityZone", XmlManagedMsg.PrimitiveType.pString, 2787239, false, false);
                    }

                    if ((fieldId == 16116069))
                    {
                        return new XmlManagedMsg.Fdef("dbClusterIdentifier", XmlManagedMsg.PrimitiveType.pString, 16116069, false, false);
                    }
                    break;
            }
            // Reached for ids that fall in no bucket or are not in their bucket's list.
            return null;
        }

        /// <summary>
        /// Builds a new list of all thirty-two field definitions on every call, in the order the
        /// fields are declared rather than in bucket order. Each entry repeats the name, type and
        /// id that getFieldDef gives for the same field, so adding a field means adding it here
        /// too; a caller that changes the returned list does not affect later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The list holds 23 pString, 4 pInteger, 2 pLong and 3 pBoolean entries, matching the
            // CLR types of the thirty-two properties.
            return new List<XmlManagedMsg.Fdef>
                   {
                       new XmlManagedMsg.Fdef("allocatedStorage", XmlManagedMsg.PrimitiveType.pInteger, 11985844, false, false),
                       new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.pString, 2872941, false, false),
                       new XmlManagedMsg.Fdef("regionName", XmlManagedMsg.PrimitiveType.pString, 5798815, false, false),
                       new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.pString, 3050537, false, false),
                       new XmlManagedMsg.Fdef("readReplicaSourceDBInstanceIdentifier", XmlManagedMsg.PrimitiveType.pString, 11664569, false, false),
                       new XmlManagedMsg.Fdef("availabilityZone", XmlManagedMsg.PrimitiveType.pString, 2787239, false, false),
                       new XmlManagedMsg.Fdef("preferredBackupWindow", XmlManagedMsg.PrimitiveType.pString, 4000627, false, false),
                       new XmlManagedMsg.Fdef("dbInstanceStatus", XmlManagedMsg.PrimitiveType.pString, 4911365, false, false),
                       new XmlManagedMsg.Fdef("dbClusterIdentifier", XmlManagedMsg.PrimitiveType.pString, 16116069, false, false),
                       new XmlManagedMsg.Fdef("secondaryAvailabilityZone", XmlManagedMsg.PrimitiveType.pString, 2741563, false, false),
                       new XmlManagedMsg.Fdef("engine", XmlManagedMsg.PrimitiveType.pString, 9960002, false, false),
                       new XmlManagedMsg.Fdef("iops", XmlManagedMsg.PrimitiveType.pInteger, 3238313, false, false),
                       new XmlManagedMsg.Fdef("publiclyAccessible", XmlManagedMsg.PrimitiveType.pBoolean, 5510668, false, false),
                       new XmlManagedMsg.Fdef("arn", XmlManagedMsg.PrimitiveType.pString, 96861, false, false),
                       new XmlManagedMsg.Fdef("engineVersion", XmlManagedMsg.PrimitiveType.pString, 9833526, false, false),
                       new XmlManagedMsg.Fdef("masterUsername", XmlManagedMsg.PrimitiveType.pString, 16356696, false, false),
                       new XmlManagedMsg.Fdef("isMultAZ", XmlManagedMsg.PrimitiveType.pBoolean, 13680435, false, false),
                       new XmlManagedMsg.Fdef("dbInstanceIdentifier", XmlManagedMsg.PrimitiveType.pString, 10030140, false, false),
                       new XmlManagedMsg.Fdef("vpcSecurityGroup", XmlManagedMsg.PrimitiveType.pString, 5439670, false, false),
                       new XmlManagedMsg.Fdef("dbInstanceARN", XmlManagedMsg.PrimitiveType.pString, 5187114, false, false),
                       new XmlManagedMsg.Fdef("characterSetName", XmlManagedMsg.PrimitiveType.pString, 12736164, false, false),
                       new XmlManagedMsg.Fdef("instanceCreateTime", XmlManagedMsg.PrimitiveType.pLong, 7865438, false, false),
                       new XmlManagedMsg.Fdef("dBInstanceClass", XmlManagedMsg.PrimitiveType.pString, 9266725, false, false),
                       new XmlManagedMsg.Fdef("dbSecurityGroup", XmlManagedMsg.PrimitiveType.pString, 15726401, false, false),
                       new XmlManagedMsg.Fdef("endPoint", XmlManagedMsg.PrimitiveType.pString, 273781, false, false),
                       new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.pInteger, 3446913, false, false),
                       new XmlManagedMsg.Fdef("licenseModel", XmlManagedMsg.PrimitiveType.pString, 1967976, false, false),
                       new XmlManagedMsg.Fdef("preferredMaintenanceWindow", XmlManagedMsg.PrimitiveType.pString, 1410658, false, false),
                       new XmlManagedMsg.Fdef("backupRetentionPeriod", XmlManagedMsg.PrimitiveType.pInteger, 14989405, false, false),
                       new XmlManagedMsg.Fdef("dbSubnetGroup", XmlManagedMsg.PrimitiveType.pString, 12572100, false, false),
                       new XmlManagedMsg.Fdef("autoMinorVersionUpgrade", XmlManagedMsg.PrimitiveType.pBoolean, 7658250, false, false),
                       new XmlManagedMsg.Fdef("latestRestorableTime", XmlManagedMsg.PrimitiveType.pLong, 14311525, false, false)
                   };
        }

        /// <summary>
        /// Returns a newly built attribute object describing how a field is serialized: an
        /// XmlAttributeAttribute for AttributeEnum.XmlAttribute and an XmlManagedMsg.IMWSDataMember
        /// for AttributeEnum.DataMember, the same answer for every one of the thirty-two ids. Any
        /// other enum value, or an unknown id, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Buckets by last digit, as in the other id-based methods.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 10030140))
                    {
                        // If attributeName is neither handled value, control leaves this inner
                        // switch, the later ifs in the bucket fail because the id already matched
                        // this one, and the break leads to return null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                // A new XmlAttributeAttribute with no name, matching the bare
                                // XmlAttribute on the property, so the XML attribute name defaults
                                // to the property name.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                // The data-member answer is an XmlManagedMsg.IMWSDataMember, not
                                // the System.Runtime.Serialization.DataMemberAttribute placed on
                                // the property itself.
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                    }

                    if ((fieldId == 5439670))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                    }

                    if ((fieldId == 12572100))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                    }

                    if ((fieldId == 7658250))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                    }
                    break;
                case 1:
                    if ((fieldId == 2872941))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                    }

                    if ((fieldId == 96861))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                    }

                    if ((fieldId == 15726401))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                    }

                    if ((fieldId == 273781))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                    }
                    break;
                case 2:
                    if ((fieldId == 9960002))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                    }
                    break;
                case 3:
                    if ((fieldId == 2741563))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                    }

                    if ((fieldId == 3238313))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                    }

                    if ((fieldId == 3446913))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                    }
                    break;
                case 4:
                    if ((fieldId == 11985844))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                    }

                    if ((fieldId == 5187114))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                    }

                    if ((fieldId == 12736164))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                    }
                    break;
                case 5:
                    if ((fieldId == 5798815))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                    }

                    if ((fieldId == 4911365))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                    }

                    if ((fieldId == 13680435))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                    }

                    if ((fieldId == 9266725))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                    }

                    if ((fieldId == 14989405))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                    }

                    if ((fieldId == 14311525))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                    }
                    break;
                case 6:
                    if ((fieldId == 9833526))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                    }

                    if ((fieldId == 16356696))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                    }

                    if ((fieldId == 1967976))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                    }
                    break;
                case 7:
                    if ((fieldId == 3050537))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                    }

                    if ((fieldId == 4000627))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                    }
                    break;
                case 8:
                    if ((fieldId == 5510668))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                    }

                    if ((fieldId == 7865438))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                    }

                    if ((fieldId == 1410658))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                    }
                    break;
                case 9:
                    if ((fieldId == 11664569))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                    }

                    if ((fieldId == 2787239))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                    }

                    if ((fieldId == 16116069))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                    }
                    break;
            }
            // Reached for an unknown id or an attributeName the matched id does not handle.
            return null;
        }

        /// <summary>
        /// Describes the class-level attributes on demand: Serializable, an XmlRoot naming the root
        /// element with an empty namespace and IsNullable false, and an
        /// XmlManagedMsg.IMWSDataContract for the data-contract request in place of the
        /// DataContractAttribute on the class. Any other AttributeEnum returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The object initializer sets Namespace and IsNullable after construction so
                    // the returned attribute matches the one on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_AmazonRDSInstanceEntity") {Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            // Reached only when attributeName is none of the three handled values.
            return null;
        }
    }
}
