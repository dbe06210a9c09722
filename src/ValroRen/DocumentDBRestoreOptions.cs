/*
 * Holds the settings for a restore request, including the source instance, target identifiers,
 * sizing, networking, encryption and behaviour flags, as a message object whose values can be read
 * and written through typed properties or through generic numeric field ids. Each value is paired
 * with a public flag that its property setter raises, so a caller can tell a supplied value from a
 * default. The base-class overrides expose the same nineteen values by id: getNameToFieldId turns
 * a name into an id, getFieldValue and setFieldValue read and write by that id, and getFieldDef,
 * getAllFields, getFieldAttribute and getClassAttribute report each field's type and its XML and
 * data-member attributes. Each of these methods keeps its own copy of the id table, so the tables
 * must agree.
 */
namespace ValroRen {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Message type built on CSMessageBase. Every field appears in several parallel tables: the
    /// property, its is...Set companion, getFieldValue, setFieldValue, getNameToFieldId,
    /// getFieldDef, getAllFields and getFieldAttribute. Adding or renaming a field means changing
    /// all of them with the same id, and placing the id under the outer case equal to id % 10.
    /// Otherwise some lookups find it and others silently miss it.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_DocumentDBRestoreOptions", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DocumentDBRestoreOptions : CSMessageBase {
        
        /// <summary>
        /// This and accountForCrossRestoreField are the only class-typed values. For these two,
        /// getFieldValue hands back a fresh empty instance instead of null when nothing is stored.
        /// </summary>
        private CvEntitiesDataContract.InstanceEntity sourceInstanceField;
        
        /// <summary>
        /// Starts false and is raised by the sourceInstance setter, even when null is assigned. No
        /// code in this class lowers it again, so clearing the flag means writing this public field
        /// directly. The same holds for every other ...FieldSpecified flag below.
        /// </summary>
        public bool sourceInstanceFieldSpecified;
        
        private string targetInstanceIdField;
        
        public bool targetInstanceIdFieldSpecified;
        
        private AppDataContract.CrossAccountDetails accountForCrossRestoreField;
        
        public bool accountForCrossRestoreFieldSpecified;
        
        /// <summary>
        /// Defaults to 1 while numberOfNodesFieldSpecified stays false. Until a value is assigned,
        /// getFieldValue yields 1 together with a false result, so callers must check the result
        /// and not the value.
        /// </summary>
        private int numberOfNodesField = 1;
        
        public bool numberOfNodesFieldSpecified;
        
        /// <summary>
        /// A double that defaults to 0.0. Without its Specified flag, an explicit 0.0 could not be
        /// told apart from a value that was never given. The same applies to
        /// serverlessV2ScalingMinCapacityField.
        /// </summary>
        private double serverlessV2ScalingMaxCapacityField;
        
        public bool serverlessV2ScalingMaxCapacityFieldSpecified;
        
        private bool restoreTagsField;
        
        public bool restoreTagsFieldSpecified;
        
        private string availabilityZoneField;
        
        public bool availabilityZoneFieldSpecified;
        
        /// <summary>
        /// Defaults to 0. targetPortFieldSpecified is what separates an unset port from an explicit
        /// 0.
        /// </summary>
        private int targetPortField;
        
        public bool targetPortFieldSpecified;
        
        private string targetVpcSecurityGroupField;
        
        public bool targetVpcSecurityGroupFieldSpecified;
        
        private bool isCrossAccountRestoreField;
        
        public bool isCrossAccountRestoreFieldSpecified;
        
        /// <summary>
        /// Defaults to true, unlike the other bool fields, which start false. The Specified flag
        /// still starts false, so the true value is reported as not supplied until the setter runs.
        /// </summary>
        private bool waitForCompleteField = true;
        
        public bool waitForCompleteFieldSpecified;
        
        private bool enableDeletionProtectionField;
        
        public bool enableDeletionProtectionFieldSpecified;
        
        private string restoreSnapshotIdField;
        
        public bool restoreSnapshotIdFieldSpecified;
        
        private string targetInstanceClassField;
        
        public bool targetInstanceClassFieldSpecified;
        
        private string targetEngineField;
        
        public bool targetEngineFieldSpecified;
        
        private string targetEncryptionKeyField;
        
        public bool targetEncryptionKeyFieldSpecified;
        
        private string targetSubnetGroupField;
        
        public bool targetSubnetGroupFieldSpecified;
        
        private double serverlessV2ScalingMinCapacityField;
        
        public bool serverlessV2ScalingMinCapacityFieldSpecified;
        
        private string targetRegionField;
        
        public bool targetRegionFieldSpecified;
        
        /// <summary>
        /// Class-typed properties carry XmlElement with the unqualified form. Scalar properties
        /// below carry XmlAttribute instead. getFieldAttribute reproduces exactly this split, so
        /// the two must be changed together.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.InstanceEntity sourceInstance {
            get {
                return this.sourceInstanceField;
            }
            // Raises the flag on every assignment, including null or the value already held. Any
            // write through this property therefore counts as supplied.
            set {
                this.sourceInstanceField = value;
                this.sourceInstanceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether sourceInstance was assigned through its setter or by direct writes to
        /// sourceInstanceFieldSpecified. It does not report whether the value is non-null.
        /// </summary>
        public bool issourceInstanceSet {
            get {
                return this.sourceInstanceFieldSpecified;
            }
            // Assignments are discarded: the setter body is empty, so writing true or false here
            // changes nothing. Every is...Set property in this class behaves the same way.
            set {
            }
        }
        
        /// <summary>
        /// String values serialize as XML attributes. A null string is stored as is, and the flag
        /// is still raised by the setter.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string targetInstanceId {
            get {
                return this.targetInstanceIdField;
            }
            // A null or empty string passed here still marks targetInstanceId as supplied.
            set {
                this.targetInstanceIdField = value;
                this.targetInstanceIdFieldSpecified = true;
            }
        }
        
        public bool istargetInstanceIdSet {
            get {
                return this.targetInstanceIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.CrossAccountDetails accountForCrossRestore {
            get {
                return this.accountForCrossRestoreField;
            }
            set {
                this.accountForCrossRestoreField = value;
                this.accountForCrossRestoreFieldSpecified = true;
            }
        }
        
        public bool isaccountForCrossRestoreSet {
            get {
                return this.accountForCrossRestoreFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numberOfNodes {
            get {
                return this.numberOfNodesField;
            }
            set {
                this.numberOfNodesField = value;
                this.numberOfNodesFieldSpecified = true;
            }
        }
        
        public bool isnumberOfNodesSet {
            get {
                return this.numberOfNodesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double serverlessV2ScalingMaxCapacity {
            get {
                return this.serverlessV2ScalingMaxCapacityField;
            }
            set {
                this.serverlessV2ScalingMaxCapacityField = value;
                this.serverlessV2ScalingMaxCapacityFieldSpecified = true;
            }
        }
        
        public bool isserverlessV2ScalingMaxCapacitySet {
            get {
                return this.serverlessV2ScalingMaxCapacityFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool restoreTags {
            get {
                return this.restoreTagsField;
            }
            set {
                this.restoreTagsField = value;
                this.restoreTagsFieldSpecified = true;
            }
        }
        
        public bool isrestoreTagsSet {
            get {
                return this.restoreTagsFieldSpecified;
            }
            set {
            }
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
            get {
                return this.availabilityZoneFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int targetPort {
            get {
                return this.targetPortField;
            }
            set {
                this.targetPortField = value;
                this.targetPortFieldSpecified = true;
            }
        }
        
        public bool istargetPortSet {
            get {
                return this.targetPortFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string targetVpcSecurityGroup {
            get {
                return this.targetVpcSecurityGroupField;
            }
            set {
                this.targetVpcSecurityGroupField = value;
                this.targetVpcSecurityGroupFieldSpecified = true;
            }
        }
        
        public bool istargetVpcSecurityGroupSet {
            get {
                return this.targetVpcSecurityGroupFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isCrossAccountRestore {
            get {
                return this.isCrossAccountRestoreField;
            }
            set {
                this.isCrossAccountRestoreField = value;
                this.isCrossAccountRestoreFieldSpecified = true;
            }
        }
        
        public bool isisCrossAccountRestoreSet {
            get {
                return this.isCrossAccountRestoreFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool waitForComplete {
            get {
                return this.waitForCompleteField;
            }
            set {
                this.waitForCompleteField = value;
                this.waitForCompleteFieldSpecified = true;
            }
        }
        
        public bool iswaitForCompleteSet {
            get {
                return this.waitForCompleteFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableDeletionProtection {
            get {
                return this.enableDeletionProtectionField;
            }
            set {
                this.enableDeletionProtectionField = value;
                this.enableDeletionProtectionFieldSpecified = true;
            }
        }
        
        public bool isenableDeletionProtectionSet {
            get {
                return this.enableDeletionProtectionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string restoreSnapshotId {
            get {
                return this.restoreSnapshotIdField;
            }
            set {
                this.restoreSnapshotIdField = value;
                this.restoreSnapshotIdFieldSpecified = true;
            }
        }
        
        public bool isrestoreSnapshotIdSet {
            get {
                return this.restoreSnapshotIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string targetInstanceClass {
            get {
                return this.targetInstanceClassField;
            }
            set {
                this.targetInstanceClassField = value;
                this.targetInstanceClassFieldSpecified = true;
            }
        }
        
        public bool istargetInstanceClassSet {
            get {
                return this.targetInstanceClassFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string targetEngine {
            get {
                return this.targetEngineField;
            }
            set {
                this.targetEngineField = value;
                this.targetEngineFieldSpecified = true;
            }
        }
        
        public bool istargetEngineSet {
            get {
                return this.targetEngineFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string targetEncryptionKey {
            get {
                return this.targetEncryptionKeyField;
            }
            set {
                this.targetEncryptionKeyField = value;
                this.targetEncryptionKeyFieldSpecified = true;
            }
        }
        
        public bool istargetEncryptionKeySet {
            get {
                return this.targetEncryptionKeyFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string targetSubnetGroup {
            get {
                return this.targetSubnetGroupField;
            }
            set {
                this.targetSubnetGroupField = value;
                this.targetSubnetGroupFieldSpecified = true;
            }
        }
        
        public bool istargetSubnetGroupSet {
            get {
                return this.targetSubnetGroupFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double serverlessV2ScalingMinCapacity {
            get {
                return this.serverlessV2ScalingMinCapacityField;
            }
            set {
                this.serverlessV2ScalingMinCapacityField = value;
                this.serverlessV2ScalingMinCapacityFieldSpecified = true;
            }
        }
        
        public bool isserverlessV2ScalingMinCapacitySet {
            get {
                return this.serverlessV2ScalingMinCapacityFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string targetRegion {
            get {
                return this.targetRegionField;
            }
            set {
                this.targetRegionField = value;
                this.targetRegionFieldSpecified = true;
            }
        }
        
        public bool istargetRegionSet {
            get {
                return this.targetRegionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace name and a fixed
        /// numeric constant that is not explained in this class.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef cdef = new Cdef("DocumentDBRestoreOptions", "ValroRen", 0x0CB56F89);
            return cdef;
        }
        
        /// <summary>
        /// Reads a value by numeric id into fieldValue and returns its Specified flag. A false
        /// result can mean that the value was not supplied, that the id is unknown, or that a
        /// class-typed value is null. For unknown ids, fieldValue is left as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // Narrows the search by the last decimal digit of the id before matching it exactly.
            // For example, 0x0043F3AA is 4453290 in decimal, and 4453290 % 10 = 0, so it is found
            // under case 0. A negative id yields a negative or zero remainder, reaches no match
            // and returns false.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 0x0043F3AA:
                            // When the value is null, a new empty CrossAccountDetails is returned
                            // with false, even if the setter raised the flag by assigning null.
                            // Callers therefore never receive null for this id.
                            if ((this.accountForCrossRestore == null)) {
                                fieldValue = new AppDataContract.CrossAccountDetails();
                                return false;
                            }
                            fieldValue = this.accountForCrossRestore;
                            // Reached only for a non-null value. The result is the raw flag, so an
                            // object that was placed in the backing field without the setter would
                            // be returned with false.
                            return this.accountForCrossRestoreFieldSpecified;
                        case 0x00FF4DB2:
                            // The int is boxed into fieldValue. Before any assignment this yields
                            // 0 with a false result.
                            fieldValue = this.targetPort;
                            return this.targetPortFieldSpecified;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 0x00CA7467:
                            fieldValue = this.targetVpcSecurityGroup;
                            return this.targetVpcSecurityGroupFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 0x00DA4B91:
                            // Yields the initializer value 1 with false until numberOfNodes has
                            // been assigned.
                            fieldValue = this.numberOfNodes;
                            return this.numberOfNodesFieldSpecified;
                        case 0x0083854F:
                            fieldValue = this.serverlessV2ScalingMaxCapacity;
                            return this.serverlessV2ScalingMaxCapacityFieldSpecified;
                        case 0x00393E77:
                            fieldValue = this.isCrossAccountRestore;
                            return this.isCrossAccountRestoreFieldSpecified;
                        case 0x008A2733:
                            fieldValue = this.targetEngine;
                            return this.targetEngineFieldSpecified;
                        case 0x00EF96D1:
                            fieldValue = this.targetSubnetGroup;
                            return this.targetSubnetGroupFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 0x00041901:
                            fieldValue = this.targetInstanceId;
                            return this.targetInstanceIdFieldSpecified;
                        case 0x00AA83C7:
                            fieldValue = this.restoreTags;
                            return this.restoreTagsFieldSpecified;
                        case 0x003E546D:
                            // Yields true with false when waitForComplete was never assigned,
                            // because the default and the flag start out of step.
                            fieldValue = this.waitForComplete;
                            return this.waitForCompleteFieldSpecified;
                        case 0x003A53E5:
                            fieldValue = this.targetRegion;
                            return this.targetRegionFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 0x0056D5CB:
                            fieldValue = this.targetEncryptionKey;
                            return this.targetEncryptionKeyFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 0x00D115D0:
                            // Same null substitution as accountForCrossRestore: a new empty
                            // InstanceEntity is returned with false instead of null.
                            if ((this.sourceInstance == null)) {
                                fieldValue = new CvEntitiesDataContract.InstanceEntity();
                                return false;
                            }
                            fieldValue = this.sourceInstance;
                            return this.sourceInstanceFieldSpecified;
                        case 0x0072982A:
                            fieldValue = this.enableDeletionProtection;
                            return this.enableDeletionProtectionFieldSpecified;
                        case 0x008A4BD2:
                            fieldValue = this.targetInstanceClass;
                            return this.targetInstanceClassFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 0x002A87A7:
                            fieldValue = this.availabilityZone;
                            return this.availabilityZoneFieldSpecified;
                        case 0x00D5D32D:
                            fieldValue = this.restoreSnapshotId;
                            return this.restoreSnapshotIdFieldSpecified;
                        case 0x0022B83D:
                            fieldValue = this.serverlessV2ScalingMinCapacity;
                            return this.serverlessV2ScalingMinCapacityFieldSpecified;
                    }
                    break;
            }
            // Reached for every id that matches no inner case, including 0, which getNameToFieldId
            // returns for unknown names.
            return false;
        }
        
        /// <summary>
        /// Writes a value by numeric id through the typed property setters, so each successful
        /// write also raises that field's Specified flag. The object is cast to the field's exact
        /// type. Unboxing to int, double or bool throws InvalidCastException for another boxed
        /// type, such as a long for targetPort, and NullReferenceException for null.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 0x0043F3AA:
                            // Reference casts accept null, which stores null and still marks the
                            // field as supplied. An object of another type throws
                            // InvalidCastException.
                            this.accountForCrossRestore = ((AppDataContract.CrossAccountDetails)(fieldValue));
                            return;
                        case 0x00FF4DB2:
                            // Requires a boxed int. A boxed short or long does not unbox to int
                            // and throws.
                            this.targetPort = ((int)(fieldValue));
                            return;
                    }
                    // An id that falls in a known group but matches no inner case breaks out. The
                    // write is ignored without an error, and no flag changes.
                    break;
                case 1:
                    switch (fieldId) {
                        case 0x00CA7467:
                            this.targetVpcSecurityGroup = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 0x00DA4B91:
                            this.numberOfNodes = ((int)(fieldValue));
                            return;
                        case 0x0083854F:
                            // Requires a boxed double. A boxed int or float throws here, even
                            // though the number itself would fit.
                            this.serverlessV2ScalingMaxCapacity = ((double)(fieldValue));
                            return;
                        case 0x00393E77:
                            this.isCrossAccountRestore = ((bool)(fieldValue));
                            return;
                        case 0x008A2733:
                            this.targetEngine = ((string)(fieldValue));
                            return;
                        case 0x00EF96D1:
                            this.targetSubnetGroup = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 0x00041901:
                            // A string cast, so null is accepted and stored, and
                            // istargetInstanceIdSet becomes true.
                            this.targetInstanceId = ((string)(fieldValue));
                            return;
                        case 0x00AA83C7:
                            this.restoreTags = ((bool)(fieldValue));
                            return;
                        case 0x003E546D:
                            this.waitForComplete = ((bool)(fieldValue));
                            return;
                        case 0x003A53E5:
                            this.targetRegion = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 0x0056D5CB:
                            this.targetEncryptionKey = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 0x00D115D0:
                            // Goes through the sourceInstance setter, so the object reference
                            // itself is stored, not a copy made by this class.
                            this.sourceInstance = ((CvEntitiesDataContract.InstanceEntity)(fieldValue));
                            return;
                        case 0x0072982A:
                            this.enableDeletionProtection = ((bool)(fieldValue));
                            return;
                        case 0x008A4BD2:
                            this.targetInstanceClass = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 0x002A87A7:
                            this.availabilityZone = ((string)(fieldValue));
                            return;
                        case 0x00D5D32D:
                            this.restoreSnapshotId = ((string)(fieldValue));
                            return;
                        case 0x0022B83D:
                            this.serverlessV2ScalingMinCapacity = ((double)(fieldValue));
                            return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Has no cases for any id, so it returns null for every field. No field here is reported
        /// as needing an element instance.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its numeric id with exact, case-sensitive string comparisons
        /// tried in order. The ids match those used by getFieldValue, setFieldValue, getFieldDef
        /// and getFieldAttribute.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // String == compares ordinally, so "SourceInstance" or a name with extra spaces
            // matches nothing and falls through to 0.
            if ((fieldName == "sourceInstance")) {
                return 0x00D115D0;
            }
            if ((fieldName == "targetInstanceId")) {
                return 0x00041901;
            }
            if ((fieldName == "accountForCrossRestore")) {
                return 0x0043F3AA;
            }
            if ((fieldName == "numberOfNodes")) {
                return 0x00DA4B91;
            }
            if ((fieldName == "serverlessV2ScalingMaxCapacity")) {
                return 0x0083854F;
            }
            if ((fieldName == "restoreTags")) {
                return 0x00AA83C7;
            }
            if ((fieldName == "availabilityZone")) {
                return 0x002A87A7;
            }
            if ((fieldName == "targetPort")) {
                return 0x00FF4DB2;
            }
            if ((fieldName == "targetVpcSecurityGroup")) {
                return 0x00CA7467;
            }
            if ((fieldName == "isCrossAccountRestore")) {
                return 0x00393E77;
            }
            if ((fieldName == "waitForComplete")) {
                return 0x003E546D;
            }
            if ((fieldName == "enableDeletionProtection")) {
                return 0x0072982A;
            }
            if ((fieldName == "restoreSnapshotId")) {
                return 0x00D5D32D;
            }
            if ((fieldName == "targetInstanceClass")) {
                return 0x008A4BD2;
            }
            if ((fieldName == "targetEngine")) {
                return 0x008A2733;
            }
            if ((fieldName == "targetEncryptionKey")) {
                return 0x0056D5CB;
            }
            if ((fieldName == "targetSubnetGroup")) {
                return 0x00EF96D1;
            }
            if ((fieldName == "serverlessV2ScalingMinCapacity")) {
                return 0x0022B83D;
            }
            if ((fieldName == "targetRegion")) {
                return 0x003A53E5;
            }
            // 0 is returned for an unknown or null name. Passing it on to getFieldValue gives
            // false, setFieldValue does nothing, and getFieldDef returns null, because 0 lands in
            // case 0 and matches no id there.
            return 0;
        }
        
        /// <summary>
        /// Returns a new Fdef describing one field, with its name, primitive type and id, or null
        /// for an unknown id. The entries must match the ones built in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 0x0043F3AA:
                            // The two class-typed fields report TypeClass. Every other field
                            // reports its scalar type: TypeInt, TypeDouble, TypeBoolean or
                            // TypeString.
                            return new Fdef("accountForCrossRestore", PrimitiveType.TypeClass, 0x0043F3AA, false, false);
                        case 0x00FF4DB2:
                            return new Fdef("targetPort", PrimitiveType.TypeInt, 0x00FF4DB2, false, false);
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 0x00CA7467:
                            return new Fdef("targetVpcSecurityGroup", PrimitiveType.TypeString, 0x00CA7467, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 0x00DA4B91:
                            // numberOfNodes and targetPort are the only TypeInt fields. The two
                            // serverless capacity values are the only TypeDouble fields.
                            return new Fdef("numberOfNodes", PrimitiveType.TypeInt, 0x00DA4B91, false, false);
                        case 0x0083854F:
                            return new Fdef("serverlessV2ScalingMaxCapacity", PrimitiveType.TypeDouble, 0x0083854F, false, false);
                        case 0x00393E77:
                            return new Fdef("isCrossAccountRestore", PrimitiveType.TypeBoolean, 0x00393E77, false, false);
                        case 0x008A2733:
                            return new Fdef("targetEngine", PrimitiveType.TypeString, 0x008A2733, false, false);
                        case 0x00EF96D1:
                            return new Fdef("targetSubnetGroup", PrimitiveType.TypeString, 0x00EF96D1, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 0x00041901:
                            return new Fdef("targetInstanceId", PrimitiveType.TypeString, 0x00041901, false, false);
                        case 0x00AA83C7:
                            return new Fdef("restoreTags", PrimitiveType.TypeBoolean, 0x00AA83C7, false, false);
                        case 0x003E546D:
                            return new Fdef("waitForComplete", PrimitiveType.TypeBoolean, 0x003E546D, false, false);
                        case 0x003A53E5:
                            return new Fdef("targetRegion", PrimitiveType.TypeString, 0x003A53E5, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 0x0056D5CB:
                            return new Fdef("targetEncryptionKey", PrimitiveType.TypeString, 0x0056D5CB, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 0x00D115D0:
                            return new Fdef("sourceInstance", PrimitiveType.TypeClass, 0x00D115D0, false, false);
                        case 0x0072982A:
                            return new Fdef("enableDeletionProtection", PrimitiveType.TypeBoolean, 0x0072982A, false, false);
                        case 0x008A4BD2:
                            return new Fdef("targetInstanceClass", PrimitiveType.TypeString, 0x008A4BD2, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 0x002A87A7:
                            return new Fdef("availabilityZone", PrimitiveType.TypeString, 0x002A87A7, false, false);
                        case 0x00D5D32D:
                            return new Fdef("restoreSnapshotId", PrimitiveType.TypeString, 0x00D5D32D, false, false);
                        case 0x0022B83D:
                            return new Fdef("serverlessV2ScalingMinCapacity", PrimitiveType.TypeDouble, 0x0022B83D, false, false);
                    }
                    break;
            }
            // Also returned for ids whose last digit is 2, 4 or 6, since no group exists for those
            // remainders.
            return null;
        }
        
        /// <summary>
        /// Builds a new list of all nineteen field definitions on each call, so callers may modify
        /// it freely. The scalar fields come first, in declaration order, and the two class-typed
        /// fields come last. This differs from the order in which the fields are declared.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // Each call returns independent Fdef objects. Adding to or removing from the list does
            // not affect later calls or this instance.
            System.Collections.Generic.List<Fdef> allFields = new System.Collections.Generic.List<Fdef>();
            allFields.Add(new Fdef("targetInstanceId", PrimitiveType.TypeString, 0x00041901, false, false));
            allFields.Add(new Fdef("numberOfNodes", PrimitiveType.TypeInt, 0x00DA4B91, false, false));
            allFields.Add(new Fdef("serverlessV2ScalingMaxCapacity", PrimitiveType.TypeDouble, 0x0083854F, false, false));
            allFields.Add(new Fdef("restoreTags", PrimitiveType.TypeBoolean, 0x00AA83C7, false, false));
            allFields.Add(new Fdef("availabilityZone", PrimitiveType.TypeString, 0x002A87A7, false, false));
            allFields.Add(new Fdef("targetPort", PrimitiveType.TypeInt, 0x00FF4DB2, false, false));
            allFields.Add(new Fdef("targetVpcSecurityGroup", PrimitiveType.TypeString, 0x00CA7467, false, false));
            allFields.Add(new Fdef("isCrossAccountRestore", PrimitiveType.TypeBoolean, 0x00393E77, false, false));
            allFields.Add(new Fdef("waitForComplete", PrimitiveType.TypeBoolean, 0x003E546D, false, false));
            allFields.Add(new Fdef("enableDeletionProtection", PrimitiveType.TypeBoolean, 0x0072982A, false, false));
            allFields.Add(new Fdef("restoreSnapshotId", PrimitiveType.TypeString, 0x00D5D32D, false, false));
            allFields.Add(new Fdef("targetInstanceClass", PrimitiveType.TypeString, 0x008A4BD2, false, false));
            allFields.Add(new Fdef("targetEngine", PrimitiveType.TypeString, 0x008A2733, false, false));
            allFields.Add(new Fdef("targetEncryptionKey", PrimitiveType.TypeString, 0x0056D5CB, false, false));
            allFields.Add(new Fdef("targetSubnetGroup", PrimitiveType.TypeString, 0x00EF96D1, false, false));
            allFields.Add(new Fdef("serverlessV2ScalingMinCapacity", PrimitiveType.TypeDouble, 0x0022B83D, false, false));
            allFields.Add(new Fdef("targetRegion", PrimitiveType.TypeString, 0x003A53E5, false, false));
            // Listed after all scalar fields, even though sourceInstance is declared first. Code
            // that relies on the list order sees the class-typed entries at the end.
            allFields.Add(new Fdef("sourceInstance", PrimitiveType.TypeClass, 0x00D115D0, false, false));
            allFields.Add(new Fdef("accountForCrossRestore", PrimitiveType.TypeClass, 0x0043F3AA, false, false));
            return allFields;
        }
        
        /// <summary>
        /// Returns the attribute object for one field and one attribute kind, mirroring the
        /// attributes on the properties. Class-typed fields answer XmlElement, scalar fields answer
        /// XmlAttribute, and every field answers DataMember with IMWSDataMember. Any other pairing
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 0x0043F3AA:
                            // For this class-typed field, asking for XmlAttribute matches no case
                            // and breaks out to null. Only XmlElement and DataMember produce a
                            // result.
                            switch (attributeName) {
                                case AttributeEnum.XmlElement:
                                    // Recreates the unqualified-form XmlElement declared on the
                                    // property. A new attribute object is made on each call.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.DataMember:
                                    // DataMember is answered with IMWSDataMember rather than the
                                    // DataMemberAttribute placed on the property.
                                    return new IMWSDataMember();
                            }
                            break;
                        case 0x00FF4DB2:
                            switch (attributeName) {
                                // Scalar fields answer XmlAttribute only. A request for XmlElement
                                // on targetPort falls through to null.
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 0x00CA7467:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 0x00DA4B91:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 0x0083854F:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 0x00393E77:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 0x008A2733:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 0x00EF96D1:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 0x00041901:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 0x00AA83C7:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 0x003E546D:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 0x003A53E5:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 0x0056D5CB:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 0x00D115D0:
                            switch (attributeName) {
                                // sourceInstance follows the same pattern as
                                // accountForCrossRestore: XmlElement with the unqualified form
                                // plus IMWSDataMember.
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 0x0072982A:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 0x008A4BD2:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 0x002A87A7:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 0x00D5D32D:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 0x0022B83D:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            // Reached for unknown ids and for attribute kinds that a field does not carry.
            return null;
        }
        
        /// <summary>
        /// Mirrors the three attributes on the class declaration, returning a new attribute object
        /// per call and null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // Reproduces the root element name, the empty namespace and the non-nullable
                    // setting from the class's XmlRoot attribute.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_DocumentDBRestoreOptions") { Namespace = "", IsNullable = false };
                case AttributeEnum.DataContract:
                    // DataContract is answered with IMWSDataContract rather than the
                    // DataContractAttribute placed on the class.
                    return new IMWSDataContract();
            }
            // Any attribute kind other than Serializable, XmlRoot or DataContract gives null.
            return null;
        }
    }
}
