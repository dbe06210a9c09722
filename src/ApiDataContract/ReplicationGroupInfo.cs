/*
 * Holds one replication group's settings and recovery state as a message object that can be read
 * and written in three ways: through the XmlSerializer and data-contract attributes on its
 * properties, and through the id-keyed accessors it overrides from CSMessageBase. Each value sits
 * in a private field paired with a public Specified flag, which the property setter raises and the
 * isXSet properties report. The id-keyed methods send every field through a fixed numeric id,
 * picking a bucket by the id's last decimal digit and then matching the exact id. getNameToFieldId
 * turns a property name into that id for use with getFieldValue, setFieldValue and getFieldDef.
 * getAllFields, getFieldAttribute and getClassAttribute repeat the same 23 fields and attributes
 * that the declarations carry, so all of them must change together.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiDataContract {
    /// <summary>
    /// The class is serialized under the root element Api_ReplicationGroupInfo with an empty
    /// namespace. Eleven scalar properties (enum, int, string and bool) map to XML attributes, and
    /// twelve object-typed properties map to unqualified child elements. getClassAttribute builds
    /// these same class-level attributes again when asked, so any change to this header needs the
    /// matching change there.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Api_ReplicationGroupInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ReplicationGroupInfo : CSMessageBase {
        
        /// <summary>
        /// Every value field in this class has a public companion flag whose name ends in
        /// FieldSpecified. The flag starts false, the property setter is the only code in this
        /// class that sets it to true, and nothing here sets it back to false.
        /// </summary>
        private ValroRen.RecoveryStatusNotReadyCategory recoveryReadinessNotReadyCategoryField;
        
        /// <summary>
        /// The flag is public and writable, so outside code can raise or clear it without touching
        /// the value. Doing that changes what getFieldValue returns for the field and what
        /// isrecoveryReadinessNotReadyCategorySet reports.
        /// </summary>
        public bool recoveryReadinessNotReadyCategoryFieldSpecified;
        
        /// <summary>
        /// Object-typed fields such as this one start as null. When one is still null,
        /// getFieldValue hands back a newly built default instance and returns false instead of
        /// passing back null.
        /// </summary>
        private CRRThreatScanOptionsApi threatScanField;
        
        public bool threatScanFieldSpecified;
        
        private ValroRen.RecoveryStatusPartialReadyCategory recoveryStatusPartialReadyCategoryField;
        
        public bool recoveryStatusPartialReadyCategoryFieldSpecified;
        
        /// <summary>
        /// A null reference until assigned. Like the other composites, it is exchanged by reference
        /// through the property; nothing here copies it.
        /// </summary>
        private CvEntitiesDataContract.ReplicationGroupEntity replicationGroupField;
        
        public bool replicationGroupFieldSpecified;
        
        /// <summary>
        /// An enum field holds its type's zero value until assigned, which is the same value
        /// default(T) gives. Only the flag next to it tells an explicit assignment of that member
        /// apart from no assignment at all.
        /// </summary>
        private ValroRen.RecoveryReadinessStatus recoveryReadinessStatusField;
        
        public bool recoveryReadinessStatusFieldSpecified;
        
        private AppDataContract.RecoveryPointCategory recoveryPointCategoryField;
        
        public bool recoveryPointCategoryFieldSpecified;
        
        private ValroRen.ReplicationType typeField;
        
        public bool typeFieldSpecified;
        
        /// <summary>
        /// The field starts at 0. Because presence is tracked separately, an explicit recoveryPoint
        /// of 0 differs from the untouched default only in recoveryPointFieldSpecified.
        /// </summary>
        private int recoveryPointField;
        
        public bool recoveryPointFieldSpecified;
        
        /// <summary>
        /// Starts as null. Unlike the composite fields, getFieldValue returns this null as it is
        /// and does not replace it with a placeholder.
        /// </summary>
        private string recoveryStatusPartialReadyReasonField;
        
        public bool recoveryStatusPartialReadyReasonFieldSpecified;
        
        /// <summary>
        /// The field starts as true while its flag starts as false. A new object therefore reads as
        /// enabled through the property, yet getFieldValue returns false for it while still passing
        /// out the boxed true.
        /// </summary>
        private bool enableAutomaticResourceSyncField = true;

         public bool enableAutomaticResourceSyncFieldSpecified;
        
        private CvEntitiesDataContract.VMAllocationPolicyEntity targetField;
        
        public bool targetFieldSpecified;
        
        private CRRScanOptionsApi scanOptionsField;
        
        public bool scanOptionsFieldSpecified;
        
        private ValroRen.RecoveryStatus recoveryStatusField;
        
        public bool recoveryStatusFieldSpecified;
        
        private AppDataContract.SubClientInfo sourceInfoField;
        
        public bool sourceInfoFieldSpecified;
        
        private PlanInfo replicationInfoField;
        
        public bool replicationInfoFieldSpecified;
        
        /// <summary>
        /// Starts at 0, and no range is enforced: the property setter and setFieldValue both store
        /// a negative count as given.
        /// </summary>
        private int entityCountField;
        
        public bool entityCountFieldSpecified;
        
        private ValroRen.GuestCredentials vmGuestCredentialsField;
        
        public bool vmGuestCredentialsFieldSpecified;
        
        private SecurityAssembly assemblyField;
        
        public bool assemblyFieldSpecified;
        
        private CvEntitiesDataContract.CommCellEntity commcellField;
        
        public bool commcellFieldSpecified;
        
        /// <summary>
        /// Holds the enum's zero value until assigned. getFieldDef and getFieldAttribute treat it
        /// as an enum written as an XML attribute.
        /// </summary>
        private RecoveryAction actionField;
        
        public bool actionFieldSpecified;
        
        private ValroRen.ReplicationGroupRestoreOptions restoreOptionsField;
        
        public bool restoreOptionsFieldSpecified;
        
        private CRRResourcesInfo resourcesInfoField;
        
        public bool resourcesInfoFieldSpecified;
        
        private RecoveryExpirationOptions expirationOptionsField;
        
        public bool expirationOptionsFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute on the root element and exposed as a data member. Until it
        /// is assigned, reading it gives the enum's zero value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ValroRen.RecoveryStatusNotReadyCategory recoveryReadinessNotReadyCategory {
            get {
                return this.recoveryReadinessNotReadyCategoryField;
            }
            // Assigning any value, even the one already held, marks the field as specified. No
            // path through this property ever clears the flag again.
            set {
                this.recoveryReadinessNotReadyCategoryField = value;
                this.recoveryReadinessNotReadyCategoryFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning true or false here leaves the flag unchanged. The
        /// flag moves only through the recoveryReadinessNotReadyCategory setter or a direct write
        /// to the public field.
        /// </summary>
        public bool isrecoveryReadinessNotReadyCategorySet {
            get {
                return recoveryReadinessNotReadyCategoryFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// A composite written as a child element with no namespace prefix, as the unqualified form
        /// states. getFieldAttribute reports the same form for id 4172727.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CRRThreatScanOptionsApi threatScan {
            get {
                return this.threatScanField;
            }
            // Assigning null still sets threatScanFieldSpecified, so the flag can be true while
            // the value is null. In that state getFieldValue takes its null branch and returns
            // false with a new CRRThreatScanOptionsApi, so the flag alone does not predict its
            // answer.
            set {
                this.threatScanField = value;
                this.threatScanFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns the raw flag, so it can report true for a null threatScan even though
        /// getFieldValue would return false for the same field.
        /// </summary>
        public bool isthreatScanSet {
            get {
                return threatScanFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// An enum written as an XML attribute. Its id 13630023 ends in 3, so every id-keyed method
        /// handles it in bucket 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ValroRen.RecoveryStatusPartialReadyCategory recoveryStatusPartialReadyCategory {
            get {
                return this.recoveryStatusPartialReadyCategoryField;
            }
            // Like every setter in this class, this one does no checking and marks the field as
            // specified, so an enum value outside the declared members is stored and flagged too.
            set {
                this.recoveryStatusPartialReadyCategoryField = value;
                this.recoveryStatusPartialReadyCategoryFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning to this property has no effect; only a read gives a useful result.
        /// </summary>
        public bool isrecoveryStatusPartialReadyCategorySet {
            get {
                return recoveryStatusPartialReadyCategoryFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// A composite child element. Its id 16449043 also falls in bucket 3, next to six other
        /// fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.ReplicationGroupEntity replicationGroup {
            get {
                return this.replicationGroupField;
            }
            // Assigning null here makes getFieldValue(16449043) return false with a new
            // ReplicationGroupEntity, even though isreplicationGroupSet then reports true.
            set {
                this.replicationGroupField = value;
                this.replicationGroupFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag as stored. It says nothing about whether replicationGroup is currently
        /// null.
        /// </summary>
        public bool isreplicationGroupSet {
            get {
                return replicationGroupFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// An enum attribute. Its id 13542055 is the only one that ends in 5, so bucket 5 has a
        /// single case in each id-keyed method.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ValroRen.RecoveryReadinessStatus recoveryReadinessStatus {
            get {
                return this.recoveryReadinessStatusField;
            }
            // Sets the value and the flag together; changing one without the other means writing
            // the public flag field directly.
            set {
                this.recoveryReadinessStatusField = value;
                this.recoveryReadinessStatusFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter lets this property be assigned without error, but the assignment
        /// changes nothing.
        /// </summary>
        public bool isrecoveryReadinessStatusSet {
            get {
                return recoveryReadinessStatusFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// An enum attribute whose type comes from AppDataContract rather than ValroRen. Its id
        /// 11686169 ends in 9 and belongs to bucket 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public AppDataContract.RecoveryPointCategory recoveryPointCategory {
            get {
                return this.recoveryPointCategoryField;
            }
            // Sets recoveryPointCategoryFieldSpecified, which getFieldValue returns as its result
            // for id 11686169.
            set {
                this.recoveryPointCategoryField = value;
                this.recoveryPointCategoryFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read the flag here, or test getFieldValue's return value, to know whether
        /// recoveryPointCategory was supplied. The enum value alone cannot tell you.
        /// </summary>
        public bool isrecoveryPointCategorySet {
            get {
                return recoveryPointCategoryFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// An enum attribute. Its id 3575610 ends in 0, so it sits in bucket 0 together with
        /// restoreOptions.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ValroRen.ReplicationType type {
            get {
                return this.typeField;
            }
            // Sets typeFieldSpecified even when the value is the enum's zero member, so an
            // explicit zero is reported as present.
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports typeFieldSpecified only; assigning to it changes nothing.
        /// </summary>
        public bool istypeSet {
            get {
                return typeFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// An int written as an XML attribute. Its id 11950843 ends in 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int recoveryPoint {
            get {
                return this.recoveryPointField;
            }
            // For example, recoveryPoint = 0 stores 0 and sets the flag, so
            // getFieldValue(11950843) then returns true with a boxed 0. On a new object the same
            // call returns false with the same boxed 0.
            set {
                this.recoveryPointField = value;
                this.recoveryPointFieldSpecified = true;
            }
        }

        /// <summary>
        /// This flag is the only way to tell an explicit 0 from the default 0 in recoveryPoint.
        /// </summary>
        public bool isrecoveryPointSet {
            get {
                return recoveryPointFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// A string written as an XML attribute. Its id 10718669 ends in 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string recoveryStatusPartialReadyReason {
            get {
                return this.recoveryStatusPartialReadyReasonField;
            }
            // Assigning null is accepted and still marks the field as specified, so
            // getFieldValue(10718669) then returns true with a null value.
            set {
                this.recoveryStatusPartialReadyReasonField = value;
                this.recoveryStatusPartialReadyReasonFieldSpecified = true;
            }
        }

        /// <summary>
        /// May report true while recoveryStatusPartialReadyReason is null, because the setter
        /// raises the flag for any value.
        /// </summary>
        public bool isrecoveryStatusPartialReadyReasonSet {
            get {
                return recoveryStatusPartialReadyReasonFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// A bool XML attribute whose field starts as true rather than false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool enableAutomaticResourceSync {
            get {
                return this.enableAutomaticResourceSyncField;
            }
            // Assigning true to a new object leaves the value unchanged but raises the flag, which
            // changes getFieldValue's result from false to true.
            set {
                this.enableAutomaticResourceSyncField = value;
                this.enableAutomaticResourceSyncFieldSpecified = true;
            }
        }

        /// <summary>
        /// Starts false even though enableAutomaticResourceSync already reads true, so presence and
        /// value must be checked separately.
        /// </summary>
        public bool isenableAutomaticResourceSyncSet {
            get {
                return enableAutomaticResourceSyncFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// A composite child element. Its id 8286609 ends in 9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.VMAllocationPolicyEntity target {
            get {
                return this.targetField;
            }
            // Assigning null raises targetFieldSpecified, but getFieldValue still treats the field
            // as absent because it tests for null before it looks at the flag.
            set {
                this.targetField = value;
                this.targetFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter makes assigning to this property have no effect.
        /// </summary>
        public bool istargetSet {
            get {
                return targetFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// A composite child element. Its id 9535841 is the only one ending in 1, so bucket 1 holds
        /// this field alone.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CRRScanOptionsApi scanOptions {
            get {
                return this.scanOptionsField;
            }
            // The object is stored by reference, so later changes made through the caller's
            // reference show up here.
            set {
                this.scanOptionsField = value;
                this.scanOptionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns scanOptionsFieldSpecified as stored.
        /// </summary>
        public bool isscanOptionsSet {
            get {
                return scanOptionsFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// An enum attribute. Its id 7763943 ends in 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ValroRen.RecoveryStatus recoveryStatus {
            get {
                return this.recoveryStatusField;
            }
            // Raises recoveryStatusFieldSpecified for any value, including the enum's zero member.
            set {
                this.recoveryStatusField = value;
                this.recoveryStatusFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter means assignments here are ignored.
        /// </summary>
        public bool isrecoveryStatusSet {
            get {
                return recoveryStatusFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// A composite child element whose type comes from AppDataContract. Its id 12303209 ends in
        /// 9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public AppDataContract.SubClientInfo sourceInfo {
            get {
                return this.sourceInfoField;
            }
            // Assigning null still raises the flag. getFieldValue then returns a new SubClientInfo
            // and false.
            set {
                this.sourceInfoField = value;
                this.sourceInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// May be true while sourceInfo is null.
        /// </summary>
        public bool issourceInfoSet {
            get {
                return sourceInfoFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// A composite child element. Its id 11410074 is the only one ending in 4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public PlanInfo replicationInfo {
            get {
                return this.replicationInfoField;
            }
            // Stores the reference as given and marks it as specified.
            set {
                this.replicationInfoField = value;
                this.replicationInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports replicationInfoFieldSpecified; assigning to it does nothing.
        /// </summary>
        public bool isreplicationInfoSet {
            get {
                return replicationInfoFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// An int attribute. Its id 14185196 ends in 6, which puts it in bucket 6 with assembly.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int entityCount {
            get {
                return this.entityCountField;
            }
            // Negative or zero counts are stored as given and are still flagged as specified.
            set {
                this.entityCountField = value;
                this.entityCountFieldSpecified = true;
            }
        }

        /// <summary>
        /// The flag, not the value, shows whether entityCount was supplied, since 0 is also the
        /// default.
        /// </summary>
        public bool isentityCountSet {
            get {
                return entityCountFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// A composite child element. Its id 13372123 ends in 3.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public ValroRen.GuestCredentials vmGuestCredentials {
            get {
                return this.vmGuestCredentialsField;
            }
            // Keeps the caller's object by reference and raises the flag, even when the value is
            // null.
            set {
                this.vmGuestCredentialsField = value;
                this.vmGuestCredentialsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns the flag only; whether the credentials object is present must be checked on
        /// vmGuestCredentials itself.
        /// </summary>
        public bool isvmGuestCredentialsSet {
            get {
                return vmGuestCredentialsFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// A composite child element. Its id 12467686 ends in 6.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public SecurityAssembly assembly {
            get {
                return this.assemblyField;
            }
            // Assigning null marks the field as specified, yet getFieldValue(12467686) still
            // returns false with a new SecurityAssembly.
            set {
                this.assemblyField = value;
                this.assemblyFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores every assignment.
        /// </summary>
        public bool isassemblySet {
            get {
                return assemblyFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// A composite child element. Its id 1495662 ends in 2, which puts it in bucket 2 with
        /// action.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.CommCellEntity commcell {
            get {
                return this.commcellField;
            }
            // Raises commcellFieldSpecified for any assignment.
            set {
                this.commcellField = value;
                this.commcellFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the stored flag without looking at commcell.
        /// </summary>
        public bool iscommcellSet {
            get {
                return commcellFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// An enum attribute. Its id 3112502 ends in 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public RecoveryAction action {
            get {
                return this.actionField;
            }
            // Sets actionFieldSpecified, which getFieldValue returns for id 3112502.
            set {
                this.actionField = value;
                this.actionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments here change nothing.
        /// </summary>
        public bool isactionSet {
            get {
                return actionFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// A composite child element. Its id 13299760 ends in 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public ValroRen.ReplicationGroupRestoreOptions restoreOptions {
            get {
                return this.restoreOptionsField;
            }
            // Stores the options by reference and raises the flag, null included.
            set {
                this.restoreOptionsField = value;
                this.restoreOptionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Can be true while restoreOptions is null.
        /// </summary>
        public bool isrestoreOptionsSet {
            get {
                return restoreOptionsFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// A composite child element. Its id 6945907 ends in 7, which puts it in bucket 7 with
        /// threatScan.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CRRResourcesInfo resourcesInfo {
            get {
                return this.resourcesInfoField;
            }
            // Raises resourcesInfoFieldSpecified whatever the value.
            set {
                this.resourcesInfoField = value;
                this.resourcesInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag as stored.
        /// </summary>
        public bool isresourcesInfoSet {
            get {
                return resourcesInfoFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// A composite child element. Its id 15745263 ends in 3.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public RecoveryExpirationOptions expirationOptions {
            get {
                return this.expirationOptionsField;
            }
            // Assigning null makes getFieldValue return false with a new
            // RecoveryExpirationOptions, while isexpirationOptionsSet reports true.
            set {
                this.expirationOptionsField = value;
                this.expirationOptionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores assignments.
        /// </summary>
        public bool isexpirationOptionsSet {
            get {
                return expirationOptionsFieldSpecified;
            }
            set{}
        }


        /// <summary>
        /// Identifies this class to the XmlManagedMsg layer by class name, namespace text and a
        /// fixed number. Each call builds a new Cdef.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ReplicationGroupInfo", "ApiDataContract", 1983891841);
        }
        
        /// <summary>
        /// Looks up one field by id. The outer switch on fieldId % 10 picks a bucket by the id's
        /// last digit, and the inner switch matches the exact id, so every id must sit under the
        /// case for its own last digit. On a match, the value goes out through fieldValue and the
        /// method returns that field's flag. An unknown id leaves fieldValue untouched and returns
        /// false. For example, 3575610 % 10 is 0, so case 0 matches it and yields type.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // In C# the remainder keeps the sign of the dividend, so a negative id gives a result
            // from -9 to 0 and can match no id. A nonzero negative result matches no case; a
            // result of 0 enters bucket 0 but matches none of its ids. Either way the method falls
            // through and returns false.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 3575610:
                            // Value-type fields are boxed and passed out whether or not they were
                            // set, so callers must read the return value to know if the boxed
                            // value means anything.
                            fieldValue = this.type;
                            return this.typeFieldSpecified;
                        case 13299760:
                            // A null composite is never passed out. The caller gets a newly built
                            // default instance and false, and because that instance is not stored
                            // back in restoreOptions, filling it in changes nothing here.
                            if ((this.restoreOptions == null)) {
                                fieldValue = new ValroRen.ReplicationGroupRestoreOptions();
                                return false;
                            }
                            fieldValue = this.restoreOptions;
                            return this.restoreOptionsFieldSpecified;
                    }
                    // An id that ends in 0 but matches neither case leaves the inner switch and
                    // reaches the final return false.
                    break;
                case 1:
                    switch (fieldId) {
                        case 9535841:
                            // 9535841 is the only id in bucket 1; the same null substitution
                            // applies as for the other composites.
                            if ((this.scanOptions == null)) {
                                fieldValue = new CRRScanOptionsApi();
                                return false;
                            }
                            fieldValue = this.scanOptions;
                            return this.scanOptionsFieldSpecified;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 1495662:
                            // The null check reads the property, not the field, though the result
                            // is the same because the getter returns the field directly.
                            if ((this.commcell == null)) {
                                fieldValue = new CvEntitiesDataContract.CommCellEntity();
                                return false;
                            }
                            fieldValue = this.commcell;
                            return this.commcellFieldSpecified;
                        case 3112502:
                            // The action enum is boxed as is; its flag tells whether it was
                            // assigned.
                            fieldValue = this.action;
                            return this.actionFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        // Bucket 3 is the busiest, with seven ids that all end in 3, from 7763943
                        // to 16449043.
                        case 13630023:
                            fieldValue = this.recoveryStatusPartialReadyCategory;
                            return this.recoveryStatusPartialReadyCategoryFieldSpecified;
                        case 16449043:
                            if ((this.replicationGroup == null)) {
                                fieldValue = new CvEntitiesDataContract.ReplicationGroupEntity();
                                return false;
                            }
                            fieldValue = this.replicationGroup;
                            return this.replicationGroupFieldSpecified;
                        case 11950843:
                            // 11950843 % 10 = 3 brings recoveryPoint here. A new object returns a
                            // boxed 0 with false.
                            fieldValue = this.recoveryPoint;
                            return this.recoveryPointFieldSpecified;
                        case 12518353:
                            // On a new object this passes out true (the field's initial value)
                            // while returning false, since the flag starts false.
                            fieldValue = this.enableAutomaticResourceSync;
                            return this.enableAutomaticResourceSyncFieldSpecified;
                        case 7763943:
                            fieldValue = this.recoveryStatus;
                            return this.recoveryStatusFieldSpecified;
                        case 13372123:
                            // A null value gives a new GuestCredentials and false, so a caller
                            // cannot tell whether no credentials were set or null was assigned.
                            if ((this.vmGuestCredentials == null)) {
                                fieldValue = new ValroRen.GuestCredentials();
                                return false;
                            }
                            fieldValue = this.vmGuestCredentials;
                            return this.vmGuestCredentialsFieldSpecified;
                        case 15745263:
                            // Same substitution as the other composites: a new
                            // RecoveryExpirationOptions is passed out with false when the field is
                            // null.
                            if ((this.expirationOptions == null)) {
                                fieldValue = new RecoveryExpirationOptions();
                                return false;
                            }
                            fieldValue = this.expirationOptions;
                            return this.expirationOptionsFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 11410074:
                            // 11410074 is the only id in bucket 4.
                            if ((this.replicationInfo == null)) {
                                fieldValue = new PlanInfo();
                                return false;
                            }
                            fieldValue = this.replicationInfo;
                            return this.replicationInfoFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 13542055:
                            // 13542055 is the only id in bucket 5.
                            fieldValue = this.recoveryReadinessStatus;
                            return this.recoveryReadinessStatusFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 14185196:
                            // entityCount is boxed as an int. The return value is its flag,
                            // whatever the count.
                            fieldValue = this.entityCount;
                            return this.entityCountFieldSpecified;
                        case 12467686:
                            // When assembly is null, a new SecurityAssembly is passed out with
                            // false.
                            if ((this.assembly == null)) {
                                fieldValue = new SecurityAssembly();
                                return false;
                            }
                            fieldValue = this.assembly;
                            return this.assemblyFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 4172727:
                            // Bucket 7 holds two composites, and both get a default instance when
                            // null.
                            if ((this.threatScan == null)) {
                                fieldValue = new CRRThreatScanOptionsApi();
                                return false;
                            }
                            fieldValue = this.threatScan;
                            return this.threatScanFieldSpecified;
                        case 6945907:
                            if ((this.resourcesInfo == null)) {
                                fieldValue = new CRRResourcesInfo();
                                return false;
                            }
                            fieldValue = this.resourcesInfo;
                            return this.resourcesInfoFieldSpecified;
                    }
                    break;
                // No id ends in 8, so an id whose last digit is 8 skips every case and reaches the
                // final return false.
                case 9:
                    switch (fieldId) {
                        case 4214819:
                            fieldValue = this.recoveryReadinessNotReadyCategory;
                            return this.recoveryReadinessNotReadyCategoryFieldSpecified;
                        case 11686169:
                            fieldValue = this.recoveryPointCategory;
                            return this.recoveryPointCategoryFieldSpecified;
                        case 10718669:
                            // A string field gets no substitution: a null reason is passed out as
                            // null, with whatever the flag says.
                            fieldValue = this.recoveryStatusPartialReadyReason;
                            return this.recoveryStatusPartialReadyReasonFieldSpecified;
                        case 8286609:
                            // target is the first of two composites in bucket 9. Both return false
                            // with a new instance when null.
                            if ((this.target == null)) {
                                fieldValue = new CvEntitiesDataContract.VMAllocationPolicyEntity();
                                return false;
                            }
                            fieldValue = this.target;
                            return this.targetFieldSpecified;
                        case 12303209:
                            if ((this.sourceInfo == null)) {
                                fieldValue = new AppDataContract.SubClientInfo();
                                return false;
                            }
                            fieldValue = this.sourceInfo;
                            return this.sourceInfoFieldSpecified;
                    }
                    break;
            }
            // Reached by any id that matches no case. fieldValue keeps whatever the caller passed
            // in.
            return false;
        }
        
        /// <summary>
        /// Writes go through the public properties, so each successful call also marks that field
        /// as specified. Casts are direct: a value of the wrong type throws InvalidCastException,
        /// and null for an enum, int or bool field throws NullReferenceException when it is
        /// unboxed. Null for a string or composite field is stored and marked as specified. An id
        /// that matches nothing returns without any change or error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit buckets as getFieldValue; a new field must be added to
            // both, under the same digit.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 3575610:
                            // Unboxes straight to the enum type; a null value throws before the
                            // property is touched, so neither the value nor the flag changes.
                            this.type = ((ValroRen.ReplicationType)(fieldValue));
                            return;
                        case 13299760:
                            // A null value is stored and flagged, after which getFieldValue
                            // reports this field as absent because of its null check.
                            this.restoreOptions = ((ValroRen.ReplicationGroupRestoreOptions)(fieldValue));
                            return;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 9535841:
                            this.scanOptions = ((CRRScanOptionsApi)(fieldValue));
                            return;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 1495662:
                            // A value of some other type throws InvalidCastException, leaving
                            // commcell and its flag as they were.
                            this.commcell = ((CvEntitiesDataContract.CommCellEntity)(fieldValue));
                            return;
                        case 3112502:
                            this.action = ((RecoveryAction)(fieldValue));
                            return;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 13630023:
                            this.recoveryStatusPartialReadyCategory = ((ValroRen.RecoveryStatusPartialReadyCategory)(fieldValue));
                            return;
                        case 16449043:
                            this.replicationGroup = ((CvEntitiesDataContract.ReplicationGroupEntity)(fieldValue));
                            return;
                        case 11950843:
                            // Needs a boxed int exactly. A boxed long or short throws
                            // InvalidCastException, because unboxing requires the exact type.
                            this.recoveryPoint = ((int)(fieldValue));
                            return;
                        case 12518353:
                            // Passing false to a new object clears the initial true and raises the
                            // flag in one step.
                            this.enableAutomaticResourceSync = ((bool)(fieldValue));
                            return;
                        case 7763943:
                            this.recoveryStatus = ((ValroRen.RecoveryStatus)(fieldValue));
                            return;
                        case 13372123:
                            // The credentials object is stored by reference, as the property
                            // setter does.
                            this.vmGuestCredentials = ((ValroRen.GuestCredentials)(fieldValue));
                            return;
                        case 15745263:
                            this.expirationOptions = ((RecoveryExpirationOptions)(fieldValue));
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 11410074:
                            this.replicationInfo = ((PlanInfo)(fieldValue));
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 13542055:
                            this.recoveryReadinessStatus = ((ValroRen.RecoveryReadinessStatus)(fieldValue));
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 14185196:
                            // The boxed int is stored without range checks, so negative counts are
                            // accepted.
                            this.entityCount = ((int)(fieldValue));
                            return;
                        case 12467686:
                            this.assembly = ((SecurityAssembly)(fieldValue));
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 4172727:
                            this.threatScan = ((CRRThreatScanOptionsApi)(fieldValue));
                            return;
                        case 6945907:
                            // A null or CRRResourcesInfo value is accepted; any other type throws.
                            this.resourcesInfo = ((CRRResourcesInfo)(fieldValue));
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 4214819:
                            this.recoveryReadinessNotReadyCategory = ((ValroRen.RecoveryStatusNotReadyCategory)(fieldValue));
                            return;
                        case 11686169:
                            this.recoveryPointCategory = ((AppDataContract.RecoveryPointCategory)(fieldValue));
                            return;
                        case 10718669:
                            // Null is a valid string here. It is stored and the field is marked as
                            // specified.
                            this.recoveryStatusPartialReadyReason = ((string)(fieldValue));
                            return;
                        case 8286609:
                            this.target = ((CvEntitiesDataContract.VMAllocationPolicyEntity)(fieldValue));
                            return;
                        case 12303209:
                            // The last case; an unmatched id in bucket 9 breaks out and the method
                            // returns with nothing written.
                            this.sourceInfo = ((AppDataContract.SubClientInfo)(fieldValue));
                            return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Every id, known or not, gives null. The switch has only a default branch, so fieldId %
        /// 10 is computed but never affects the result. No field in this class is declared with a
        /// collection type.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps a property name to its id with a case-sensitive string switch. "recoveryPoint"
        /// gives 11950843, while "RecoveryPoint" falls to the default. A null name also reaches the
        /// default, because a string switch sends null there rather than throwing. Each id returned
        /// here must equal the one used by every other id-keyed method.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch ((fieldName)) {
                case "recoveryReadinessNotReadyCategory":
                    return 4214819;
                case "threatScan":
                    return 4172727;
                case "recoveryStatusPartialReadyCategory":
                    return 13630023;
                case "replicationGroup":
                    return 16449043;
                case "recoveryReadinessStatus":
                    return 13542055;
                case "recoveryPointCategory":
                    return 11686169;
                case "type":
                    return 3575610;
                case "recoveryPoint":
                    return 11950843;
                case "recoveryStatusPartialReadyReason":
                    return 10718669;
                case "enableAutomaticResourceSync":
                    return 12518353;
                case "target":
                    return 8286609;
                case "scanOptions":
                    return 9535841;
                case "recoveryStatus":
                    return 7763943;
                case "sourceInfo":
                    return 12303209;
                case "replicationInfo":
                    return 11410074;
                case "entityCount":
                    return 14185196;
                case "vmGuestCredentials":
                    return 13372123;
                case "assembly":
                    return 12467686;
                case "commcell":
                    return 1495662;
                case "action":
                    return 3112502;
                case "restoreOptions":
                    return 13299760;
                case "resourcesInfo":
                    return 6945907;
                case "expirationOptions":
                    return 15745263;
                // 0 means not found. Since 0 % 10 is 0 and bucket 0 holds no id 0, passing it on
                // makes getFieldValue return false, setFieldValue do nothing and getFieldDef
                // return null.
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new Fdef for one id, using the same two-level dispatch as getFieldValue. It
        /// records the name, the primitive kind and the id as a uint. The fourth argument is false
        /// for every field, and the last is true for exactly the seven enum-typed fields and false
        /// for the rest. An unknown id gives null, so callers must check for null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    switch (fieldId) {
                        case 3575610:
                            // For example, getFieldDef(3575610) returns the type entry with kind
                            // t_Enum and a last argument of true.
                            return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.t_Enum, ((uint)(3575610)), false, true);
                        case 13299760:
                            // Composite entries use t_Composite and false, false, the same as the
                            // entries getAllFields builds for composites.
                            return new XmlManagedMsg.Fdef("restoreOptions", XmlManagedMsg.PrimitiveType.t_Composite, ((uint)(13299760)), false, false);
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 9535841:
                            return new XmlManagedMsg.Fdef("scanOptions", XmlManagedMsg.PrimitiveType.t_Composite, ((uint)(9535841)), false, false);
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 1495662:
                            return new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.t_Composite, ((uint)(1495662)), false, false);
                        case 3112502:
                            return new XmlManagedMsg.Fdef("action", XmlManagedMsg.PrimitiveType.t_Enum, ((uint)(3112502)), false, true);
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 13630023:
                            return new XmlManagedMsg.Fdef("recoveryStatusPartialReadyCategory", XmlManagedMsg.PrimitiveType.t_Enum, ((uint)(13630023)), false, true);
                        case 16449043:
                            return new XmlManagedMsg.Fdef("replicationGroup", XmlManagedMsg.PrimitiveType.t_Composite, ((uint)(16449043)), false, false);
                        case 11950843:
                            // recoveryPoint is a t_Int entry. Every id here is positive and below
                            // int.MaxValue, so the cast to uint keeps its value.
                            return new XmlManagedMsg.Fdef("recoveryPoint", XmlManagedMsg.PrimitiveType.t_Int, ((uint)(11950843)), false, false);
                        case 12518353:
                            // The only t_Bool entry. Its default in the field is true, but the
                            // definition does not record that.
                            return new XmlManagedMsg.Fdef("enableAutomaticResourceSync", XmlManagedMsg.PrimitiveType.t_Bool, ((uint)(12518353)), false, false);
                        case 7763943:
                            return new XmlManagedMsg.Fdef("recoveryStatus", XmlManagedMsg.PrimitiveType.t_Enum, ((uint)(7763943)), false, true);
                        case 13372123:
                            return new XmlManagedMsg.Fdef("vmGuestCredentials", XmlManagedMsg.PrimitiveType.t_Composite, ((uint)(13372123)), false, false);
                        case 15745263:
                            return new XmlManagedMsg.Fdef("expirationOptions", XmlManagedMsg.PrimitiveType.t_Composite, ((uint)(15745263)), false, false);
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 11410074:
                            return new XmlManagedMsg.Fdef("replicationInfo", XmlManagedMsg.PrimitiveType.t_Composite, ((uint)(11410074)), false, false);
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 13542055:
                            return new XmlManagedMsg.Fdef("recoveryReadinessStatus", XmlManagedMsg.PrimitiveType.t_Enum, ((uint)(13542055)), false, true);
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 14185196:
                            return new XmlManagedMsg.Fdef("entityCount", XmlManagedMsg.PrimitiveType.t_Int, ((uint)(14185196)), false, false);
                        case 12467686:
                            return new XmlManagedMsg.Fdef("assembly", XmlManagedMsg.PrimitiveType.t_Composite, ((uint)(12467686)), false, false);
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 4172727:
                            return new XmlManagedMsg.Fdef("threatScan", XmlManagedMsg.PrimitiveType.t_Composite, ((uint)(4172727)), false, false);
                        case 6945907:
                            return new XmlManagedMsg.Fdef("resourcesInfo", XmlManagedMsg.PrimitiveType.t_Composite, ((uint)(6945907)), false, false);
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 4214819:
                            return new XmlManagedMsg.Fdef("recoveryReadinessNotReadyCategory", XmlManagedMsg.PrimitiveType.t_Enum, ((uint)(4214819)), false, true);
                        case 11686169:
                            return new XmlManagedMsg.Fdef("recoveryPointCategory", XmlManagedMsg.PrimitiveType.t_Enum, ((uint)(11686169)), false, true);
                        case 10718669:
                            // The only t_String entry.
                            return new XmlManagedMsg.Fdef("recoveryStatusPartialReadyReason", XmlManagedMsg.PrimitiveType.t_String, ((uint)(10718669)), false, false);
                        case 8286609:
                            return new XmlManagedMsg.Fdef("target", XmlManagedMsg.PrimitiveType.t_Composite, ((uint)(8286609)), false, false);
                        case 12303209:
                            return new XmlManagedMsg.Fdef("sourceInfo", XmlManagedMsg.PrimitiveType.t_Composite, ((uint)(12303209)), false, false);
                    }
                    break;
            }
            // Reached for ids that match no case, including 0 from an unknown name.
            return null;
        }

        
        /// <summary>
        /// Returns a new list on each call with one Fdef per field, 23 in all. The eleven scalar
        /// fields (enum, int, string, bool) come first and the twelve composites follow, an order
        /// that matches neither the declaration order nor the bucket order. Each entry must carry
        /// the same name, kind, id and flags that getFieldDef gives for that id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> results = new List<XmlManagedMsg.Fdef>();
            // The first eleven entries are the scalar fields; each enum gets true as its last
            // argument and each non-enum gets false.
            results.Add(new XmlManagedMsg.Fdef("recoveryReadinessNotReadyCategory", XmlManagedMsg.PrimitiveType.t_Enum, ((uint)(4214819)), false, true));
            results.Add(new XmlManagedMsg.Fdef("recoveryStatusPartialReadyCategory", XmlManagedMsg.PrimitiveType.t_Enum, ((uint)(13630023)), false, true));
            results.Add(new XmlManagedMsg.Fdef("recoveryReadinessStatus", XmlManagedMsg.PrimitiveType.t_Enum, ((uint)(13542055)), false, true));
            results.Add(new XmlManagedMsg.Fdef("recoveryPointCategory", XmlManagedMsg.PrimitiveType.t_Enum, ((uint)(11686169)), false, true));
            results.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.t_Enum, ((uint)(3575610)), false, true));
            results.Add(new XmlManagedMsg.Fdef("recoveryPoint", XmlManagedMsg.PrimitiveType.t_Int, ((uint)(11950843)), false, false));
            results.Add(new XmlManagedMsg.Fdef("recoveryStatusPartialReadyReason", XmlManagedMsg.PrimitiveType.t_String, ((uint)(10718669)), false, false));
            results.Add(new XmlManagedMsg.Fdef("enableAutomaticResourceSync", XmlManagedMsg.PrimitiveType.t_Bool, ((uint)(12518353)), false, false));
            results.Add(new XmlManagedMsg.Fdef("recoveryStatus", XmlManagedMsg.PrimitiveType.t_Enum, ((uint)(7763943)), false, true));
            results.Add(new XmlManagedMsg.Fdef("entityCount", XmlManagedMsg.PrimitiveType.t_Int, ((uint)(14185196)), false, false));
            results.Add(new XmlManagedMsg.Fdef("action", XmlManagedMsg.PrimitiveType.t_Enum, ((uint)(3112502)), false, true));
            // From here on, all twelve entries are composites with t_Composite and false, false.
            results.Add(new XmlManagedMsg.Fdef("threatScan", XmlManagedMsg.PrimitiveType.t_Composite, ((uint)(4172727)), false, false));
            results.Add(new XmlManagedMsg.Fdef("replicationGroup", XmlManagedMsg.PrimitiveType.t_Composite, ((uint)(16449043)), false, false));
            results.Add(new XmlManagedMsg.Fdef("target", XmlManagedMsg.PrimitiveType.t_Composite, ((uint)(8286609)), false, false));
            results.Add(new XmlManagedMsg.Fdef("scanOptions", XmlManagedMsg.PrimitiveType.t_Composite, ((uint)(9535841)), false, false));
            results.Add(new XmlManagedMsg.Fdef("sourceInfo", XmlManagedMsg.PrimitiveType.t_Composite, ((uint)(12303209)), false, false));
            results.Add(new XmlManagedMsg.Fdef("replicationInfo", XmlManagedMsg.PrimitiveType.t_Composite, ((uint)(11410074)), false, false));
            results.Add(new XmlManagedMsg.Fdef("vmGuestCredentials", XmlManagedMsg.PrimitiveType.t_Composite, ((uint)(13372123)), false, false));
            results.Add(new XmlManagedMsg.Fdef("assembly", XmlManagedMsg.PrimitiveType.t_Composite, ((uint)(12467686)), false, false));
            results.Add(new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.t_Composite, ((uint)(1495662)), false, false));
            results.Add(new XmlManagedMsg.Fdef("restoreOptions", XmlManagedMsg.PrimitiveType.t_Composite, ((uint)(13299760)), false, false));
            results.Add(new XmlManagedMsg.Fdef("resourcesInfo", XmlManagedMsg.PrimitiveType.t_Composite, ((uint)(6945907)), false, false));
            results.Add(new XmlManagedMsg.Fdef("expirationOptions", XmlManagedMsg.PrimitiveType.t_Composite, ((uint)(15745263)), false, false));
            // The list is newly built, so callers may change it without affecting later calls.
            return results;
        }
        
        /// <summary>
        /// Returns a new attribute object that describes how one field is serialized, using the
        /// same last-digit dispatch. Scalar fields answer xmlAttribute with an
        /// XmlAttributeAttribute, and composites answer xmlElement with an unqualified
        /// XmlElementAttribute. Every known field answers dataMember with IMWSDataMember rather
        /// than the DataMember attribute on the property. Asking a scalar field for xmlElement, or
        /// a composite for xmlAttribute, reaches that field's default and gives null, as does any
        /// unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 3575610:
                            switch (attributeName) {
                                case AttributeEnum.xmlAttribute:
                                    // Matches the XmlAttributeAttribute on the type property. For
                                    // this id, asking for xmlElement gives null.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.dataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 13299760:
                            switch (attributeName) {
                                case AttributeEnum.xmlElement:
                                    // The Unqualified form repeats the one on the restoreOptions
                                    // declaration, so the reported form and the real serialization
                                    // agree.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                                case AttributeEnum.dataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 9535841:
                            switch (attributeName) {
                                case AttributeEnum.xmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                                case AttributeEnum.dataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 1495662:
                            switch (attributeName) {
                                case AttributeEnum.xmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                                case AttributeEnum.dataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 3112502:
                            switch (attributeName) {
                                case AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.dataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 13630023:
                            switch (attributeName) {
                                case AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.dataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 16449043:
                            switch (attributeName) {
                                case AttributeEnum.xmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                                case AttributeEnum.dataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        // For example, getFieldAttribute(11950843, xmlAttribute) returns an
                        // XmlAttributeAttribute, while getFieldAttribute(11950843, xmlElement)
                        // returns null.
                        case 11950843:
                            switch (attributeName) {
                                case AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.dataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 12518353:
                            switch (attributeName) {
                                case AttributeEnum.xmlAttribute:
                                    // The bool field enableAutomaticResourceSync is treated like
                                    // the other scalars: attribute form only.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.dataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 7763943:
                            switch (attributeName) {
                                case AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.dataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 13372123:
                            switch (attributeName) {
                                case AttributeEnum.xmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                                case AttributeEnum.dataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 15745263:
                            switch (attributeName) {
                                case AttributeEnum.xmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                                case AttributeEnum.dataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 11410074:
                            switch (attributeName) {
                                case AttributeEnum.xmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                                case AttributeEnum.dataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 13542055:
                            switch (attributeName) {
                                case AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.dataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 14185196:
                            switch (attributeName) {
                                case AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.dataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 12467686:
                            switch (attributeName) {
                                case AttributeEnum.xmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                                case AttributeEnum.dataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 4172727:
                            switch (attributeName) {
                                case AttributeEnum.xmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                                case AttributeEnum.dataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 6945907:
                            switch (attributeName) {
                                case AttributeEnum.xmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                                case AttributeEnum.dataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 4214819:
                            switch (attributeName) {
                                case AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.dataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 11686169:
                            switch (attributeName) {
                                case AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.dataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 10718669:
                            switch (attributeName) {
                                case AttributeEnum.xmlAttribute:
                                    // The string reason is reported as an XML attribute, as its
                                    // declaration states.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.dataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 8286609:
                            switch (attributeName) {
                                case AttributeEnum.xmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                                case AttributeEnum.dataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 12303209:
                            switch (attributeName) {
                                case AttributeEnum.xmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                                case AttributeEnum.dataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            // Unknown ids, including ids whose last digit is 8 and the 0 returned for unknown
            // names, end here with null.
            return null;
        }

        /// <summary>
        /// Builds the class-level attributes on demand. serializeClass gives SerializableAttribute,
        /// and xmlRoot gives the same root name, empty namespace and IsNullable false declared on
        /// the class. dataContract gives IMWSDataContract in place of DataContractAttribute. Any
        /// other enum member, such as xmlAttribute, gets null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.serializeClass:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    // Must match the XmlRootAttribute on the class; a root name changed there and
                    // not here would make the two descriptions disagree.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_ReplicationGroupInfo") { Namespace = "", IsNullable = false };
                case AttributeEnum.dataContract:
                    return new IMWSDataContract();
            }
            // Reached by every AttributeEnum value that has no case above; each call builds a new
            // attribute rather than sharing one.
            return null;
        }
    }
}
