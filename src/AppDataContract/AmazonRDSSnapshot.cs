/*
 * Holds the properties of a database snapshot as a message object whose members can be read and
 * written both through typed properties and through numeric field ids. Every typed setter stores
 * its value and raises a matching public presence flag, and each is...Set property reports that
 * flag, so callers can tell an unset member from one set to its default. The id-based methods
 * route each id by its last decimal digit to those same properties and return the flag alongside
 * the value. A set of metadata methods reports each field's name, type tag and serialization
 * attributes under the same ids.
 */
using System.Xml;
using System.Xml.Serialization;
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;
using CvEntitiesDataContract;
namespace AppDataContract {
    /// <summary>
    /// The XML root name declared here is the same one getClassAttribute returns for
    /// AttributeEnum.xmlRoot, so renaming the root means changing both places to keep the declared
    /// attributes and the reported ones in agreement.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AmazonRDSSnapshot", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]

public class AmazonRDSSnapshot : CSMessageBase {

        /// <summary>
        /// Backing value for the IAM authentication setting. A bool defaults to false, so only the
        /// paired flag separates an unset value from an explicit false. Every member below follows
        /// the same pairing of a private value field with a public ...FieldSpecified flag.
        /// </summary>
        private System.Boolean IAMDatabaseAuthenticationEnabledField;
        /// <summary>
        /// The flag is public, so code can raise or clear it directly without touching the value.
        /// Clearing it makes getFieldValue report the member as absent while the stored value stays
        /// in place.
        /// </summary>
        public System.Boolean IAMDatabaseAuthenticationEnabledFieldSpecified;

        /// <summary>
        /// Times are kept as plain strings. Nothing in this class parses or validates their format,
        /// so any text is accepted and returned unchanged.
        /// </summary>
        private string InstanceCreateTimeField;
        public System.Boolean InstanceCreateTimeFieldSpecified;

        private System.Boolean EncryptedField;
        public System.Boolean EncryptedFieldSpecified;

        /// <summary>
        /// Port starts at 0 with its flag false. Until an assignment, getFieldValue returns 0 with
        /// false. After any assignment it returns true, even when the value assigned was 0.
        /// </summary>
        private int PortField;
        public System.Boolean PortFieldSpecified;

        private string ProcessorFeaturesField;
        public System.Boolean ProcessorFeaturesFieldSpecified;

        private int StorageThroughputField;
        public System.Boolean StorageThroughputFieldSpecified;

        private string DbiResourceIdField;
        public System.Boolean DbiResourceIdFieldSpecified;

        /// <summary>
        /// The only nested message member. It is null until assigned, and getFieldValue substitutes
        /// a new empty CloudPaaSSnapshotDetails in that case instead of handing out null.
        /// </summary>
        private CloudPaaSSnapshotDetails snapshotDetailsField;
        public System.Boolean snapshotDetailsFieldSpecified;

        private string SnapshotCreateTimeField;
        public System.Boolean SnapshotCreateTimeFieldSpecified;

        /// <summary>
        /// The only list member. It starts null, and getFieldValue hands out a new empty list with
        /// false in that case.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.Tag> TagListField;
        public System.Boolean TagListFieldSpecified;

        private string EngineField;
        public System.Boolean EngineFieldSpecified;

        private string StatusField;
        public System.Boolean StatusFieldSpecified;

        private string LicenseModelField;
        public System.Boolean LicenseModelFieldSpecified;

        private string EngineVersionField;
        public System.Boolean EngineVersionFieldSpecified;

        private string StorageTypeField;
        public System.Boolean StorageTypeFieldSpecified;

        private string SnapshotTargetField;
        public System.Boolean SnapshotTargetFieldSpecified;

        private string KmsKeyIdField;
        public System.Boolean KmsKeyIdFieldSpecified;

        private string AvailabilityZoneField;
        public System.Boolean AvailabilityZoneFieldSpecified;

        private string OptionGroupNameField;
        public System.Boolean OptionGroupNameFieldSpecified;

        /// <summary>
        /// A plain int with no range check, so values outside 0 to 100, negatives included, are
        /// stored as given.
        /// </summary>
        private int PercentProgressField;
        public System.Boolean PercentProgressFieldSpecified;

        private string DBSnapshotArnField;
        public System.Boolean DBSnapshotArnFieldSpecified;

        private string DBInstanceIdentifierField;
        public System.Boolean DBInstanceIdentifierFieldSpecified;

        /// <summary>
        /// Stored exactly as supplied. No unit conversion or bounds check is applied.
        /// </summary>
        private int AllocatedStorageField;
        public System.Boolean AllocatedStorageFieldSpecified;

        private string OriginalSnapshotCreateTimeField;
        public System.Boolean OriginalSnapshotCreateTimeFieldSpecified;

        private string VpcIdField;
        public System.Boolean VpcIdFieldSpecified;

        private string MasterUsernameField;
        public System.Boolean MasterUsernameFieldSpecified;

        private string SnapshotTypeField;
        public System.Boolean SnapshotTypeFieldSpecified;

        private string DBSnapshotIdentifierField;
        public System.Boolean DBSnapshotIdentifierFieldSpecified;

        /// <summary>
        /// The setter raises the presence flag on every assignment, including an assignment of
        /// false. No code in this class lowers a flag again; only a direct write to the public flag
        /// field can do that.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttribute()]
        public System.Boolean IAMDatabaseAuthenticationEnabled {
            // Returns false both when the member was never set and when it was set to false. Read
            // isIAMDatabaseAuthenticationEnabledSet to tell the two apart.
            get {
                return this.IAMDatabaseAuthenticationEnabledField;
            }
            set {
                this.IAMDatabaseAuthenticationEnabledField = value;
                this.IAMDatabaseAuthenticationEnabledFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the presence flag for IAMDatabaseAuthenticationEnabled. The set accessor has an
        /// empty body, so assigning to this property leaves the flag as it was. The flag changes
        /// only by assigning the value property or by writing the public flag field.
        /// </summary>
        public System.Boolean isIAMDatabaseAuthenticationEnabledSet {
            get {
                return this.IAMDatabaseAuthenticationEnabledFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute and as a data member. The flag is raised whenever a
        /// serializer assigns the property, so a value read from input marks itself present. An
        /// attribute absent from the input leaves the flag false.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttribute()]
        public string InstanceCreateTime {
            get {
                return this.InstanceCreateTimeField;
            }
            // Assigning null still sets the flag. A member explicitly cleared to null therefore
            // reads as set, and getFieldValue returns null with true for it.
            set {
                this.InstanceCreateTimeField = value;
                this.InstanceCreateTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads only the flag, not the string. It stays true after null or an empty string has
        /// been assigned.
        /// </summary>
        public System.Boolean isInstanceCreateTimeSet {
            get {
                return this.InstanceCreateTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same value-and-flag pattern as the other boolean member. It is reached by id 10639780,
        /// and 10639780 % 10 is 0, so the id switches look for it first in their case 0 branch.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttribute()]
        public System.Boolean Encrypted {
            get {
                return this.EncryptedField;
            }
            set {
                this.EncryptedField = value;
                this.EncryptedFieldSpecified = true;
            }
        }

        public System.Boolean isEncryptedSet {
            get {
                return this.EncryptedFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Reached by id 2493601. Since 2493601 % 10 is 1, the id switches look for it in case 1,
        /// where it is compared before StorageType and OptionGroupName.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttribute()]
        public int Port {
            get {
                return this.PortField;
            }
            // Storing an int here cannot fail. setFieldValue, by contrast, unboxes its object
            // argument and throws if that argument is not a boxed int.
            set {
                this.PortField = value;
                this.PortFieldSpecified = true;
            }
        }

        public System.Boolean isPortSet {
            get {
                return this.PortFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Kept as one string rather than a list. Any structure inside it is left for the caller to
        /// interpret.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttribute()]
        public string ProcessorFeatures {
            get {
                return this.ProcessorFeaturesField;
            }
            set {
                this.ProcessorFeaturesField = value;
                this.ProcessorFeaturesFieldSpecified = true;
            }
        }

        public System.Boolean isProcessorFeaturesSet {
            get {
                return this.ProcessorFeaturesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 15677157 ends in 7, so it shares the case 7 branch with the IAM flag,
        /// ProcessorFeatures and KmsKeyId, and it is the third of those four compared.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttribute()]
        public int StorageThroughput {
            get {
                return this.StorageThroughputField;
            }
            set {
                this.StorageThroughputField = value;
                this.StorageThroughputFieldSpecified = true;
            }
        }

        public System.Boolean isStorageThroughputSet {
            get {
                return this.StorageThroughputFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 3749812 ends in 2, which places it in case 2 beside InstanceCreateTime, TagList and
        /// SnapshotType. It is the second of the four compared.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttribute()]
        public string DbiResourceId {
            get {
                return this.DbiResourceIdField;
            }
            set {
                this.DbiResourceIdField = value;
                this.DbiResourceIdFieldSpecified = true;
            }
        }

        public System.Boolean isDbiResourceIdSet {
            get {
                return this.DbiResourceIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The scalar members are written as XML attributes, but this one is written as an
        /// unqualified child element, because an XML attribute cannot hold a nested message.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CloudPaaSSnapshotDetails snapshotDetails {
            get {
                return this.snapshotDetailsField;
            }
            // The object is stored by reference, so later changes made through the instance passed
            // in show through this property without the setter running again.
            set {
                this.snapshotDetailsField = value;
                this.snapshotDetailsFieldSpecified = true;
            }
        }

        /// <summary>
        /// This can be true while snapshotDetails is null, namely after null was assigned.
        /// getFieldValue still reports false in that case, because it checks for null before it
        /// reads the flag.
        /// </summary>
        public System.Boolean issnapshotDetailsSet {
            get {
                return this.snapshotDetailsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Held as the raw string supplied. Comparing two of these values compares text, not points
        /// in time.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttribute()]
        public string SnapshotCreateTime {
            get {
                return this.SnapshotCreateTimeField;
            }
            set {
                this.SnapshotCreateTimeField = value;
                this.SnapshotCreateTimeFieldSpecified = true;
            }
        }

        public System.Boolean isSnapshotCreateTimeSet {
            get {
                return this.SnapshotCreateTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// With XmlElement on a List member, XmlSerializer writes each item as its own unqualified
        /// TagList element, with no wrapping element. The ListAttribute names the item type as a
        /// string.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
        [System.Xml.Serialization.XmlElement("TagList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<CvEntitiesDataContract.Tag> TagList {
            get {
                return this.TagListField;
            }
            // The list is stored by reference, not copied. Adding tags to it after the assignment
            // changes this object's contents without touching the flag, which is already true.
            set {
                this.TagListField = value;
                this.TagListFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment, even of an empty list or null. It says nothing about whether
        /// the list holds items.
        /// </summary>
        public System.Boolean isTagListSet {
            get {
                return this.TagListFieldSpecified;
            }
            set {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttribute()]
        public string Engine {
            get {
                return this.EngineField;
            }
            set {
                this.EngineField = value;
                this.EngineFieldSpecified = true;
            }
        }

        public System.Boolean isEngineSet {
            get {
                return this.EngineFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Free-form string. No set of allowed values is enforced here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttribute()]
        public string Status {
            get {
                return this.StatusField;
            }
            set {
                this.StatusField = value;
                this.StatusFieldSpecified = true;
            }
        }

        public System.Boolean isStatusSet {
            get {
                return this.StatusFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 15293320 is the fourth of the five remainder-0 ids. Lookups for it pass Encrypted,
        /// snapshotDetails and Engine first.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttribute()]
        public string LicenseModel {
            get {
                return this.LicenseModelField;
            }
            set {
                this.LicenseModelField = value;
                this.LicenseModelFieldSpecified = true;
            }
        }

        public System.Boolean isLicenseModelSet {
            get {
                return this.LicenseModelFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 3488790 ends in 0, so lookups for it pass through case 0 and compare against the four
        /// other remainder-0 ids before matching last.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttribute()]
        public string EngineVersion {
            get {
                return this.EngineVersionField;
            }
            set {
                this.EngineVersionField = value;
                this.EngineVersionFieldSpecified = true;
            }
        }

        public System.Boolean isEngineVersionSet {
            get {
                return this.EngineVersionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 1456181 ends in 1 and is the second of the three case 1 ids, after Port.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttribute()]
        public string StorageType {
            get {
                return this.StorageTypeField;
            }
            set {
                this.StorageTypeField = value;
                this.StorageTypeFieldSpecified = true;
            }
        }

        public System.Boolean isStorageTypeSet {
            get {
                return this.StorageTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 3579029 is the first of the three remainder-9 ids compared in case 9.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttribute()]
        public string SnapshotTarget {
            get {
                return this.SnapshotTargetField;
            }
            set {
                this.SnapshotTargetField = value;
                this.SnapshotTargetFieldSpecified = true;
            }
        }

        public System.Boolean isSnapshotTargetSet {
            get {
                return this.SnapshotTargetFieldSpecified;
            }
            set {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttribute()]
        public string KmsKeyId {
            get {
                return this.KmsKeyIdField;
            }
            set {
                this.KmsKeyIdField = value;
                this.KmsKeyIdFieldSpecified = true;
            }
        }

        public System.Boolean isKmsKeyIdSet {
            get {
                return this.KmsKeyIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 15649735 ends in 5 and is the second of the two case 5 ids, after SnapshotCreateTime.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttribute()]
        public string AvailabilityZone {
            get {
                return this.AvailabilityZoneField;
            }
            set {
                this.AvailabilityZoneField = value;
                this.AvailabilityZoneFieldSpecified = true;
            }
        }

        public System.Boolean isAvailabilityZoneSet {
            get {
                return this.AvailabilityZoneFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 12357781 is the last of the three remainder-1 ids. Any other id ending in 1 fails all
        /// three comparisons and returns false or null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttribute()]
        public string OptionGroupName {
            get {
                return this.OptionGroupNameField;
            }
            set {
                this.OptionGroupNameField = value;
                this.OptionGroupNameFieldSpecified = true;
            }
        }

        public System.Boolean isOptionGroupNameSet {
            get {
                return this.OptionGroupNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 1584498 is the only id ending in 8, so case 8 in each id switch holds just this
        /// member.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttribute()]
        public int PercentProgress {
            get {
                return this.PercentProgressField;
            }
            set {
                this.PercentProgressField = value;
                this.PercentProgressFieldSpecified = true;
            }
        }

        public System.Boolean isPercentProgressSet {
            get {
                return this.PercentProgressFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Kept as the given string, with no parsing into parts.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttribute()]
        public string DBSnapshotArn {
            get {
                return this.DBSnapshotArnField;
            }
            set {
                this.DBSnapshotArnField = value;
                this.DBSnapshotArnFieldSpecified = true;
            }
        }

        public System.Boolean isDBSnapshotArnSet {
            get {
                return this.DBSnapshotArnFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 1181756 ends in 6 and is compared second in case 6, right after Status.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttribute()]
        public string DBInstanceIdentifier {
            get {
                return this.DBInstanceIdentifierField;
            }
            set {
                this.DBInstanceIdentifierField = value;
                this.DBInstanceIdentifierFieldSpecified = true;
            }
        }

        public System.Boolean isDBInstanceIdentifierSet {
            get {
                return this.DBInstanceIdentifierFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Its id, 8071124, is the only one ending in 4, so case 4 in each id switch has a single
        /// candidate.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttribute()]
        public int AllocatedStorage {
            get {
                return this.AllocatedStorageField;
            }
            set {
                this.AllocatedStorageField = value;
                this.AllocatedStorageFieldSpecified = true;
            }
        }

        public System.Boolean isAllocatedStorageSet {
            get {
                return this.AllocatedStorageFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Stored separately from SnapshotCreateTime. The two strings are independent, and nothing
        /// checks one against the other.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttribute()]
        public string OriginalSnapshotCreateTime {
            get {
                return this.OriginalSnapshotCreateTimeField;
            }
            set {
                this.OriginalSnapshotCreateTimeField = value;
                this.OriginalSnapshotCreateTimeFieldSpecified = true;
            }
        }

        public System.Boolean isOriginalSnapshotCreateTimeSet {
            get {
                return this.OriginalSnapshotCreateTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 15748036 is the fourth of the five case 6 ids. A lookup for it makes three failed
        /// comparisons first.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttribute()]
        public string VpcId {
            get {
                return this.VpcIdField;
            }
            set {
                this.VpcIdField = value;
                this.VpcIdFieldSpecified = true;
            }
        }

        public System.Boolean isVpcIdSet {
            get {
                return this.VpcIdFieldSpecified;
            }
            set {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttribute()]
        public string MasterUsername {
            get {
                return this.MasterUsernameField;
            }
            set {
                this.MasterUsernameField = value;
                this.MasterUsernameFieldSpecified = true;
            }
        }

        public System.Boolean isMasterUsernameSet {
            get {
                return this.MasterUsernameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 4565822 is the last of the four remainder-2 ids and is compared after TagList.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttribute()]
        public string SnapshotType {
            get {
                return this.SnapshotTypeField;
            }
            set {
                this.SnapshotTypeField = value;
                this.SnapshotTypeFieldSpecified = true;
            }
        }

        public System.Boolean isSnapshotTypeSet {
            get {
                return this.SnapshotTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 5626539 is the last of the three remainder-9 ids checked in case 9, after
        /// SnapshotTarget and DBSnapshotArn.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttribute()]
        public string DBSnapshotIdentifier {
            get {
                return this.DBSnapshotIdentifierField;
            }
            set {
                this.DBSnapshotIdentifierField = value;
                this.DBSnapshotIdentifierFieldSpecified = true;
            }
        }

        public System.Boolean isDBSnapshotIdentifierSet {
            get {
                return this.DBSnapshotIdentifierFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed number.
        /// Each caller gets a fresh object, so changing one does not affect later calls.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("AmazonRDSSnapshot", "AppDataContract", 520066209);
        }

        /// <summary>
        /// Looks up one member by numeric id. The expression fieldId % 10 picks a branch holding at
        /// most five candidate ids, and an exact comparison then picks the member. When the id
        /// matches, the current value is written to fieldValue and the member's presence flag is
        /// returned, so a false result can still carry a real default such as 0 or false. Unknown
        /// ids leave fieldValue untouched and return false.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue) {
            // For example, 3324946 % 10 is 6, so Status is found in case 6 on the first
            // comparison. A negative id gives a negative remainder in C#, which matches no case
            // and falls through to the final false.
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 10639780) {
                    fieldValue = this.Encrypted;
                    return this.EncryptedFieldSpecified;
                }
                else if (fieldId == 9662430) {
                    // A null nested message is replaced with a new empty instance so the caller
                    // never receives null, and false is returned whatever the flag says. A
                    // non-null value returns the flag, which the setter raised when the object was
                    // assigned.
                    if (this.snapshotDetails == null) {
                        fieldValue = new CloudPaaSSnapshotDetails();
                        return false;
                    }
                    else {
                        fieldValue = this.snapshotDetails;
                        return this.snapshotDetailsFieldSpecified;
                    }
                }
                else if (fieldId == 16574050) {
                    fieldValue = this.Engine;
                    return this.EngineFieldSpecified;
                }
                else if (fieldId == 15293320) {
                    fieldValue = this.LicenseModel;
                    return this.LicenseModelFieldSpecified;
                }
                else if (fieldId == 3488790) {
                    fieldValue = this.EngineVersion;
                    return this.EngineVersionFieldSpecified;
                }
                // Reached when the remainder is 0 but the id is none of the five above, for
                // instance the 0 that getNameToFieldId returns for unknown names.
                return false;
            case 1:
                if (fieldId == 2493601) {
                    // The int is boxed into fieldValue. Callers must unbox it as int exactly,
                    // because unboxing to long or another numeric type throws.
                    fieldValue = this.Port;
                    return this.PortFieldSpecified;
                }
                else if (fieldId == 1456181) {
                    fieldValue = this.StorageType;
                    return this.StorageTypeFieldSpecified;
                }
                else if (fieldId == 12357781) {
                    fieldValue = this.OptionGroupName;
                    return this.OptionGroupNameFieldSpecified;
                }
                return false;
            case 2:
                if (fieldId == 3915902) {
                    fieldValue = this.InstanceCreateTime;
                    return this.InstanceCreateTimeFieldSpecified;
                }
                else if (fieldId == 3749812) {
                    fieldValue = this.DbiResourceId;
                    return this.DbiResourceIdFieldSpecified;
                }
                else if (fieldId == 14753592) {
                    // Same null substitution as snapshotDetails: an empty list of Tag is returned
                    // with false. It is a new list not attached to this object, so adding to it
                    // does not populate TagList.
                    if (this.TagList == null) {
                        fieldValue = new List<CvEntitiesDataContract.Tag>();
                        return false;
                    }
                    else {
                        fieldValue = this.TagList;
                        return this.TagListFieldSpecified;
                    }
                }
                else if (fieldId == 4565822) {
                    fieldValue = this.SnapshotType;
                    return this.SnapshotTypeFieldSpecified;
                }
                return false;
            // No case 3 exists because no id here ends in 3. Such ids skip the switch body
            // entirely and reach the final return false.
            case 4:
                if (fieldId == 8071124) {
                    fieldValue = this.AllocatedStorage;
                    return this.AllocatedStorageFieldSpecified;
                }
                return false;
            case 5:
                if (fieldId == 8360685) {
                    fieldValue = this.SnapshotCreateTime;
                    return this.SnapshotCreateTimeFieldSpecified;
                }
                else if (fieldId == 15649735) {
                    fieldValue = this.AvailabilityZone;
                    return this.AvailabilityZoneFieldSpecified;
                }
                return false;
            case 6:
                if (fieldId == 3324946) {
                    fieldValue = this.Status;
                    return this.StatusFieldSpecified;
                }
                else if (fieldId == 1181756) {
                    fieldValue = this.DBInstanceIdentifier;
                    return this.DBInstanceIdentifierFieldSpecified;
                }
                else if (fieldId == 7423646) {
                    fieldValue = this.OriginalSnapshotCreateTime;
                    return this.OriginalSnapshotCreateTimeFieldSpecified;
                }
                else if (fieldId == 15748036) {
                    fieldValue = this.VpcId;
                    return this.VpcIdFieldSpecified;
                }
                else if (fieldId == 4219256) {
                    fieldValue = this.MasterUsername;
                    return this.MasterUsernameFieldSpecified;
                }
                return false;
            case 7:
                if (fieldId == 3715257) {
                    // Four ids share this remainder. The IAM boolean is compared first, so its
                    // lookup takes one comparison, while KmsKeyId takes four.
                    fieldValue = this.IAMDatabaseAuthenticationEnabled;
                    return this.IAMDatabaseAuthenticationEnabledFieldSpecified;
                }
                else if (fieldId == 402127) {
                    fieldValue = this.ProcessorFeatures;
                    return this.ProcessorFeaturesFieldSpecified;
                }
                else if (fieldId == 15677157) {
                    fieldValue = this.StorageThroughput;
                    return this.StorageThroughputFieldSpecified;
                }
                else if (fieldId == 9259817) {
                    fieldValue = this.KmsKeyId;
                    return this.KmsKeyIdFieldSpecified;
                }
                return false;
            case 8:
                if (fieldId == 1584498) {
                    fieldValue = this.PercentProgress;
                    return this.PercentProgressFieldSpecified;
                }
                return false;
            case 9:
                // The case 9 ids follow the same value-then-flag return as the other string
                // members.
                if (fieldId == 3579029) {
                    fieldValue = this.SnapshotTarget;
                    return this.SnapshotTargetFieldSpecified;
                }
                else if (fieldId == 16198299) {
                    fieldValue = this.DBSnapshotArn;
                    return this.DBSnapshotArnFieldSpecified;
                }
                else if (fieldId == 5626539) {
                    fieldValue = this.DBSnapshotIdentifier;
                    return this.DBSnapshotIdentifierFieldSpecified;
                }
                return false;
            }
            // Covers remainders that have no case, namely 3 and the negative remainders of
            // negative ids.
            return false;
        }

        /// <summary>
        /// Writes one member by id through its typed property, so each successful write also raises
        /// that member's presence flag. A wrong type throws InvalidCastException. Null passed for
        /// an int or bool member throws NullReferenceException on unboxing. Null for a string, list
        /// or nested message is stored and still marks the member set. Unknown ids are ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue) {
            // Uses the same remainder grouping as getFieldValue, so an id added to one switch
            // belongs under the same case number in the other.
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 10639780) {
                    this.Encrypted = ((System.Boolean) (fieldValue));
                    return ;
                }
                else if (fieldId == 9662430) {
                    // A value of any other type fails this cast before the property is touched,
                    // leaving the old value and its flag as they were.
                    this.snapshotDetails = ((CloudPaaSSnapshotDetails) (fieldValue));
                    return ;
                }
                else if (fieldId == 16574050) {
                    this.Engine = ((string) (fieldValue));
                    return ;
                }
                else if (fieldId == 15293320) {
                    this.LicenseModel = ((string) (fieldValue));
                    return ;
                }
                else if (fieldId == 3488790) {
                    this.EngineVersion = ((string) (fieldValue));
                    return ;
                }
                // The break leaves the switch and reaches the end of this void method, so a
                // remainder-0 id matching none of the five changes nothing.
                break;
            case 1:
                if (fieldId == 2493601) {
                    // The argument must be a boxed int exactly. A boxed long or short with the
                    // same number fails to unbox here.
                    this.Port = ((int) (fieldValue));
                    return ;
                }
                else if (fieldId == 1456181) {
                    this.StorageType = ((string) (fieldValue));
                    return ;
                }
                else if (fieldId == 12357781) {
                    this.OptionGroupName = ((string) (fieldValue));
                    return ;
                }
                break;
            case 2:
                if (fieldId == 3915902) {
                    this.InstanceCreateTime = ((string) (fieldValue));
                    return ;
                }
                else if (fieldId == 3749812) {
                    this.DbiResourceId = ((string) (fieldValue));
                    return ;
                }
                else if (fieldId == 14753592) {
                    // The list object passed in is kept as is, so later changes the caller makes
                    // to it show up in TagList.
                    this.TagList = ((List<CvEntitiesDataContract.Tag>) (fieldValue));
                    return ;
                }
                else if (fieldId == 4565822) {
                    this.SnapshotType = ((string) (fieldValue));
                    return ;
                }
                break;
            case 4:
                if (fieldId == 8071124) {
                    this.AllocatedStorage = ((int) (fieldValue));
                    return ;
                }
                break;
            case 5:
                if (fieldId == 8360685) {
                    this.SnapshotCreateTime = ((string) (fieldValue));
                    return ;
                }
                else if (fieldId == 15649735) {
                    this.AvailabilityZone = ((string) (fieldValue));
                    return ;
                }
                break;
            case 6:
                if (fieldId == 3324946) {
                    this.Status = ((string) (fieldValue));
                    return ;
                }
                else if (fieldId == 1181756) {
                    this.DBInstanceIdentifier = ((string) (fieldValue));
                    return ;
                }
                else if (fieldId == 7423646) {
                    this.OriginalSnapshotCreateTime = ((string) (fieldValue));
                    return ;
                }
                else if (fieldId == 15748036) {
                    this.VpcId = ((string) (fieldValue));
                    return ;
                }
                else if (fieldId == 4219256) {
                    this.MasterUsername = ((string) (fieldValue));
                    return ;
                }
                break;
            case 7:
                if (fieldId == 3715257) {
                    // Accepts only a boxed bool. The string "true" or the number 1 is rejected
                    // with InvalidCastException.
                    this.IAMDatabaseAuthenticationEnabled = ((System.Boolean) (fieldValue));
                    return ;
                }
                else if (fieldId == 402127) {
                    this.ProcessorFeatures = ((string) (fieldValue));
                    return ;
                }
                else if (fieldId == 15677157) {
                    this.StorageThroughput = ((int) (fieldValue));
                    return ;
                }
                else if (fieldId == 9259817) {
                    this.KmsKeyId = ((string) (fieldValue));
                    return ;
                }
                break;
            case 8:
                if (fieldId == 1584498) {
                    this.PercentProgress = ((int) (fieldValue));
                    return ;
                }
                break;
            case 9:
                if (fieldId == 3579029) {
                    this.SnapshotTarget = ((string) (fieldValue));
                    return ;
                }
                else if (fieldId == 16198299) {
                    this.DBSnapshotArn = ((string) (fieldValue));
                    return ;
                }
                else if (fieldId == 5626539) {
                    this.DBSnapshotIdentifier = ((string) (fieldValue));
                    return ;
                }
                break;
            // Remainder 3 and negative remainders end here with no effect on the object.
            default:
                break;
            }
        }

        /// <summary>
        /// Creates a new empty item for a list member, chosen by id. TagList is the only list
        /// member here, so only id 14753592 yields an object, a new Tag on each call. Every other
        /// id, whether a scalar member or unknown, returns null.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId) {
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 14753592) {
                    return new CvEntitiesDataContract.Tag();
                }
                // Any other remainder-2 id, such as DbiResourceId's 3749812, lands here and gets
                // null.
                return null;
            }
            return null;
        }

        /// <summary>
        /// Maps a member name to its id by exact, case-sensitive string match, so "port" or "PORT"
        /// gets 0 rather than 2493601. The names match the property names, including the lowercase
        /// first letter of snapshotDetails. A null name matches no case in a C# string switch and
        /// also gets 0.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "IAMDatabaseAuthenticationEnabled":
                return 3715257;
            case "InstanceCreateTime":
                return 3915902;
            case "Encrypted":
                return 10639780;
            case "Port":
                return 2493601;
            case "ProcessorFeatures":
                return 402127;
            case "StorageThroughput":
                return 15677157;
            case "DbiResourceId":
                return 3749812;
            case "snapshotDetails":
                return 9662430;
            case "SnapshotCreateTime":
                return 8360685;
            case "TagList":
                return 14753592;
            case "Engine":
                return 16574050;
            case "Status":
                return 3324946;
            case "LicenseModel":
                return 15293320;
            case "EngineVersion":
                return 3488790;
            case "StorageType":
                return 1456181;
            case "SnapshotTarget":
                return 3579029;
            case "KmsKeyId":
                return 9259817;
            case "AvailabilityZone":
                return 15649735;
            case "OptionGroupName":
                return 12357781;
            case "PercentProgress":
                return 1584498;
            case "DBSnapshotArn":
                return 16198299;
            case "DBInstanceIdentifier":
                return 1181756;
            case "AllocatedStorage":
                return 8071124;
            case "OriginalSnapshotCreateTime":
                return 7423646;
            case "VpcId":
                return 15748036;
            case "MasterUsername":
                return 4219256;
            case "SnapshotType":
                return 4565822;
            case "DBSnapshotIdentifier":
                return 5626539;
            // 0 serves as the not-found result. It belongs to no member, and passing it on to the
            // other id methods gives false, null or no change.
            default:
                return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef for one id, carrying the member name, a type tag, the id itself and
        /// two boolean flags. The same arguments appear again in getAllFields, so a change to one
        /// entry belongs in both. Unknown ids and remainders without a case return null, so callers
        /// need a null check before using the result.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 10639780) {
                    return new Fdef("Encrypted", PrimitiveType.BOOL_TYPE, 10639780, false, false);
                }
                else if (fieldId == 9662430) {
                    // snapshotDetails and TagList are the only members tagged MESSAGE_TYPE. The
                    // others use BOOL_TYPE, INT32_TYPE or STRING_TYPE to match their C# types, and
                    // the time fields are tagged as strings because they are held as strings.
                    return new Fdef("snapshotDetails", PrimitiveType.MESSAGE_TYPE, 9662430, false, false);
                }
                else if (fieldId == 16574050) {
                    return new Fdef("Engine", PrimitiveType.STRING_TYPE, 16574050, false, false);
                }
                else if (fieldId == 15293320) {
                    return new Fdef("LicenseModel", PrimitiveType.STRING_TYPE, 15293320, false, false);
                }
                else if (fieldId == 3488790) {
                    return new Fdef("EngineVersion", PrimitiveType.STRING_TYPE, 3488790, false, false);
                }
                return null;
            case 1:
                if (fieldId == 2493601) {
                    return new Fdef("Port", PrimitiveType.INT32_TYPE, 2493601, false, false);
                }
                else if (fieldId == 1456181) {
                    return new Fdef("StorageType", PrimitiveType.STRING_TYPE, 1456181, false, false);
                }
                else if (fieldId == 12357781) {
                    return new Fdef("OptionGroupName", PrimitiveType.STRING_TYPE, 12357781, false, false);
                }
                return null;
            case 2:
                if (fieldId == 3915902) {
                    return new Fdef("InstanceCreateTime", PrimitiveType.STRING_TYPE, 3915902, false, false);
                }
                else if (fieldId == 3749812) {
                    return new Fdef("DbiResourceId", PrimitiveType.STRING_TYPE, 3749812, false, false);
                }
                else if (fieldId == 14753592) {
                    // The fourth argument is true only here, on the one List member. Every other
                    // Fdef in the class passes false for both flags.
                    return new Fdef("TagList", PrimitiveType.MESSAGE_TYPE, 14753592, true, false);
                }
                else if (fieldId == 4565822) {
                    return new Fdef("SnapshotType", PrimitiveType.STRING_TYPE, 4565822, false, false);
                }
                return null;
            case 4:
                if (fieldId == 8071124) {
                    return new Fdef("AllocatedStorage", PrimitiveType.INT32_TYPE, 8071124, false, false);
                }
                return null;
            case 5:
                if (fieldId == 8360685) {
                    return new Fdef("SnapshotCreateTime", PrimitiveType.STRING_TYPE, 8360685, false, false);
                }
                else if (fieldId == 15649735) {
                    return new Fdef("AvailabilityZone", PrimitiveType.STRING_TYPE, 15649735, false, false);
                }
                return null;
            case 6:
                if (fieldId == 3324946) {
                    return new Fdef("Status", PrimitiveType.STRING_TYPE, 3324946, false, false);
                }
                else if (fieldId == 1181756) {
                    return new Fdef("DBInstanceIdentifier", PrimitiveType.STRING_TYPE, 1181756, false, false);
                }
                else if (fieldId == 7423646) {
                    return new Fdef("OriginalSnapshotCreateTime", PrimitiveType.STRING_TYPE, 7423646, false, false);
                }
                else if (fieldId == 15748036) {
                    return new Fdef("VpcId", PrimitiveType.STRING_TYPE, 15748036, false, false);
                }
                else if (fieldId == 4219256) {
                    return new Fdef("MasterUsername", PrimitiveType.STRING_TYPE, 4219256, false, false);
                }
                return null;
            case 7:
                if (fieldId == 3715257) {
                    return new Fdef("IAMDatabaseAuthenticationEnabled", PrimitiveType.BOOL_TYPE, 3715257, false, false);
                }
                else if (fieldId == 402127) {
                    return new Fdef("ProcessorFeatures", PrimitiveType.STRING_TYPE, 402127, false, false);
                }
                else if (fieldId == 15677157) {
                    return new Fdef("StorageThroughput", PrimitiveType.INT32_TYPE, 15677157, false, false);
                }
                else if (fieldId == 9259817) {
                    return new Fdef("KmsKeyId", PrimitiveType.STRING_TYPE, 9259817, false, false);
                }
                return null;
            case 8:
                if (fieldId == 1584498) {
                    return new Fdef("PercentProgress", PrimitiveType.INT32_TYPE, 1584498, false, false);
                }
                return null;
            case 9:
                if (fieldId == 3579029) {
                    return new Fdef("SnapshotTarget", PrimitiveType.STRING_TYPE, 3579029, false, false);
                }
                else if (fieldId == 16198299) {
                    return new Fdef("DBSnapshotArn", PrimitiveType.STRING_TYPE, 16198299, false, false);
                }
                else if (fieldId == 5626539) {
                    return new Fdef("DBSnapshotIdentifier", PrimitiveType.STRING_TYPE, 5626539, false, false);
                }
                return null;
            // Remainder 3 and negative ids return null here.
            default:
                return null;
            }
        }

        /// <summary>
        /// Builds a new list of all 28 field definitions on each call, so a caller may sort or
        /// change it without affecting later calls. The order does not follow the remainder
        /// grouping used elsewhere. The 26 scalar members come first, in declaration order, and
        /// snapshotDetails and TagList come last.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new System.Collections.Generic.List<Fdef> {
                new Fdef("IAMDatabaseAuthenticationEnabled", PrimitiveType.BOOL_TYPE, 3715257, false, false),
                new Fdef("InstanceCreateTime", PrimitiveType.STRING_TYPE, 3915902, false, false),
                new Fdef("Encrypted", PrimitiveType.BOOL_TYPE, 10639780, false, false),
                new Fdef("Port", PrimitiveType.INT32_TYPE, 2493601, false, false),
                new Fdef("ProcessorFeatures", PrimitiveType.STRING_TYPE, 402127, false, false),
                new Fdef("StorageThroughput", PrimitiveType.INT32_TYPE, 15677157, false, false),
                new Fdef("DbiResourceId", PrimitiveType.STRING_TYPE, 3749812, false, false),
                new Fdef("SnapshotCreateTime", PrimitiveType.STRING_TYPE, 8360685, false, false),
                new Fdef("Engine", PrimitiveType.STRING_TYPE, 16574050, false, false),
                new Fdef("Status", PrimitiveType.STRING_TYPE, 3324946, false, false),
                new Fdef("LicenseModel", PrimitiveType.STRING_TYPE, 15293320, false, false),
                new Fdef("EngineVersion", PrimitiveType.STRING_TYPE, 3488790, false, false),
                new Fdef("StorageType", PrimitiveType.STRING_TYPE, 1456181, false, false),
                new Fdef("SnapshotTarget", PrimitiveType.STRING_TYPE, 3579029, false, false),
                new Fdef("KmsKeyId", PrimitiveType.STRING_TYPE, 9259817, false, false),
                new Fdef("AvailabilityZone", PrimitiveType.STRING_TYPE, 15649735, false, false),
                new Fdef("OptionGroupName", PrimitiveType.STRING_TYPE, 12357781, false, false),
                new Fdef("PercentProgress", PrimitiveType.INT32_TYPE, 1584498, false, false),
                new Fdef("DBSnapshotArn", PrimitiveType.STRING_TYPE, 16198299, false, false),
                new Fdef("DBInstanceIdentifier", PrimitiveType.STRING_TYPE, 1181756, false, false),
                new Fdef("AllocatedStorage", PrimitiveType.INT32_TYPE, 8071124, false, false),
                new Fdef("OriginalSnapshotCreateTime", PrimitiveType.STRING_TYPE, 7423646, false, false),
                new Fdef("VpcId", PrimitiveType.STRING_TYPE, 15748036, false, false),
                new Fdef("MasterUsername", PrimitiveType.STRING_TYPE, 4219256, false, false),
                new Fdef("SnapshotType", PrimitiveType.STRING_TYPE, 4565822, false, false),
                new Fdef("DBSnapshotIdentifier", PrimitiveType.STRING_TYPE, 5626539, false, false),
                new Fdef("snapshotDetails", PrimitiveType.MESSAGE_TYPE, 9662430, false, false),
                new Fdef("TagList", PrimitiveType.MESSAGE_TYPE, 14753592, true, false),
            };
        }

        /// <summary>
        /// Rebuilds, as new objects, the serialization attributes declared on a member, keyed by id
        /// and by the kind requested. Scalar members answer AttributeEnum.xml with an
        /// XmlAttributeAttribute. The two element members answer xmlElement with an unqualified
        /// XmlElementAttribute. TagList alone also answers list, and every member answers
        /// imwsDataMember. Any other pairing returns null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 10639780) {
                    switch (attributeName) {
                    // Asking a scalar member for xmlElement or list matches neither inner case and
                    // returns null from the line after this inner switch.
                    case AttributeEnum.xml:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.imwsDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                else if (fieldId == 9662430) {
                    switch (attributeName) {
                    // This member is written as an element, so only xmlElement gets an answer
                    // here. Asking for xml returns null, in line with the property carrying no
                    // XmlAttribute.
                    case AttributeEnum.xmlElement:
                        return new XmlElementAttribute {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case AttributeEnum.imwsDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                else if (fieldId == 16574050) {
                    switch (attributeName) {
                    case AttributeEnum.xml:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.imwsDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                else if (fieldId == 15293320) {
                    switch (attributeName) {
                    case AttributeEnum.xml:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.imwsDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                else if (fieldId == 3488790) {
                    switch (attributeName) {
                    case AttributeEnum.xml:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.imwsDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                // A remainder-0 id that matches none of the five breaks out to the null return at
                // the end of the method.
                break;
            case 1:
                if (fieldId == 2493601) {
                    switch (attributeName) {
                    case AttributeEnum.xml:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.imwsDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                else if (fieldId == 1456181) {
                    switch (attributeName) {
                    case AttributeEnum.xml:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.imwsDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                else if (fieldId == 12357781) {
                    switch (attributeName) {
                    case AttributeEnum.xml:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.imwsDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 2:
                if (fieldId == 3915902) {
                    switch (attributeName) {
                    case AttributeEnum.xml:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.imwsDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                else if (fieldId == 3749812) {
                    switch (attributeName) {
                    case AttributeEnum.xml:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.imwsDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                else if (fieldId == 14753592) {
                    switch (attributeName) {
                    case AttributeEnum.xmlElement:
                        // The element name TagList is passed explicitly, matching the name given
                        // in the property's own XmlElement attribute.
                        return new XmlElementAttribute("TagList") {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case AttributeEnum.list:
                        // A ListAttribute is produced only for this member, carrying the item type
                        // name given in this string.
                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                    case AttributeEnum.imwsDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                else if (fieldId == 4565822) {
                    switch (attributeName) {
                    case AttributeEnum.xml:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.imwsDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 4:
                if (fieldId == 8071124) {
                    switch (attributeName) {
                    case AttributeEnum.xml:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.imwsDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 5:
                if (fieldId == 8360685) {
                    switch (attributeName) {
                    case AttributeEnum.xml:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.imwsDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                else if (fieldId == 15649735) {
                    switch (attributeName) {
                    case AttributeEnum.xml:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.imwsDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 6:
                if (fieldId == 3324946) {
                    switch (attributeName) {
                    case AttributeEnum.xml:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.imwsDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                else if (fieldId == 1181756) {
                    switch (attributeName) {
                    case AttributeEnum.xml:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.imwsDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                else if (fieldId == 7423646) {
                    switch (attributeName) {
                    case AttributeEnum.xml:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.imwsDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                else if (fieldId == 15748036) {
                    switch (attributeName) {
                    case AttributeEnum.xml:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.imwsDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                else if (fieldId == 4219256) {
                    switch (attributeName) {
                    case AttributeEnum.xml:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.imwsDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 7:
                if (fieldId == 3715257) {
                    switch (attributeName) {
                    case AttributeEnum.xml:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.imwsDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                else if (fieldId == 402127) {
                    switch (attributeName) {
                    case AttributeEnum.xml:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.imwsDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                else if (fieldId == 15677157) {
                    switch (attributeName) {
                    case AttributeEnum.xml:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.imwsDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                else if (fieldId == 9259817) {
                    switch (attributeName) {
                    case AttributeEnum.xml:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.imwsDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 8:
                if (fieldId == 1584498) {
                    switch (attributeName) {
                    case AttributeEnum.xml:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.imwsDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 9:
                if (fieldId == 3579029) {
                    switch (attributeName) {
                    case AttributeEnum.xml:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.imwsDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                else if (fieldId == 16198299) {
                    switch (attributeName) {
                    case AttributeEnum.xml:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.imwsDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                else if (fieldId == 5626539) {
                    switch (attributeName) {
                    case AttributeEnum.xml:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.imwsDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                break;
            default:
                break;
            }
            // Reached by unknown ids, id 0, remainder 3 and negative ids.
            return null;
        }

        /// <summary>
        /// Returns fresh copies of the class-level attributes by kind: a SerializableAttribute, an
        /// XmlRootAttribute, or an IMWSDataContract marker. Each call creates new objects, so
        /// callers may alter them without affecting one another.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.xmlSerializable:
                return new SerializableAttribute();
            case AttributeEnum.xmlRoot:
                // Setting Namespace to the empty string puts the App_AmazonRDSSnapshot root
                // element in no namespace, repeating the XmlRoot declaration on the class.
                return new XmlRootAttribute("App_AmazonRDSSnapshot") {
                    Namespace = "",
                    IsNullable = false
                };
            case AttributeEnum.imwsDataContract:
                return new IMWSDataContract();
            // Kinds with no class-level counterpart, such as xml or list, return null.
            default:
                return null;
            }
        }
    }
}
