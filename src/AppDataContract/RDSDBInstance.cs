/*
 * Holds one database instance record as a message object whose 35 values each pair with a flag
 * recording whether a setter has run, so an unassigned value can be told apart from a default such
 * as 0, false or null. Besides the typed properties, the class answers the CSMessageBase field
 * protocol: a field is addressed by a numeric id, getNameToFieldId turns a property name into that
 * id, getFieldValue and setFieldValue read and write by id, and getFieldDef, getAllFields and the
 * attribute getters describe the fields and the class. Every id lookup first branches on the id's
 * last decimal digit and then compares exact ids, so each id must sit in the case matching that
 * digit. Names, ids and type codes are repeated as literals across these methods and must be kept
 * in step by hand.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System;

namespace AppDataContract {


/// <summary>
/// Marked for XmlSerializer, under root element App_RDSDBInstance with an empty namespace, and for
/// data contract serialization. getClassAttribute rebuilds a Serializable attribute and an equal
/// XmlRoot attribute on request but returns IMWSDataContract in place of the DataContract
/// attribute, so a change to the attributes here needs the matching change there.
/// </summary>
[Serializable]
[System.Xml.Serialization.XmlRootAttribute("App_RDSDBInstance", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class RDSDBInstance : CSMessageBase 
{

    /// <summary>
    /// Each value has a private backing field and a public bool flag named after that field with
    /// Specified appended. A flag starts false and changes only when the property setter runs
    /// (directly or through setFieldValue) or when code writes the public flag itself;
    /// getFieldValue returns the flag as its result.
    /// </summary>
    private int allocatedStorageField;
    /// <summary>
    /// Public so that callers can clear it: assigning false here is the only way to mark
    /// allocatedStorage unset again, because the setter always writes true and the
    /// isallocatedStorageSet setter discards its value.
    /// </summary>
    public bool allocatedStorageFieldSpecified;

    /// <summary>
    /// String fields differ from the value-type fields: null is a legal value, so a string can be
    /// set and still hold null; setFieldValue(15831543, null) leaves tagValue null while
    /// istagValueSet reads true.
    /// </summary>
    private string tagValueField;
    public bool tagValueFieldSpecified;

    private string dbNameField;
    public bool dbNameFieldSpecified;

    private string regionNameField;
    public bool regionNameFieldSpecified;

    private string readReplicaSourceDBInstanceIdentifierField;
    public bool readReplicaSourceDBInstanceIdentifierFieldSpecified;

    private string availabilityZoneField;
    public bool availabilityZoneFieldSpecified;

    private string preferredBackupWindowField;
    public bool preferredBackupWindowFieldSpecified;

    private string dbInstanceStatusField;
    public bool dbInstanceStatusFieldSpecified;

    private string dbClusterIdentifierField;
    public bool dbClusterIdentifierFieldSpecified;

    private string secondaryAvailabilityZoneField;
    public bool secondaryAvailabilityZoneFieldSpecified;

    private string engineField;
    public bool engineFieldSpecified;

    private int iopsField;
    public bool iopsFieldSpecified;

    private bool publiclyAccessibleField;
    public bool publiclyAccessibleFieldSpecified;

    private string engineVersionField;
    public bool engineVersionFieldSpecified;

    private string masterUsernameField;
    public bool masterUsernameFieldSpecified;

    /// <summary>
    /// Only three fields are bool (this one, publiclyAccessible and autoMinorVersionUpgrade); for
    /// them an unset field and a field set to false both read false through the property, and only
    /// the flag tells them apart.
    /// </summary>
    private bool isMultAZField;
    public bool isMultAZFieldSpecified;

    private string dbInstanceIdentifierField;
    public bool dbInstanceIdentifierFieldSpecified;

    private string vpcSecurityGroupField;
    public bool vpcSecurityGroupFieldSpecified;

    private string dbInstanceARNField;
    public bool dbInstanceARNFieldSpecified;

    private string characterSetNameField;
    public bool characterSetNameFieldSpecified;

    /// <summary>
    /// Two of the time values are uint (this one and latestRestorableTime) while the two pitr time
    /// values are strings; the uint pair uses type code 2 in their Fdef entries and setFieldValue
    /// unboxes them with (uint).
    /// </summary>
    private uint instanceCreateTimeField;
    public bool instanceCreateTimeFieldSpecified;

    private string pitrLatestRestorableTimeField;
    public bool pitrLatestRestorableTimeFieldSpecified;

    private string dBInstanceClassField;
    public bool dBInstanceClassFieldSpecified;

    /// <summary>
    /// The two capacity values are double and share type code 7; they are stored independently, and
    /// nothing in this class compares the minimum with the maximum.
    /// </summary>
    private double serverlessV2MaxCapacityField;
    public bool serverlessV2MaxCapacityFieldSpecified;

    private string pitrEarliestRestorableTimeField;
    public bool pitrEarliestRestorableTimeFieldSpecified;

    private string dbSecurityGroupField;
    public bool dbSecurityGroupFieldSpecified;

    private string endPointField;
    public bool endPointFieldSpecified;

    private int portField;
    public bool portFieldSpecified;

    private string licenseModelField;
    public bool licenseModelFieldSpecified;

    private string preferredMaintenanceWindowField;
    public bool preferredMaintenanceWindowFieldSpecified;

    private int backupRetentionPeriodField;
    public bool backupRetentionPeriodFieldSpecified;

    private string dbSubnetGroupField;
    public bool dbSubnetGroupFieldSpecified;

    private double serverlessV2MinCapacityField;
    public bool serverlessV2MinCapacityFieldSpecified;

    private bool autoMinorVersionUpgradeField;
    public bool autoMinorVersionUpgradeFieldSpecified;

    private uint latestRestorableTimeField;
    public bool latestRestorableTimeFieldSpecified;

    




/// <summary>
/// Serialized by XmlSerializer as an XML attribute named allocatedStorage on the root element, and
/// included in the data contract through DataMember; the Specified flag carries neither attribute.
/// Field id 11985844, last digit 4, type code 1 like the other int fields.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public int allocatedStorage {
    get {
        return this.allocatedStorageField;
    }
    // Any value, 0 or negative included, is stored as given and marks the field set; there is no
    // range check.
    set {
        this.allocatedStorageField = value;
        this.allocatedStorageFieldSpecified = true;
    }
}
    /// <summary>
    /// The setter body is empty, so an assignment compiles but is discarded; to clear the flag
    /// write allocatedStorageFieldSpecified directly.
    /// </summary>
    public bool isallocatedStorageSet {
        get{ return this.allocatedStorageFieldSpecified;}
        set {}
}


[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public string tagValue {
    get {
        return this.tagValueField;
    }
    set {
        this.tagValueField = value;
        this.tagValueFieldSpecified = true;
    }
}
    public bool istagValueSet {
        get{ return this.tagValueFieldSpecified;}
        set {}
}


[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public string dbName {
    get {
        return this.dbNameField;
    }
    set {
        this.dbNameField = value;
        this.dbNameFieldSpecified = true;
    }
}
    public bool isdbNameSet {
        get{ return this.dbNameFieldSpecified;}
        set {}
}


[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public string regionName {
    get {
        return this.regionNameField;
    }
    set {
        this.regionNameField = value;
        this.regionNameFieldSpecified = true;
    }
}
    public bool isregionNameSet {
        get{ return this.regionNameFieldSpecified;}
        set {}
}


[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public string readReplicaSourceDBInstanceIdentifier {
    get {
        return this.readReplicaSourceDBInstanceIdentifierField;
    }
    set {
        this.readReplicaSourceDBInstanceIdentifierField = value;
        this.readReplicaSourceDBInstanceIdentifierFieldSpecified = true;
    }
}
    public bool isreadReplicaSourceDBInstanceIdentifierSet {
        get{ return this.readReplicaSourceDBInstanceIdentifierFieldSpecified;}
        set {}
}


[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public string availabilityZone {
    get {
        return this.availabilityZoneField;
    }
    set {
        this.availabilityZoneField = value;
        this.availabilityZoneFieldSpecified = true;
    }
}
    public bool isavailabilityZoneSet {
        get{ return this.availabilityZoneFieldSpecified;}
        set {}
}


[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public string preferredBackupWindow {
    get {
        return this.preferredBackupWindowField;
    }
    set {
        this.preferredBackupWindowField = value;
        this.preferredBackupWindowFieldSpecified = true;
    }
}
    public bool ispreferredBackupWindowSet {
        get{ return this.preferredBackupWindowFieldSpecified;}
        set {}
}


[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public string dbInstanceStatus {
    get {
        return this.dbInstanceStatusField;
    }
    set {
        this.dbInstanceStatusField = value;
        this.dbInstanceStatusFieldSpecified = true;
    }
}
    public bool isdbInstanceStatusSet {
        get{ return this.dbInstanceStatusFieldSpecified;}
        set {}
}


[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public string dbClusterIdentifier {
    get {
        return this.dbClusterIdentifierField;
    }
    set {
        this.dbClusterIdentifierField = value;
        this.dbClusterIdentifierFieldSpecified = true;
    }
}
    public bool isdbClusterIdentifierSet {
        get{ return this.dbClusterIdentifierFieldSpecified;}
        set {}
}


[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public string secondaryAvailabilityZone {
    get {
        return this.secondaryAvailabilityZoneField;
    }
    set {
        this.secondaryAvailabilityZoneField = value;
        this.secondaryAvailabilityZoneFieldSpecified = true;
    }
}
    public bool issecondaryAvailabilityZoneSet {
        get{ return this.secondaryAvailabilityZoneFieldSpecified;}
        set {}
}


[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public string engine {
    get {
        return this.engineField;
    }
    set {
        this.engineField = value;
        this.engineFieldSpecified = true;
    }
}
    public bool isengineSet {
        get{ return this.engineFieldSpecified;}
        set {}
}


[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public int iops {
    get {
        return this.iopsField;
    }
    set {
        this.iopsField = value;
        this.iopsFieldSpecified = true;
    }
}
    public bool isiopsSet {
        get{ return this.iopsFieldSpecified;}
        set {}
}


[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public bool publiclyAccessible {
    get {
        return this.publiclyAccessibleField;
    }
    set {
        this.publiclyAccessibleField = value;
        this.publiclyAccessibleFieldSpecified = true;
    }
}
    public bool ispubliclyAccessibleSet {
        get{ return this.publiclyAccessibleFieldSpecified;}
        set {}
}


[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public string engineVersion {
    get {
        return this.engineVersionField;
    }
    set {
        this.engineVersionField = value;
        this.engineVersionFieldSpecified = true;
    }
}
    public bool isengineVersionSet {
        get{ return this.engineVersionFieldSpecified;}
        set {}
}


[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public string masterUsername {
    get {
        return this.masterUsernameField;
    }
    set {
        this.masterUsernameField = value;
        this.masterUsernameFieldSpecified = true;
    }
}
    public bool ismasterUsernameSet {
        get{ return this.masterUsernameFieldSpecified;}
        set {}
}


[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public bool isMultAZ {
    get {
        return this.isMultAZField;
    }
    set {
        this.isMultAZField = value;
        this.isMultAZFieldSpecified = true;
    }
}
    public bool isisMultAZSet {
        get{ return this.isMultAZFieldSpecified;}
        set {}
}


[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public string dbInstanceIdentifier {
    get {
        return this.dbInstanceIdentifierField;
    }
    set {
        this.dbInstanceIdentifierField = value;
        this.dbInstanceIdentifierFieldSpecified = true;
    }
}
    public bool isdbInstanceIdentifierSet {
        get{ return this.dbInstanceIdentifierFieldSpecified;}
        set {}
}


[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public string vpcSecurityGroup {
    get {
        return this.vpcSecurityGroupField;
    }
    set {
        this.vpcSecurityGroupField = value;
        this.vpcSecurityGroupFieldSpecified = true;
    }
}
    public bool isvpcSecurityGroupSet {
        get{ return this.vpcSecurityGroupFieldSpecified;}
        set {}
}


[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public string dbInstanceARN {
    get {
        return this.dbInstanceARNField;
    }
    set {
        this.dbInstanceARNField = value;
        this.dbInstanceARNFieldSpecified = true;
    }
}
    public bool isdbInstanceARNSet {
        get{ return this.dbInstanceARNFieldSpecified;}
        set {}
}


[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public string characterSetName {
    get {
        return this.characterSetNameField;
    }
    set {
        this.characterSetNameField = value;
        this.characterSetNameFieldSpecified = true;
    }
}
    public bool ischaracterSetNameSet {
        get{ return this.characterSetNameFieldSpecified;}
        set {}
}


[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public uint instanceCreateTime {
    get {
        return this.instanceCreateTimeField;
    }
    set {
        this.instanceCreateTimeField = value;
        this.instanceCreateTimeFieldSpecified = true;
    }
}
    public bool isinstanceCreateTimeSet {
        get{ return this.instanceCreateTimeFieldSpecified;}
        set {}
}


[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public string pitrLatestRestorableTime {
    get {
        return this.pitrLatestRestorableTimeField;
    }
    set {
        this.pitrLatestRestorableTimeField = value;
        this.pitrLatestRestorableTimeFieldSpecified = true;
    }
}
    public bool ispitrLatestRestorableTimeSet {
        get{ return this.pitrLatestRestorableTimeFieldSpecified;}
        set {}
}


[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public string dBInstanceClass {
    get {
        return this.dBInstanceClassField;
    }
    set {
        this.dBInstanceClassField = value;
        this.dBInstanceClassFieldSpecified = true;
    }
}
    public bool isdBInstanceClassSet {
        get{ return this.dBInstanceClassFieldSpecified;}
        set {}
}


[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public double serverlessV2MaxCapacity {
    get {
        return this.serverlessV2MaxCapacityField;
    }
    set {
        this.serverlessV2MaxCapacityField = value;
        this.serverlessV2MaxCapacityFieldSpecified = true;
    }
}
    public bool isserverlessV2MaxCapacitySet {
        get{ return this.serverlessV2MaxCapacityFieldSpecified;}
        set {}
}


[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public string pitrEarliestRestorableTime {
    get {
        return this.pitrEarliestRestorableTimeField;
    }
    set {
        this.pitrEarliestRestorableTimeField = value;
        this.pitrEarliestRestorableTimeFieldSpecified = true;
    }
}
    public bool ispitrEarliestRestorableTimeSet {
        get{ return this.pitrEarliestRestorableTimeFieldSpecified;}
        set {}
}


[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public string dbSecurityGroup {
    get {
        return this.dbSecurityGroupField;
    }
    set {
        this.dbSecurityGroupField = value;
        this.dbSecurityGroupFieldSpecified = true;
    }
}
    public bool isdbSecurityGroupSet {
        get{ return this.dbSecurityGroupFieldSpecified;}
        set {}
}


[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public string endPoint {
    get {
        return this.endPointField;
    }
    set {
        this.endPointField = value;
        this.endPointFieldSpecified = true;
    }
}
    public bool isendPointSet {
        get{ return this.endPointFieldSpecified;}
        set {}
}


[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public int port {
    get {
        return this.portField;
    }
    set {
        this.portField = value;
        this.portFieldSpecified = true;
    }
}
    public bool isportSet {
        get{ return this.portFieldSpecified;}
        set {}
}


[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public string licenseModel {
    get {
        return this.licenseModelField;
    }
    set {
        this.licenseModelField = value;
        this.licenseModelFieldSpecified = true;
    }
}
    public bool islicenseModelSet {
        get{ return this.licenseModelFieldSpecified;}
        set {}
}


[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public string preferredMaintenanceWindow {
    get {
        return this.preferredMaintenanceWindowField;
    }
    set {
        this.preferredMaintenanceWindowField = value;
        this.preferredMaintenanceWindowFieldSpecified = true;
    }
}
    public bool ispreferredMaintenanceWindowSet {
        get{ return this.preferredMaintenanceWindowFieldSpecified;}
        set {}
}


[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public int backupRetentionPeriod {
    get {
        return this.backupRetentionPeriodField;
    }
    set {
        this.backupRetentionPeriodField = value;
        this.backupRetentionPeriodFieldSpecified = true;
    }
}
    public bool isbackupRetentionPeriodSet {
        get{ return this.backupRetentionPeriodFieldSpecified;}
        set {}
}


[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public string dbSubnetGroup {
    get {
        return this.dbSubnetGroupField;
    }
    set {
        this.dbSubnetGroupField = value;
        this.dbSubnetGroupFieldSpecified = true;
    }
}
    public bool isdbSubnetGroupSet {
        get{ return this.dbSubnetGroupFieldSpecified;}
        set {}
}


[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public double serverlessV2MinCapacity {
    get {
        return this.serverlessV2MinCapacityField;
    }
    set {
        this.serverlessV2MinCapacityField = value;
        this.serverlessV2MinCapacityFieldSpecified = true;
    }
}
    public bool isserverlessV2MinCapacitySet {
        get{ return this.serverlessV2MinCapacityFieldSpecified;}
        set {}
}


[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public bool autoMinorVersionUpgrade {
    get {
        return this.autoMinorVersionUpgradeField;
    }
    set {
        this.autoMinorVersionUpgradeField = value;
        this.autoMinorVersionUpgradeFieldSpecified = true;
    }
}
    public bool isautoMinorVersionUpgradeSet {
        get{ return this.autoMinorVersionUpgradeFieldSpecified;}
        set {}
}


[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public uint latestRestorableTime {
    get {
        return this.latestRestorableTimeField;
    }
    set {
        this.latestRestorableTimeField = value;
        this.latestRestorableTimeFieldSpecified = true;
    }
}
    public bool islatestRestorableTimeSet {
        get{ return this.latestRestorableTimeFieldSpecified;}
        set {}
}

/// <summary>
/// Returns a new Cdef on each call carrying the class name, the namespace and a fixed class number.
/// These are literals, not read from the type, so a rename of the class or namespace must be
/// repeated here.
/// </summary>
public override Cdef getClassDef() {
    return new Cdef("RDSDBInstance",  "AppDataContract",  509975124);
}

/// <summary>
/// Reads a field by id. fieldId % 10 picks a bucket and the id is then compared with each id whose
/// last digit matches; on a match the property value is boxed into fieldValue and the field's
/// Specified flag is returned. An unset field therefore yields its default (null, 0 or false) with
/// a false result. Example: 3446913 % 10 is 3, case 3 runs, and the fourth test matches port. With
/// no match the result is false and fieldValue keeps whatever the caller passed in.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
    // C# keeps the sign of the left operand in %, so a negative id such as -5 gives -5 and reaches
    // default; id 0, the not-found value of getNameToFieldId, enters case 0 and matches nothing.
    switch (fieldId % 10) {
     case 0:
     {
         // Tests within one bucket compare distinct ids, so their order does not change the
         // result, only how many comparisons run.
         if (fieldId == 10030140 /* AppDataContract.RDSDBInstance.dbInstanceIdentifier */) {
                   fieldValue = this.dbInstanceIdentifier ;
                   return this.dbInstanceIdentifierFieldSpecified;
               }

         if (fieldId == 5439670 /* AppDataContract.RDSDBInstance.vpcSecurityGroup */) {
                   fieldValue = this.vpcSecurityGroup ;
                   return this.vpcSecurityGroupFieldSpecified;
               }

         if (fieldId == 12572100 /* AppDataContract.RDSDBInstance.dbSubnetGroup */) {
                   fieldValue = this.dbSubnetGroup ;
                   return this.dbSubnetGroupFieldSpecified;
               }

         if (fieldId == 7658250 /* AppDataContract.RDSDBInstance.autoMinorVersionUpgrade */) {
                   // Value-type fields are boxed here, so callers must unbox with the exact type:
                   // (bool) for this one, (int), (uint) or (double) for the others.
                   fieldValue = this.autoMinorVersionUpgrade;
                   return this.autoMinorVersionUpgradeFieldSpecified;
               }
         // Leaves the switch for an id that ends in 0 but is none of these four, reaching the
         // final return false.
         break;
     }
     // 15726401 % 10 and 273781 % 10 are both 1, so these two ids share this bucket.
     case 1:
     {
         if (fieldId == 15726401 /* AppDataContract.RDSDBInstance.dbSecurityGroup */) {
                   fieldValue = this.dbSecurityGroup ;
                   return this.dbSecurityGroupFieldSpecified;
               }

         if (fieldId == 273781 /* AppDataContract.RDSDBInstance.endPoint */) {
                   fieldValue = this.endPoint ;
                   return this.endPointFieldSpecified;
               }
         break;
     }
     case 2:
     {
         if (fieldId == 9960002 /* AppDataContract.RDSDBInstance.engine */) {
                   fieldValue = this.engine ;
                   return this.engineFieldSpecified;
               }
         break;
     }
     case 3:
     {
         if (fieldId == 15831543 /* AppDataContract.RDSDBInstance.tagValue */) {
                   fieldValue = this.tagValue ;
                   return this.tagValueFieldSpecified;
               }

         if (fieldId == 2741563 /* AppDataContract.RDSDBInstance.secondaryAvailabilityZone */) {
                   fieldValue = this.secondaryAvailabilityZone ;
                   return this.secondaryAvailabilityZoneFieldSpecified;
               }

         if (fieldId == 3238313 /* AppDataContract.RDSDBInstance.iops */) {
                   fieldValue = this.iops;
                   return this.iopsFieldSpecified;
               }

         if (fieldId == 3446913 /* AppDataContract.RDSDBInstance.port */) {
                   fieldValue = this.port;
                   return this.portFieldSpecified;
               }
         break;
     }
     case 4:
     {
         // Example: 11985844 % 10 is 4, so allocatedStorage is found with the first test of this
         // bucket.
         if (fieldId == 11985844 /* AppDataContract.RDSDBInstance.allocatedStorage */) {
                   fieldValue = this.allocatedStorage;
                   return this.allocatedStorageFieldSpecified;
               }

         if (fieldId == 5187114 /* AppDataContract.RDSDBInstance.dbInstanceARN */) {
                   fieldValue = this.dbInstanceARN ;
                   return this.dbInstanceARNFieldSpecified;
               }

         if (fieldId == 12736164 /* AppDataContract.RDSDBInstance.characterSetName */) {
                   fieldValue = this.characterSetName ;
                   return this.characterSetNameFieldSpecified;
               }

         if (fieldId == 6018364 /* AppDataContract.RDSDBInstance.pitrLatestRestorableTime */) {
                   fieldValue = this.pitrLatestRestorableTime ;
                   return this.pitrLatestRestorableTimeFieldSpecified;
               }

         if (fieldId == 3092244 /* AppDataContract.RDSDBInstance.serverlessV2MinCapacity */) {
                   fieldValue = this.serverlessV2MinCapacity;
                   return this.serverlessV2MinCapacityFieldSpecified;
               }
         break;
     }
     case 5:
     {
         // Six ids end in 5, so this bucket can take up to six comparisons before failing.
         if (fieldId == 5798815 /* AppDataContract.RDSDBInstance.regionName */) {
                   fieldValue = this.regionName ;
                   return this.regionNameFieldSpecified;
               }

         if (fieldId == 4911365 /* AppDataContract.RDSDBInstance.dbInstanceStatus */) {
                   fieldValue = this.dbInstanceStatus ;
                   return this.dbInstanceStatusFieldSpecified;
               }

         if (fieldId == 13680435 /* AppDataContract.RDSDBInstance.isMultAZ */) {
                   fieldValue = this.isMultAZ;
                   return this.isMultAZFieldSpecified;
               }

         if (fieldId == 9266725 /* AppDataContract.RDSDBInstance.dBInstanceClass */) {
                   fieldValue = this.dBInstanceClass ;
                   return this.dBInstanceClassFieldSpecified;
               }

         if (fieldId == 14989405 /* AppDataContract.RDSDBInstance.backupRetentionPeriod */) {
                   fieldValue = this.backupRetentionPeriod;
                   return this.backupRetentionPeriodFieldSpecified;
               }

         if (fieldId == 14311525 /* AppDataContract.RDSDBInstance.latestRestorableTime */) {
                   fieldValue = this.latestRestorableTime;
                   return this.latestRestorableTimeFieldSpecified;
               }
         break;
     }
     case 6:
     {
         if (fieldId == 9833526 /* AppDataContract.RDSDBInstance.engineVersion */) {
                   fieldValue = this.engineVersion ;
                   return this.engineVersionFieldSpecified;
               }

         if (fieldId == 16356696 /* AppDataContract.RDSDBInstance.masterUsername */) {
                   fieldValue = this.masterUsername ;
                   return this.masterUsernameFieldSpecified;
               }

         if (fieldId == 6431816 /* AppDataContract.RDSDBInstance.pitrEarliestRestorableTime */) {
                   fieldValue = this.pitrEarliestRestorableTime ;
                   return this.pitrEarliestRestorableTimeFieldSpecified;
               }

         if (fieldId == 1967976 /* AppDataContract.RDSDBInstance.licenseModel */) {
                   fieldValue = this.licenseModel ;
                   return this.licenseModelFieldSpecified;
               }
         break;
     }
     case 7:
     {
         if (fieldId == 3050537 /* AppDataContract.RDSDBInstance.dbName */) {
                   fieldValue = this.dbName ;
                   return this.dbNameFieldSpecified;
               }

         if (fieldId == 4000627 /* AppDataContract.RDSDBInstance.preferredBackupWindow */) {
                   fieldValue = this.preferredBackupWindow ;
                   return this.preferredBackupWindowFieldSpecified;
               }
         break;
     }
     case 8:
     {
         if (fieldId == 5510668 /* AppDataContract.RDSDBInstance.publiclyAccessible */) {
                   fieldValue = this.publiclyAccessible;
                   return this.publiclyAccessibleFieldSpecified;
               }

         if (fieldId == 7865438 /* AppDataContract.RDSDBInstance.instanceCreateTime */) {
                   fieldValue = this.instanceCreateTime;
                   return this.instanceCreateTimeFieldSpecified;
               }

         if (fieldId == 9436198 /* AppDataContract.RDSDBInstance.serverlessV2MaxCapacity */) {
                   fieldValue = this.serverlessV2MaxCapacity;
                   return this.serverlessV2MaxCapacityFieldSpecified;
               }

         if (fieldId == 1410658 /* AppDataContract.RDSDBInstance.preferredMaintenanceWindow */) {
                   fieldValue = this.preferredMaintenanceWindow ;
                   return this.preferredMaintenanceWindowFieldSpecified;
               }
         break;
     }
     case 9:
     {
         if (fieldId == 11664569 /* AppDataContract.RDSDBInstance.readReplicaSourceDBInstanceIdentifier */) {
                   fieldValue = this.readReplicaSourceDBInstanceIdentifier ;
                   return this.readReplicaSourceDBInstanceIdentifierFieldSpecified;
               }

         if (fieldId == 2787239 /* AppDataContract.RDSDBInstance.availabilityZone */) {
                   fieldValue = this.availabilityZone ;
                   return this.availabilityZoneFieldSpecified;
               }

         if (fieldId == 16116069 /* AppDataContract.RDSDBInstance.dbClusterIdentifier */) {
                   fieldValue = this.dbClusterIdentifier ;
                   return this.dbClusterIdentifierFieldSpecified;
               }
         break;
     }
     default:
     {
         // Reached only for a negative remainder, since the values 0 to 9 each have a case.
         return false;
     }
    }
    // Reached after a bucket's break, meaning the last digit matched a bucket but the exact id did
    // not.
    return false ;
}

/// <summary>
/// Writes a field by id through its property setter, so a matched id also sets that field's
/// Specified flag. The value is cast or unboxed to the property's exact type: a wrong type, or a
/// boxed value of another numeric type, throws InvalidCastException, and null throws
/// NullReferenceException for the int, uint, double and bool fields but is stored for string
/// fields. An unknown or negative id is ignored without error, so a mistyped id loses the write
/// silently.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
    switch (fieldId % 10) {
     case 0:
     {
         if (fieldId == 10030140 /* AppDataContract.RDSDBInstance.dbInstanceIdentifier */) {
                   this.dbInstanceIdentifier = (string)fieldValue;
                   // This break exits the whole switch, not only the if, so no later test in the
                   // bucket runs after a match.
                   break;
               }

         if (fieldId == 5439670 /* AppDataContract.RDSDBInstance.vpcSecurityGroup */) {
                   this.vpcSecurityGroup = (string)fieldValue;
                   break;
               }

         if (fieldId == 12572100 /* AppDataContract.RDSDBInstance.dbSubnetGroup */) {
                   this.dbSubnetGroup = (string)fieldValue;
                   break;
               }

         if (fieldId == 7658250 /* AppDataContract.RDSDBInstance.autoMinorVersionUpgrade */) {
                   // Unboxing null to bool throws NullReferenceException, so a bool field can be
                   // written by id only with a boxed true or false.
                   this.autoMinorVersionUpgrade = (bool)fieldValue;
                   break;
               }
         break;
     }
     case 1:
     {
         if (fieldId == 15726401 /* AppDataContract.RDSDBInstance.dbSecurityGroup */) {
                   this.dbSecurityGroup = (string)fieldValue;
                   break;
               }

         if (fieldId == 273781 /* AppDataContract.RDSDBInstance.endPoint */) {
                   this.endPoint = (string)fieldValue;
                   break;
               }
         break;
     }
     case 2:
     {
         if (fieldId == 9960002 /* AppDataContract.RDSDBInstance.engine */) {
                   this.engine = (string)fieldValue;
                   break;
               }
         break;
     }
     case 3:
     {
         if (fieldId == 15831543 /* AppDataContract.RDSDBInstance.tagValue */) {
                   this.tagValue = (string)fieldValue;
                   break;
               }

         if (fieldId == 2741563 /* AppDataContract.RDSDBInstance.secondaryAvailabilityZone */) {
                   this.secondaryAvailabilityZone = (string)fieldValue;
                   break;
               }

         if (fieldId == 3238313 /* AppDataContract.RDSDBInstance.iops */) {
                   // (int) unboxing requires a boxed Int32; a boxed short or long throws
                   // InvalidCastException even when the number fits.
                   this.iops = (int)fieldValue;
                   break;
               }

         if (fieldId == 3446913 /* AppDataContract.RDSDBInstance.port */) {
                   this.port = (int)fieldValue;
                   break;
               }
         break;
     }
     case 4:
     {
         if (fieldId == 11985844 /* AppDataContract.RDSDBInstance.allocatedStorage */) {
                   this.allocatedStorage = (int)fieldValue;
                   break;
               }

         if (fieldId == 5187114 /* AppDataContract.RDSDBInstance.dbInstanceARN */) {
                   this.dbInstanceARN = (string)fieldValue;
                   break;
               }

         if (fieldId == 12736164 /* AppDataContract.RDSDBInstance.characterSetName */) {
                   this.characterSetName = (string)fieldValue;
                   break;
               }

         if (fieldId == 6018364 /* AppDataContract.RDSDBInstance.pitrLatestRestorableTime */) {
                   this.pitrLatestRestorableTime = (string)fieldValue;
                   break;
               }

         if (fieldId == 3092244 /* AppDataContract.RDSDBInstance.serverlessV2MinCapacity */) {
                   // (double) rejects a boxed int, so 4 must be passed as 4.0 or (double)4.
                   this.serverlessV2MinCapacity = (double)fieldValue;
                   break;
               }
         break;
     }
     case 5:
     {
         if (fieldId == 5798815 /* AppDataContract.RDSDBInstance.regionName */) {
                   this.regionName = (string)fieldValue;
                   break;
               }

         if (fieldId == 4911365 /* AppDataContract.RDSDBInstance.dbInstanceStatus */) {
                   this.dbInstanceStatus = (string)fieldValue;
                   break;
               }

         if (fieldId == 13680435 /* AppDataContract.RDSDBInstance.isMultAZ */) {
                   this.isMultAZ = (bool)fieldValue;
                   break;
               }

         if (fieldId == 9266725 /* AppDataContract.RDSDBInstance.dBInstanceClass */) {
                   this.dBInstanceClass = (string)fieldValue;
                   break;
               }

         if (fieldId == 14989405 /* AppDataContract.RDSDBInstance.backupRetentionPeriod */) {
                   this.backupRetentionPeriod = (int)fieldValue;
                   break;
               }

         if (fieldId == 14311525 /* AppDataContract.RDSDBInstance.latestRestorableTime */) {
                   // A boxed int 5 fails here with InvalidCastException; callers need 5U or
                   // (uint)5.
                   this.latestRestorableTime = (uint)fieldValue;
                   break;
               }
         break;
     }
     case 6:
     {
         if (fieldId == 9833526 /* AppDataContract.RDSDBInstance.engineVersion */) {
                   this.engineVersion = (string)fieldValue;
                   break;
               }

         if (fieldId == 16356696 /* AppDataContract.RDSDBInstance.masterUsername */) {
                   this.masterUsername = (string)fieldValue;
                   break;
               }

         if (fieldId == 6431816 /* AppDataContract.RDSDBInstance.pitrEarliestRestorableTime */) {
                   this.pitrEarliestRestorableTime = (string)fieldValue;
                   break;
               }

         if (fieldId == 1967976 /* AppDataContract.RDSDBInstance.licenseModel */) {
                   this.licenseModel = (string)fieldValue;
                   break;
               }
         break;
     }
     case 7:
     {
         if (fieldId == 3050537 /* AppDataContract.RDSDBInstance.dbName */) {
                   this.dbName = (string)fieldValue;
                   break;
               }

         if (fieldId == 4000627 /* AppDataContract.RDSDBInstance.preferredBackupWindow */) {
                   this.preferredBackupWindow = (string)fieldValue;
                   break;
               }
         break;
     }
     case 8:
     {
         if (fieldId == 5510668 /* AppDataContract.RDSDBInstance.publiclyAccessible */) {
                   this.publiclyAccessible = (bool)fieldValue;
                   break;
               }

         if (fieldId == 7865438 /* AppDataContract.RDSDBInstance.instanceCreateTime */) {
                   // Same rule as latestRestorableTime: only a boxed uint unboxes, and null throws
                   // NullReferenceException.
                   this.instanceCreateTime = (uint)fieldValue;
                   break;
               }

         if (fieldId == 9436198 /* AppDataContract.RDSDBInstance.serverlessV2MaxCapacity */) {
                   this.serverlessV2MaxCapacity = (double)fieldValue;
                   break;
               }

         if (fieldId == 1410658 /* AppDataContract.RDSDBInstance.preferredMaintenanceWindow */) {
                   this.preferredMaintenanceWindow = (string)fieldValue;
                   break;
               }
         break;
     }
     case 9:
     {
         if (fieldId == 11664569 /* AppDataContract.RDSDBInstance.readReplicaSourceDBInstanceIdentifier */) {
                   this.readReplicaSourceDBInstanceIdentifier = (string)fieldValue;
                   break;
               }

         if (fieldId == 2787239 /* AppDataContract.RDSDBInstance.availabilityZone */) {
                   this.availabilityZone = (string)fieldValue;
                   break;
               }

         if (fieldId == 16116069 /* AppDataContract.RDSDBInstance.dbClusterIdentifier */) {
                   this.dbClusterIdentifier = (string)fieldValue;
                   break;
               }
         break;
     }
     default:
     {
         // Negative ids end here and nothing is written.
         break;
     }
    }
}

/// <summary>
/// Returns null for every id, the 35 known ones and any other value alike; no field of this class
/// is given an element instance, and each bucket exists only to keep the same shape as the other
/// lookups.
/// </summary>
public override object getElementInstance(int fieldId) {
    switch (fieldId % 10) {
     case 0:
     {
         return null;
}     case 1:
     {
         return null;
}     case 2:
     {
         return null;
}     case 3:
     {
         return null;
}     case 4:
     {
         return null;
}     case 5:
     {
         return null;
}     case 6:
     {
         return null;
}     case 7:
     {
         return null;
}     case 8:
     {
         return null;
}     case 9:
     {
         return null;
}     default:
     {
         return null;
}    }
}

/// <summary>
/// Maps a property name to its field id by exact, case-sensitive match, so Port or dbinstanceclass
/// return 0. Unknown names and null also reach default and return 0, which no field uses. Example:
/// endPoint gives 273781, and 273781 % 10 is 1, which routes it to case 1 in the id-based methods.
/// </summary>
public override int getNameToFieldId(string fieldName) {
    switch (fieldName) {
     case "allocatedStorage":
     {
         return 11985844;
}     case "tagValue":
     {
         return 15831543;
}     case "dbName":
     {
         return 3050537;
}     case "regionName":
     {
         return 5798815;
}     case "readReplicaSourceDBInstanceIdentifier":
     {
         return 11664569;
}     case "availabilityZone":
     {
         return 2787239;
}     case "preferredBackupWindow":
     {
         return 4000627;
}     case "dbInstanceStatus":
     {
         return 4911365;
}     case "dbClusterIdentifier":
     {
         return 16116069;
}     case "secondaryAvailabilityZone":
     {
         return 2741563;
}     case "engine":
     {
         return 9960002;
}     case "iops":
     {
         return 3238313;
}     case "publiclyAccessible":
     {
         return 5510668;
}     case "engineVersion":
     {
         return 9833526;
}     case "masterUsername":
     {
         return 16356696;
}     case "isMultAZ":
     {
         return 13680435;
}     case "dbInstanceIdentifier":
     {
         return 10030140;
}     case "vpcSecurityGroup":
     {
         return 5439670;
}     case "dbInstanceARN":
     {
         return 5187114;
}     case "characterSetName":
     {
         return 12736164;
}     case "instanceCreateTime":
     {
         return 7865438;
}     case "pitrLatestRestorableTime":
     {
         return 6018364;
}     case "dBInstanceClass":
     {
         return 9266725;
}     case "serverlessV2MaxCapacity":
     {
         return 9436198;
}     case "pitrEarliestRestorableTime":
     {
         return 6431816;
}     case "dbSecurityGroup":
     {
         return 15726401;
}     case "endPoint":
     {
         return 273781;
}     case "port":
     {
         return 3446913;
}     case "licenseModel":
     {
         return 1967976;
}     case "preferredMaintenanceWindow":
     {
         return 1410658;
}     case "backupRetentionPeriod":
     {
         return 14989405;
}     case "dbSubnetGroup":
     {
         return 12572100;
}     case "serverlessV2MinCapacity":
     {
         return 3092244;
}     case "autoMinorVersionUpgrade":
     {
         return 7658250;
}     case "latestRestorableTime":
     {
         return 14311525;
}     default:
     {
         // 0 is the not-found value; getFieldValue returns false, setFieldValue does nothing and
         // getFieldDef returns null for it, so check for 0 before relying on the result.
         return 0;
}    }
}

/// <summary>
/// Returns a new Fdef for one field: its name, a PrimitiveType code, the id again as uint and two
/// false flags. The codes follow the property types: 1 for int, 2 for uint, 7 for double, 8 for
/// string and 11 for bool. Unknown and negative ids fall through to null, so callers must check the
/// result.
/// </summary>
public override Fdef getFieldDef(int fieldId) {
    switch (fieldId % 10) {
     case 0:
     {
         if (fieldId == 10030140) {
               return new Fdef("dbInstanceIdentifier", (XmlManagedMsg.PrimitiveType) 8, 10030140U, false, false);
}
         if (fieldId == 5439670) {
               return new Fdef("vpcSecurityGroup", (XmlManagedMsg.PrimitiveType) 8, 5439670U, false, false);
}
         if (fieldId == 12572100) {
               return new Fdef("dbSubnetGroup", (XmlManagedMsg.PrimitiveType) 8, 12572100U, false, false);
}
         if (fieldId == 7658250) {
               // Code 11 is used for all three bool fields; a new bool field needs the same code
               // here and in getAllFields.
               return new Fdef("autoMinorVersionUpgrade", (XmlManagedMsg.PrimitiveType) 11, 7658250U, false, false);
}
         break;
}     case 1:
     {
         if (fieldId == 15726401) {
               return new Fdef("dbSecurityGroup", (XmlManagedMsg.PrimitiveType) 8, 15726401U, false, false);
}
         if (fieldId == 273781) {
               return new Fdef("endPoint", (XmlManagedMsg.PrimitiveType) 8, 273781U, false, false);
}
         break;
}     case 2:
     {
         if (fieldId == 9960002) {
               return new Fdef("engine", (XmlManagedMsg.PrimitiveType) 8, 9960002U, false, false);
}
         break;
}     case 3:
     {
         if (fieldId == 15831543) {
               return new Fdef("tagValue", (XmlManagedMsg.PrimitiveType) 8, 15831543U, false, false);
}
         if (fieldId == 2741563) {
               return new Fdef("secondaryAvailabilityZone", (XmlManagedMsg.PrimitiveType) 8, 2741563U, false, false);
}
         if (fieldId == 3238313) {
               return new Fdef("iops", (XmlManagedMsg.PrimitiveType) 1, 3238313U, false, false);
}
         if (fieldId == 3446913) {
               return new Fdef("port", (XmlManagedMsg.PrimitiveType) 1, 3446913U, false, false);
}
         break;
}     case 4:
     {
         if (fieldId == 11985844) {
               return new Fdef("allocatedStorage", (XmlManagedMsg.PrimitiveType) 1, 11985844U, false, false);
}
         if (fieldId == 5187114) {
               return new Fdef("dbInstanceARN", (XmlManagedMsg.PrimitiveType) 8, 5187114U, false, false);
}
         if (fieldId == 12736164) {
               return new Fdef("characterSetName", (XmlManagedMsg.PrimitiveType) 8, 12736164U, false, false);
}
         if (fieldId == 6018364) {
               return new Fdef("pitrLatestRestorableTime", (XmlManagedMsg.PrimitiveType) 8, 6018364U, false, false);
}
         if (fieldId == 3092244) {
               return new Fdef("serverlessV2MinCapacity", (XmlManagedMsg.PrimitiveType) 7, 3092244U, false, false);
}
         break;
}     case 5:
     {
         if (fieldId == 5798815) {
               return new Fdef("regionName", (XmlManagedMsg.PrimitiveType) 8, 5798815U, false, false);
}
         if (fieldId == 4911365) {
               return new Fdef("dbInstanceStatus", (XmlManagedMsg.PrimitiveType) 8, 4911365U, false, false);
}
         if (fieldId == 13680435) {
               return new Fdef("isMultAZ", (XmlManagedMsg.PrimitiveType) 11, 13680435U, false, false);
}
         if (fieldId == 9266725) {
               return new Fdef("dBInstanceClass", (XmlManagedMsg.PrimitiveType) 8, 9266725U, false, false);
}
         if (fieldId == 14989405) {
               return new Fdef("backupRetentionPeriod", (XmlManagedMsg.PrimitiveType) 1, 14989405U, false, false);
}
         if (fieldId == 14311525) {
               // The two uint fields get code 2 in both this method and getAllFields.
               return new Fdef("latestRestorableTime", (XmlManagedMsg.PrimitiveType) 2, 14311525U, false, false);
}
         break;
}     case 6:
     {
         if (fieldId == 9833526) {
               return new Fdef("engineVersion", (XmlManagedMsg.PrimitiveType) 8, 9833526U, false, false);
}
         if (fieldId == 16356696) {
               return new Fdef("masterUsername", (XmlManagedMsg.PrimitiveType) 8, 16356696U, false, false);
}
         if (fieldId == 6431816) {
               return new Fdef("pitrEarliestRestorableTime", (XmlManagedMsg.PrimitiveType) 8, 6431816U, false, false);
}
         if (fieldId == 1967976) {
               return new Fdef("licenseModel", (XmlManagedMsg.PrimitiveType) 8, 1967976U, false, false);
}
         break;
}     case 7:
     {
         if (fieldId == 3050537) {
               return new Fdef("dbName", (XmlManagedMsg.PrimitiveType) 8, 3050537U, false, false);
}
         if (fieldId == 4000627) {
               return new Fdef("preferredBackupWindow", (XmlManagedMsg.PrimitiveType) 8, 4000627U, false, false);
}
         break;
}     case 8:
     {
         if (fieldId == 5510668) {
               return new Fdef("publiclyAccessible", (XmlManagedMsg.PrimitiveType) 11, 5510668U, false, false);
}
         if (fieldId == 7865438) {
               return new Fdef("instanceCreateTime", (XmlManagedMsg.PrimitiveType) 2, 7865438U, false, false);
}
         if (fieldId == 9436198) {
               return new Fdef("serverlessV2MaxCapacity", (XmlManagedMsg.PrimitiveType) 7, 9436198U, false, false);
}
         if (fieldId == 1410658) {
               return new Fdef("preferredMaintenanceWindow", (XmlManagedMsg.PrimitiveType) 8, 1410658U, false, false);
}
         break;
}     case 9:
     {
         if (fieldId == 11664569) {
               return new Fdef("readReplicaSourceDBInstanceIdentifier", (XmlManagedMsg.PrimitiveType) 8, 11664569U, false, false);
}
         if (fieldId == 2787239) {
               return new Fdef("availabilityZone", (XmlManagedMsg.PrimitiveType) 8, 2787239U, false, false);
}
         if (fieldId == 16116069) {
               return new Fdef("dbClusterIdentifier", (XmlManagedMsg.PrimitiveType) 8, 16116069U, false, false);
}
         break;
}     default:
     {
         break;
}    }
    // Reached after a bucket's break or from default, so both a digit miss and an exact-id miss
    // give null.
    return null;
}

/// <summary>
/// Builds a fresh list of all 35 Fdef entries on each call, in field declaration order, with the
/// same name, code and id that getFieldDef returns for each id. A caller may change the returned
/// list without affecting later calls. Adding a field means adding an entry here as well as in
/// getFieldDef, getFieldValue, setFieldValue, getNameToFieldId and getFieldAttribute.
/// </summary>
public override System.Collections.Generic.List<Fdef> getAllFields() {
    return new System.Collections.Generic.List<Fdef>() {new Fdef("allocatedStorage", (XmlManagedMsg.PrimitiveType) 1, 11985844U, false, false), new Fdef("tagValue", (XmlManagedMsg.PrimitiveType) 8, 15831543U, false, false), new Fdef("dbName", (XmlManagedMsg.PrimitiveType) 8, 3050537U, false, false), new Fdef("regionName", (XmlManagedMsg.PrimitiveType) 8, 5798815U, false, false), new Fdef("readReplicaSourceDBInstanceIdentifier", (XmlManagedMsg.PrimitiveType) 8, 11664569U, false, false), new Fdef("availabilityZone", (XmlManagedMsg.PrimitiveType) 8, 2787239U, false, false), new Fdef("preferredBackupWindow", (XmlManagedMsg.PrimitiveType) 8, 4000627U, false, false), new Fdef("dbInstanceStatus", (XmlManagedMsg.PrimitiveType) 8, 4911365U, false, false), new Fdef("dbClusterIdentifier", (XmlManagedMsg.PrimitiveType) 8, 16116069U, false, false), new Fdef("secondaryAvailabilityZone", (XmlManagedMsg.PrimitiveType) 8, 2741563U, false, false), new Fdef("engine", (XmlManagedMsg.PrimitiveType) 8, 9960002U, false, false), new Fdef("iops", (XmlManagedMsg.PrimitiveType) 1, 3238313U, false, false), new Fdef("publiclyAccessible", (XmlManagedMsg.PrimitiveType) 11, 5510668U, false, false), new Fdef("engineVersion", (XmlManagedMsg.PrimitiveType) 8, 9833526U, false, false), new Fdef("masterUsername", (XmlManagedMsg.PrimitiveType) 8, 16356696U, false, false), new Fdef("isMultAZ", (XmlManagedMsg.PrimitiveType) 11, 13680435U, false, false), new Fdef("dbInstanceIdentifier", (XmlManagedMsg.PrimitiveType) 8, 10030140U, false, false), new Fdef("vpcSecurityGroup", (XmlManagedMsg.PrimitiveType) 8, 5439670U, false, false), new Fdef("dbInstanceARN", (XmlManagedMsg.PrimitiveType) 8, 5187114U, false, false), new Fdef("characterSetName", (XmlManagedMsg.PrimitiveType) 8, 12736164U, false, false), new Fdef("instanceCreateTime", (XmlManagedMsg.PrimitiveType) 2, 7865438U, false, false), new Fdef("pitrLatestRestorableTime", (XmlManagedMsg.PrimitiveType) 8, 6018364U, false, false), new Fdef("dBInstanceClass", (XmlManagedMsg.PrimitiveType) 8, 9266725U, false, false), new Fdef("serverlessV2MaxCapacity", (XmlManagedMsg.PrimitiveType) 7, 9436198U, false, false), new Fdef("pitrEarliestRestorableTime", (XmlManagedMsg.PrimitiveType) 8, 6431816U, false, false), new Fdef("dbSecurityGroup", (XmlManagedMsg.PrimitiveType) 8, 15726401U, false, false), new Fdef("endPoint", (XmlManagedMsg.PrimitiveType) 8, 273781U, false, false), new Fdef("port", (XmlManagedMsg.PrimitiveType) 1, 3446913U, false, false), new Fdef("licenseModel", (XmlManagedMsg.PrimitiveType) 8, 1967976U, false, false), new Fdef("preferredMaintenanceWindow", (XmlManagedMsg.PrimitiveType) 8, 1410658U, false, false), new Fdef("backupRetentionPeriod", (XmlManagedMsg.PrimitiveType) 1, 14989405U, false, false), new Fdef("dbSubnetGroup", (XmlManagedMsg.PrimitiveType) 8, 12572100U, false, false), new Fdef("serverlessV2MinCapacity", (XmlManagedMsg.PrimitiveType) 7, 3092244U, false, false), new Fdef("autoMinorVersionUpgrade", (XmlManagedMsg.PrimitiveType) 11, 7658250U, false, false), new Fdef("latestRestorableTime", (XmlManagedMsg.PrimitiveType) 2, 14311525U, false, false)};
}

/// <summary>
/// For a known id, returns a new attribute object per call: enum value 36 gives an
/// XmlAttributeAttribute, matching the attribute declared on each property, and 40 gives
/// IMWSDataMember; any other attributeName gives null. Every field answers the same way, so the
/// blocks differ only in the id they test. Unknown and negative ids reach the final return null.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    switch (fieldId % 10) {
     case 0:
     {
         if (fieldId == 10030140) {
             // The inner switch returns on every path, so control never falls from a matched id
             // into the next if.
             switch (attributeName) {
              case (XmlManagedMsg.AttributeEnum) 36:
               return (System.Attribute) new System.Xml.Serialization.XmlAttributeAttribute();
              case (XmlManagedMsg.AttributeEnum) 40:
               return (System.Attribute) new IMWSDataMember();
              default:
               return null;
}
         }
         if (fieldId == 5439670) {
             switch (attributeName) {
              case (XmlManagedMsg.AttributeEnum) 36:
               return (System.Attribute) new System.Xml.Serialization.XmlAttributeAttribute();
              case (XmlManagedMsg.AttributeEnum) 40:
               return (System.Attribute) new IMWSDataMember();
              default:
               return null;
}
         }
         if (fieldId == 12572100) {
             switch (attributeName) {
              case (XmlManagedMsg.AttributeEnum) 36:
               return (System.Attribute) new System.Xml.Serialization.XmlAttributeAttribute();
              case (XmlManagedMsg.AttributeEnum) 40:
               return (System.Attribute) new IMWSDataMember();
              default:
               return null;
}
         }
         if (fieldId == 7658250) {
             switch (attributeName) {
              case (XmlManagedMsg.AttributeEnum) 36:
               return (System.Attribute) new System.Xml.Serialization.XmlAttributeAttribute();
              case (XmlManagedMsg.AttributeEnum) 40:
               return (System.Attribute) new IMWSDataMember();
              default:
               return null;
}
         }
         // Reached only when the id ends in 0 but matches none of the four above.
         break;
}     case 1:
     {
         if (fieldId == 15726401) {
             switch (attributeName) {
              case (XmlManagedMsg.AttributeEnum) 36:
               return (System.Attribute) new System.Xml.Serialization.XmlAttributeAttribute();
              case (XmlManagedMsg.AttributeEnum) 40:
               return (System.Attribute) new IMWSDataMember();
              default:
               return null;
}
         }
         if (fieldId == 273781) {
             switch (attributeName) {
              case (XmlManagedMsg.AttributeEnum) 36:
               return (System.Attribute) new System.Xml.Serialization.XmlAttributeAttribute();
              case (XmlManagedMsg.AttributeEnum) 40:
               return (System.Attribute) new IMWSDataMember();
              default:
               return null;
}
         }
         break;
}     case 2:
     {
         if (fieldId == 9960002) {
             switch (attributeName) {
              case (XmlManagedMsg.AttributeEnum) 36:
               return (System.Attribute) new System.Xml.Serialization.XmlAttributeAttribute();
              case (XmlManagedMsg.AttributeEnum) 40:
               return (System.Attribute) new IMWSDataMember();
              default:
               return null;
}
         }
         break;
}     case 3:
     {
         if (fieldId == 15831543) {
             switch (attributeName) {
              case (XmlManagedMsg.AttributeEnum) 36:
               return (System.Attribute) new System.Xml.Serialization.XmlAttributeAttribute();
              case (XmlManagedMsg.AttributeEnum) 40:
               return (System.Attribute) new IMWSDataMember();
              default:
               return null;
}
         }
         if (fieldId == 2741563) {
             switch (attributeName) {
              case (XmlManagedMsg.AttributeEnum) 36:
               return (System.Attribute) new System.Xml.Serialization.XmlAttributeAttribute();
              case (XmlManagedMsg.AttributeEnum) 40:
               return (System.Attribute) new IMWSDataMember();
              default:
               return null;
}
         }
         if (fieldId == 3238313) {
             switch (attributeName) {
              case (XmlManagedMsg.AttributeEnum) 36:
               return (System.Attribute) new System.Xml.Serialization.XmlAttributeAttribute();
              case (XmlManagedMsg.AttributeEnum) 40:
               return (System.Attribute) new IMWSDataMember();
              default:
               return null;
}
         }
         if (fieldId == 3446913) {
             switch (attributeName) {
              case (XmlManagedMsg.AttributeEnum) 36:
               return (System.Attribute) new System.Xml.Serialization.XmlAttributeAttribute();
              case (XmlManagedMsg.AttributeEnum) 40:
               return (System.Attribute) new IMWSDataMember();
              default:
               return null;
}
         }
         break;
}     case 4:
     {
         if (fieldId == 11985844) {
             switch (attributeName) {
              case (XmlManagedMsg.AttributeEnum) 36:
               return (System.Attribute) new System.Xml.Serialization.XmlAttributeAttribute();
              case (XmlManagedMsg.AttributeEnum) 40:
               return (System.Attribute) new IMWSDataMember();
              default:
               return null;
}
         }
         if (fieldId == 5187114) {
             switch (attributeName) {
              case (XmlManagedMsg.AttributeEnum) 36:
               return (System.Attribute) new System.Xml.Serialization.XmlAttributeAttribute();
              case (XmlManagedMsg.AttributeEnum) 40:
               return (System.Attribute) new IMWSDataMember();
              default:
               return null;
}
         }
         if (fieldId == 12736164) {
             switch (attributeName) {
              case (XmlManagedMsg.AttributeEnum) 36:
               return (System.Attribute) new System.Xml.Serialization.XmlAttributeAttribute();
              case (XmlManagedMsg.AttributeEnum) 40:
               return (System.Attribute) new IMWSDataMember();
              default:
               return null;
}
         }
         if (fieldId == 6018364) {
             switch (attributeName) {
              case (XmlManagedMsg.AttributeEnum) 36:
               return (System.Attribute) new System.Xml.Serialization.XmlAttributeAttribute();
              case (XmlManagedMsg.AttributeEnum) 40:
               return (System.Attribute) new IMWSDataMember();
              default:
               return null;
}
         }
         if (fieldId == 3092244) {
             switch (attributeName) {
              case (XmlManagedMsg.AttributeEnum) 36:
               return (System.Attribute) new System.Xml.Serialization.XmlAttributeAttribute();
              case (XmlManagedMsg.AttributeEnum) 40:
               return (System.Attribute) new IMWSDataMember();
              default:
               return null;
}
         }
         break;
}     case 5:
     {
         if (fieldId == 5798815) {
             switch (attributeName) {
              case (XmlManagedMsg.AttributeEnum) 36:
               return (System.Attribute) new System.Xml.Serialization.XmlAttributeAttribute();
              case (XmlManagedMsg.AttributeEnum) 40:
               return (System.Attribute) new IMWSDataMember();
              default:
               return null;
}
         }
         if (fieldId == 4911365) {
             switch (attributeName) {
              case (XmlManagedMsg.AttributeEnum) 36:
               return (System.Attribute) new System.Xml.Serialization.XmlAttributeAttribute();
              case (XmlManagedMsg.AttributeEnum) 40:
               return (System.Attribute) new IMWSDataMember();
              default:
               return null;
}
         }
         if (fieldId == 13680435) {
             switch (attributeName) {
              case (XmlManagedMsg.AttributeEnum) 36:
               return (System.Attribute) new System.Xml.Serialization.XmlAttributeAttribute();
              case (XmlManagedMsg.AttributeEnum) 40:
               return (System.Attribute) new IMWSDataMember();
              default:
               return null;
}
         }
         if (fieldId == 9266725) {
             switch (attributeName) {
              case (XmlManagedMsg.AttributeEnum) 36:
               return (System.Attribute) new System.Xml.Serialization.XmlAttributeAttribute();
              case (XmlManagedMsg.AttributeEnum) 40:
               return (System.Attribute) new IMWSDataMember();
              default:
               return null;
}
         }
         if (fieldId == 14989405) {
             switch (attributeName) {
              case (XmlManagedMsg.AttributeEnum) 36:
               return (System.Attribute) new System.Xml.Serialization.XmlAttributeAttribute();
              case (XmlManagedMsg.AttributeEnum) 40:
               return (System.Attribute) new IMWSDataMember();
              default:
               return null;
}
         }
         if (fieldId == 14311525) {
             switch (attributeName) {
              case (XmlManagedMsg.AttributeEnum) 36:
               return (System.Attribute) new System.Xml.Serialization.XmlAttributeAttribute();
              case (XmlManagedMsg.AttributeEnum) 40:
               return (System.Attribute) new IMWSDataMember();
              default:
               return null;
}
         }
         break;
}     case 6:
     {
         if (fieldId == 9833526) {
             switch (attributeName) {
              case (XmlManagedMsg.AttributeEnum) 36:
               return (System.Attribute) new System.Xml.Serialization.XmlAttributeAttribute();
              case (XmlManagedMsg.AttributeEnum) 40:
               return (System.Attribute) new IMWSDataMember();
              default:
               return null;
}
         }
         if (fieldId == 16356696) {
             switch (attributeName) {
              case (XmlManagedMsg.AttributeEnum) 36:
               return (System.Attribute) new System.Xml.Serialization.XmlAttributeAttribute();
              case (XmlManagedMsg.AttributeEnum) 40:
               return (System.Attribute) new IMWSDataMember();
              default:
               return null;
}
         }
         if (fieldId == 6431816) {
             switch (attributeName) {
              case (XmlManagedMsg.AttributeEnum) 36:
               return (System.Attribute) new System.Xml.Serialization.XmlAttributeAttribute();
              case (XmlManagedMsg.AttributeEnum) 40:
               return (System.Attribute) new IMWSDataMember();
              default:
               return null;
}
         }
         if (fieldId == 1967976) {
             switch (attributeName) {
              case (XmlManagedMsg.AttributeEnum) 36:
               return (System.Attribute) new System.Xml.Serialization.XmlAttributeAttribute();
              case (XmlManagedMsg.AttributeEnum) 40:
               return (System.Attribute) new IMWSDataMember();
              default:
               return null;
}
         }
         break;
}     case 7:
     {
         if (fieldId == 3050537) {
             switch (attributeName) {
              case (XmlManagedMsg.AttributeEnum) 36:
               return (System.Attribute) new System.Xml.Serialization.XmlAttributeAttribute();
              case (XmlManagedMsg.AttributeEnum) 40:
               return (System.Attribute) new IMWSDataMember();
              default:
               return null;
}
         }
         if (fieldId == 4000627) {
             switch (attributeName) {
              case (XmlManagedMsg.AttributeEnum) 36:
               return (System.Attribute) new System.Xml.Serialization.XmlAttributeAttribute();
              case (XmlManagedMsg.AttributeEnum) 40:
               return (System.Attribute) new IMWSDataMember();
              default:
               return null;
}
         }
         break;
}     case 8:
     {
         if (fieldId == 5510668) {
             switch (attributeName) {
              case (XmlManagedMsg.AttributeEnum) 36:
               return (System.Attribute) new System.Xml.Serialization.XmlAttributeAttribute();
              case (XmlManagedMsg.AttributeEnum) 40:
               return (System.Attribute) new IMWSDataMember();
              default:
               return null;
}
         }
         if (fieldId == 7865438) {
             switch (attributeName) {
              case (XmlManagedMsg.AttributeEnum) 36:
               return (System.Attribute) new System.Xml.Serialization.XmlAttributeAttribute();
              case (XmlManagedMsg.AttributeEnum) 40:
               return (System.Attribute) new IMWSDataMember();
              default:
               return null;
}
         }
         if (fieldId == 9436198) {
             switch (attributeName) {
              case (XmlManagedMsg.AttributeEnum) 36:
               return (System.Attribute) new System.Xml.Serialization.XmlAttributeAttribute();
              case (XmlManagedMsg.AttributeEnum) 40:
               return (System.Attribute) new IMWSDataMember();
              default:
               return null;
}
         }
         if (fieldId == 1410658) {
             switch (attributeName) {
              case (XmlManagedMsg.AttributeEnum) 36:
               return (System.Attribute) new System.Xml.Serialization.XmlAttributeAttribute();
              case (XmlManagedMsg.AttributeEnum) 40:
               return (System.Attribute) new IMWSDataMember();
              default:
               return null;
}
         }
         break;
}     case 9:
     {
         if (fieldId == 11664569) {
             switch (attributeName) {
              case (XmlManagedMsg.AttributeEnum) 36:
               return (System.Attribute) new System.Xml.Serialization.XmlAttributeAttribute();
              case (XmlManagedMsg.AttributeEnum) 40:
               return (System.Attribute) new IMWSDataMember();
              default:
               return null;
}
         }
         if (fieldId == 2787239) {
             switch (attributeName) {
              case (XmlManagedMsg.AttributeEnum) 36:
               return (System.Attribute) new System.Xml.Serialization.XmlAttributeAttribute();
              case (XmlManagedMsg.AttributeEnum) 40:
               return (System.Attribute) new IMWSDataMember();
              default:
               return null;
}
         }
         if (fieldId == 16116069) {
             switch (attributeName) {
              case (XmlManagedMsg.AttributeEnum) 36:
               return (System.Attribute) new System.Xml.Serialization.XmlAttributeAttribute();
              case (XmlManagedMsg.AttributeEnum) 40:
               return (System.Attribute) new IMWSDataMember();
              default:
               return null;
}
         }
         break;
}     default:
     {
         break;
}    }
    // Shared not-found result for a bucket's break and for default.
    return null;
}

/// <summary>
/// Returns a new class-level attribute for three enum values: 34 gives SerializableAttribute, 35 an
/// XmlRootAttribute and 39 IMWSDataContract; any other value gives null. A new object is built on
/// each call, so callers do not share instances.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    switch (attributeName) {
     case (XmlManagedMsg.AttributeEnum) 34:
     {
         return (System.Attribute) new System.SerializableAttribute();
}     case (XmlManagedMsg.AttributeEnum) 35:
     {
         // Name, Namespace and IsNullable here are literals equal to those on the class
         // declaration; nothing ties the two together, so a change to one must be copied to the
         // other.
         return (System.Attribute) new System.Xml.Serialization.XmlRootAttribute("App_RDSDBInstance") {Namespace="", IsNullable=false};
}     case (XmlManagedMsg.AttributeEnum) 39:
     {
         return (System.Attribute) new IMWSDataContract();
}     default:
     {
         // break leaves the switch so that the final statement returns null for any unlisted
         // value.
         break;
}    }
    return (System.Attribute) null;
}
}
}
