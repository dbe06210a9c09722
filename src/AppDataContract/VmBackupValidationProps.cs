/*
 * Holds the settings and counters of a VM backup validation run as a serializable message, and
 * exposes them both as ordinary properties and through a field-id interface that overrides
 * CSMessageBase. Each property setter records that its value was given by raising a matching
 * Specified flag, and the read-only is...Set properties report that flag. The overridden methods
 * map field names to numeric ids, read and write values by id, and describe each field's name,
 * primitive type tag and serialization attributes, so generic code can walk the message by id.
 * Lookups by id first bucket the id by its last decimal digit, then compare it exactly against the
 * 15 ids that getNameToFieldId hands out.
 */
namespace AppDataContract
{
    using System;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// These class-level attributes are repeated as objects by getClassAttribute: a root element
    /// named App_VmBackupValidationProps with an empty namespace and IsNullable false, plus
    /// Serializable and DataContract. Changing them here alone would make the two descriptions
    /// disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_VmBackupValidationProps", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]

    public class VmBackupValidationProps : CSMessageBase {

        /// <summary>
        /// Backing fields for the 15 properties. Their defaults (0, false, null) cannot be told
        /// apart from values that were actually assigned, except through the Specified flag
        /// declared after each property.
        /// </summary>
        private ulong lastBackupValidationJobIdField;
        
        private bool isAppValidationEnabledField;
        
        private int backupValidationThreadCountField;
        
        private long subTaskIdField;
        
        private long maxMemoryField;
        
        private int noOfVMsPassedValidationField;
        
        private CommonDataContract.UserPassword uncScriptImpersonateUserField;
        
        private int maxCoresField;
        
        private CvEntitiesDataContract.VMAllocationPolicyEntity vmallocPolicyField;
        
        private bool isCustomAppEnabledField;
        
        private bool runAsDevTestGroupField;
        
        private StoragePolicyCopyInfo copyField;
        
        private ValidationApp customAppField;
        
        private long taskIdField;
        
        private bool useSourceVMEsxToMountField;

        /// <summary>
        /// Scalar properties carry XmlAttribute, so they serialize as attributes on the root
        /// element. The four complex-typed properties further down use unqualified child elements
        /// instead, and getFieldAttribute reports the same split.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]

        public ulong lastBackupValidationJobId {
            get {
                return this.lastBackupValidationJobIdField;
            }
            // Every setter marks the value as specified, even when it assigns 0 or false. No
            // setter clears the flag, so only writing false to the public Specified field undoes
            // it.
            set {
                this.lastBackupValidationJobIdField = value;
                this.lastBackupValidationJobIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public, so callers can read or reset it directly. getFieldValue returns this flag as its
        /// result for id 2355623.
        /// </summary>
        public bool lastBackupValidationJobIdFieldSpecified;

        /// <summary>
        /// Read-only mirror of the flag. The empty setter below throws away any assigned value, so
        /// assigning true here does not mark the field as set.
        /// </summary>
        public bool islastBackupValidationJobIdSet {
            get { return lastBackupValidationJobIdFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]

        public bool isAppValidationEnabled {
            get {
                return this.isAppValidationEnabledField;
            }
            set {
                this.isAppValidationEnabledField = value;
                this.isAppValidationEnabledFieldSpecified = true;
            }
        }
        public bool isAppValidationEnabledFieldSpecified;

        public bool isisAppValidationEnabledSet {
            get { return isAppValidationEnabledFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]

        public int backupValidationThreadCount {
            get {
                return this.backupValidationThreadCountField;
            }
            set {
                this.backupValidationThreadCountField = value;
                this.backupValidationThreadCountFieldSpecified = true;
            }
        }
        /// <summary>
        /// Set to true by any assignment to backupValidationThreadCount, including 0. getFieldValue
        /// returns it for id 7109194.
        /// </summary>
        public bool backupValidationThreadCountFieldSpecified;

        public bool isbackupValidationThreadCountSet {
            get { return backupValidationThreadCountFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]

        public long subTaskId {
            get {
                return this.subTaskIdField;
            }
            set {
                this.subTaskIdField = value;
                this.subTaskIdFieldSpecified = true;
            }
        }
        public bool subTaskIdFieldSpecified;

        public bool issubTaskIdSet {
            get { return subTaskIdFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]

        public long maxMemory {
            get {
                return this.maxMemoryField;
            }
            set {
                this.maxMemoryField = value;
                this.maxMemoryFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reported by getFieldValue for id 8958853 together with the boxed long value.
        /// </summary>
        public bool maxMemoryFieldSpecified;

        public bool ismaxMemorySet {
            get { return maxMemoryFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]

        public int noOfVMsPassedValidation {
            get {
                return this.noOfVMsPassedValidationField;
            }
            set {
                this.noOfVMsPassedValidationField = value;
                this.noOfVMsPassedValidationFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reported by getFieldValue for id 4379469. It is raised by the setter above or by
        /// setFieldValue with a boxed int.
        /// </summary>
        public bool noOfVMsPassedValidationFieldSpecified;

        public bool isnoOfVMsPassedValidationSet {
            get { return noOfVMsPassedValidationFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Unlike the scalar properties above, this complex value is written as a child element
        /// with no namespace qualification, matching what getFieldAttribute returns for id
        /// 10228431.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]

        public CommonDataContract.UserPassword uncScriptImpersonateUser {
            get {
                return this.uncScriptImpersonateUserField;
            }
            // Assigning null still raises the flag. getFieldValue checks the reference before the
            // flag, so it then returns a fresh empty UserPassword with false.
            set {
                this.uncScriptImpersonateUserField = value;
                this.uncScriptImpersonateUserFieldSpecified = true;
            }
        }
        public bool uncScriptImpersonateUserFieldSpecified;
        
        public bool isuncScriptImpersonateUserSet {
            get { return uncScriptImpersonateUserFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]

        public int maxCores {
            get {
                return this.maxCoresField;
            }
            set {
                this.maxCoresField = value;
                this.maxCoresFieldSpecified = true;
            }
        }
        public bool maxCoresFieldSpecified;

        public bool ismaxCoresSet {
            get { return maxCoresFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Complex child element, reached by id 565680, which falls in bucket 0 of the id switches.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]

        public CvEntitiesDataContract.VMAllocationPolicyEntity vmallocPolicy {
            get {
                return this.vmallocPolicyField;
            }
            set {
                this.vmallocPolicyField = value;
                this.vmallocPolicyFieldSpecified = true;
            }
        }
        /// <summary>
        /// Can be true while vmallocPolicy is null if null was assigned. getFieldValue reports
        /// false in that case.
        /// </summary>
        public bool vmallocPolicyFieldSpecified;
        
        public bool isvmallocPolicySet {
            get { return vmallocPolicyFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]

        public bool isCustomAppEnabled {
            get {
                return this.isCustomAppEnabledField;
            }
            set {
                this.isCustomAppEnabledField = value;
                this.isCustomAppEnabledFieldSpecified = true;
            }
        }
        public bool isCustomAppEnabledFieldSpecified;

        public bool isisCustomAppEnabledSet {
            get { return isCustomAppEnabledFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]

        public bool runAsDevTestGroup {
            get {
                return this.runAsDevTestGroupField;
            }
            set {
                this.runAsDevTestGroupField = value;
                this.runAsDevTestGroupFieldSpecified = true;
            }
        }
        public bool runAsDevTestGroupFieldSpecified;

        public bool isrunAsDevTestGroupSet {
            get { return runAsDevTestGroupFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Complex child element, reached by id 3059573, which sits in bucket 3 with three scalar
        /// ids.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]

        public StoragePolicyCopyInfo copy {
            get {
                return this.copyField;
            }
            set {
                this.copyField = value;
                this.copyFieldSpecified = true;
            }
        }
        public bool copyFieldSpecified;

        public bool iscopySet {
            get { return copyFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Complex child element, reached by id 914672 in bucket 2 of the id switches.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]

        public ValidationApp customApp {
            get {
                return this.customAppField;
            }
            set {
                this.customAppField = value;
                this.customAppFieldSpecified = true;
            }
        }
        public bool customAppFieldSpecified;
        
        public bool iscustomAppSet {
            get { return customAppFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]

        public long taskId {
            get {
                return this.taskIdField;
            }
            set {
                this.taskIdField = value;
                this.taskIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reported by getFieldValue for id 8319360. setFieldValue raises it only when given a
        /// boxed long.
        /// </summary>
        public bool taskIdFieldSpecified;

        public bool istaskIdSet {
            get { return taskIdFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]

        public bool useSourceVMEsxToMount {
            get {
                return this.useSourceVMEsxToMountField;
            }
            set {
                this.useSourceVMEsxToMountField = value;
                this.useSourceVMEsxToMountFieldSpecified = true;
            }
        }
        /// <summary>
        /// Last of the 15 Specified flags. Each one is raised only through its property setter or
        /// by writing the field directly.
        /// </summary>
        public bool useSourceVMEsxToMountFieldSpecified;

        public bool isuseSourceVMEsxToMountSet {
            get { return useSourceVMEsxToMountFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Identifies the class to the message framework by name and namespace. The third argument
        /// is passed through as given.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("VmBackupValidationProps", "AppDataContract", 507247550); }
        /// <summary>
        /// Writes the value for fieldId into fieldValue and returns whether it counts as specified.
        /// Scalars are boxed and returned with their flag. A complex field returns the stored
        /// object with its flag, or, when the reference is null, a newly built empty instance with
        /// false. An unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            bool flag = false;
            // The last decimal digit picks a bucket, and each id in that bucket is then compared
            // exactly. For example, 3059573 % 10 is 3, so copy is tested after
            // lastBackupValidationJobId and maxMemory. Buckets 6 and 7 hold no ids, and a negative
            // id gives a negative remainder that matches no case. A new field must go under its
            // own last digit here and in setFieldValue, getFieldDef and getFieldAttribute.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 565680) {
                        // The reference is checked before the flag, so a null reference reports
                        // false even after the setter ran with null.
                        if ((object) vmallocPolicy == null) {
                            fieldValue = new CvEntitiesDataContract.VMAllocationPolicyEntity();
                            return false;
                        }
                        // The as-cast cannot fail because the property already has this type. The
                        // caller receives the stored reference itself, so changes made through it
                        // reach this message.
                        fieldValue = (vmallocPolicy as CvEntitiesDataContract.VMAllocationPolicyEntity);
                        return vmallocPolicyFieldSpecified;
                    }

                    if (fieldId == 8319360) {
                        // The long is boxed into a new object. A caller must unbox it as long;
                        // unboxing as int throws.
                        fieldValue = (taskId as object);
                        return taskIdFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 10228431) {
                        if ((object) uncScriptImpersonateUser == null) {
                            // An empty instance is handed out rather than null, so a caller that
                            // ignores the false result still gets an object. It is not stored, so
                            // changes to it do not reach this message.
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }
                        fieldValue = (uncScriptImpersonateUser as CommonDataContract.UserPassword);
                        return uncScriptImpersonateUserFieldSpecified;
                    }

                    if (fieldId == 6454651) {
                        fieldValue = (isCustomAppEnabled as object);
                        return isCustomAppEnabledFieldSpecified;
                    }

                    if (fieldId == 13602101) {
                        fieldValue = (runAsDevTestGroup as object);
                        return runAsDevTestGroupFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 11398112) {
                        fieldValue = (subTaskId as object);
                        return subTaskIdFieldSpecified;
                    }

                    if (fieldId == 914672) {
                        if ((object) customApp == null) {
                            // Same null handling as the other complex fields: a new empty
                            // ValidationApp is returned with false.
                            fieldValue = new ValidationApp();
                            return false;
                        }
                        fieldValue = (customApp as ValidationApp);
                        return customAppFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 2355623) {
                        // The only unsigned field here. The value comes back as a boxed ulong.
                        fieldValue = (lastBackupValidationJobId as object);
                        return lastBackupValidationJobIdFieldSpecified;
                    }

                    if (fieldId == 8958853) {
                        fieldValue = (maxMemory as object);
                        return maxMemoryFieldSpecified;
                    }

                    if (fieldId == 3059573) {
                        if ((object) copy == null) {
                            fieldValue = new StoragePolicyCopyInfo();
                            return false;
                        }
                        fieldValue = (copy as StoragePolicyCopyInfo);
                        return copyFieldSpecified;
                    }

                    if (fieldId == 9585933) {
                        fieldValue = (useSourceVMEsxToMount as object);
                        return useSourceVMEsxToMountFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 7109194) {
                        fieldValue = (backupValidationThreadCount as object);
                        return backupValidationThreadCountFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 14107825) {
                        fieldValue = (isAppValidationEnabled as object);
                        return isAppValidationEnabledFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 13004208) {
                        fieldValue = (maxCores as object);
                        return maxCoresFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 4379469) {
                        fieldValue = (noOfVMsPassedValidation as object);
                        return noOfVMsPassedValidationFieldSpecified;
                    }
                    break;
            }
            // Reached for ids that match no case. flag is never changed, so the result is false.
            return flag;
        }
        /// <summary>
        /// Stores a value by id through the public property, so every successful store also raises
        /// the matching Specified flag. Each cast is an exact unbox or a reference cast. A boxed
        /// int passed for taskId throws InvalidCastException, and null passed for a scalar id
        /// throws NullReferenceException. Null passed for a complex id is stored as null and still
        /// marks the field as set. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 565680) {
                        vmallocPolicy = ((CvEntitiesDataContract.VMAllocationPolicyEntity) fieldValue);
                        break;
                    }

                    if (fieldId == 8319360) {
                        // Must be a boxed long. A boxed int with the same numeric value fails the
                        // unbox.
                        taskId = ((long) fieldValue);
                        break;
                    }
                    break;
                case 1:
                    if (fieldId == 10228431) {
                        // A reference cast: an object of another type throws InvalidCastException,
                        // while null is accepted.
                        uncScriptImpersonateUser = ((CommonDataContract.UserPassword) fieldValue);
                        break;
                    }

                    if (fieldId == 6454651) {
                        isCustomAppEnabled = ((bool) fieldValue);
                        break;
                    }

                    if (fieldId == 13602101) {
                        runAsDevTestGroup = ((bool) fieldValue);
                        break;
                    }
                    break;
                case 2:
                    if (fieldId == 11398112) {
                        subTaskId = ((long) fieldValue);
                        break;
                    }

                    if (fieldId == 914672) {
                        customApp = ((ValidationApp) fieldValue);
                        break;
                    }
                    break;
                case 3:
                    if (fieldId == 2355623) {
                        // Must be a boxed ulong. A boxed long holding the same value fails the
                        // unbox.
                        lastBackupValidationJobId = ((ulong) fieldValue);
                        break;
                    }

                    if (fieldId == 8958853) {
                        maxMemory = ((long) fieldValue);
                        break;
                    }

                    if (fieldId == 3059573) {
                        copy = ((StoragePolicyCopyInfo) fieldValue);
                        break;
                    }

                    if (fieldId == 9585933) {
                        // This is the last test in bucket 3, so it falls through to the shared
                        // break without one of its own.
                        useSourceVMEsxToMount = ((bool) fieldValue);
                    }
                    break;
                case 4:
                    if (fieldId == 7109194) {
                        // Expects a boxed int. Negative counts are stored as given, with no range
                        // check.
                        backupValidationThreadCount = ((int) fieldValue);
                    }
                    break;
                case 5:
                    if (fieldId == 14107825) {
                        isAppValidationEnabled = ((bool) fieldValue);
                    }
                    break;
                case 8:
                    if (fieldId == 13004208) {
                        // Expects a boxed int. No bounds are applied before storing.
                        maxCores = ((int) fieldValue);
                    }
                    break;
                case 9:
                    if (fieldId == 4379469) {
                        noOfVMsPassedValidation = ((int) fieldValue);
                    }
                    break;
            }
        }
        /// <summary>
        /// Returns null for every id. None of the fields in this message is a list.
        /// </summary>
        public override object getElementInstance(int fieldId) { return null; }
        /// <summary>
        /// Maps a property name to its id using case-sensitive ordinal Equals, so "TaskId" or "
        /// taskId" fall through to 0. The tests run in sequence until the first match.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            string text = fieldName;

            if (text != null) {
                if (text.Equals("lastBackupValidationJobId")) return 2355623;
                if (text.Equals("isAppValidationEnabled")) return 14107825;
                if (text.Equals("backupValidationThreadCount")) return 7109194;
                if (text.Equals("subTaskId")) return 11398112;
                if (text.Equals("maxMemory")) return 8958853;
                if (text.Equals("noOfVMsPassedValidation")) return 4379469;
                if (text.Equals("uncScriptImpersonateUser")) return 10228431;
                if (text.Equals("maxCores")) return 13004208;
                if (text.Equals("vmallocPolicy")) return 565680;
                if (text.Equals("isCustomAppEnabled")) return 6454651;
                if (text.Equals("runAsDevTestGroup")) return 13602101;
                if (text.Equals("copy")) return 3059573;
                if (text.Equals("customApp")) return 914672;
                if (text.Equals("taskId")) return 8319360;
                if (text.Equals("useSourceVMEsxToMount")) return 9585933;
            }
            // Null and unknown names both give 0. No id method here recognises 0: getFieldValue
            // returns false, setFieldValue does nothing, and getFieldDef and getFieldAttribute
            // return null.
            return 0;
        }
        /// <summary>
        /// Describes one field by name, primitive type tag and id (passed as unsigned), plus two
        /// false flags whose meaning belongs to Fdef. A new object is built on each call, and
        /// unknown ids give null. The entries repeat those in getAllFields, so an edit to one needs
        /// the same edit in the other.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 565680) {
                        // The four object-valued fields are tagged COMPLEX. Their inner structure
                        // is described by their own classes, not here.
                        return new XmlManagedMsg.Fdef("vmallocPolicy", XmlManagedMsg.PrimitiveType.COMPLEX, 565680U, false, false);
                    }

                    if (fieldId == 8319360) {
                        return new XmlManagedMsg.Fdef("taskId", XmlManagedMsg.PrimitiveType.LONG, 8319360U, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 10228431) {
                        return new XmlManagedMsg.Fdef("uncScriptImpersonateUser", XmlManagedMsg.PrimitiveType.COMPLEX, 10228431U, false, false);
                    }

                    if (fieldId == 6454651) {
                        return new XmlManagedMsg.Fdef("isCustomAppEnabled", XmlManagedMsg.PrimitiveType.BOOLEAN, 6454651U, false, false);
                    }

                    if (fieldId == 13602101) {
                        return new XmlManagedMsg.Fdef("runAsDevTestGroup", XmlManagedMsg.PrimitiveType.BOOLEAN, 13602101U, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 11398112) {
                        return new XmlManagedMsg.Fdef("subTaskId", XmlManagedMsg.PrimitiveType.LONG, 11398112U, false, false);
                    }

                    if (fieldId == 914672) {
                        return new XmlManagedMsg.Fdef("customApp", XmlManagedMsg.PrimitiveType.COMPLEX, 914672U, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 2355623) {
                        // The ULONG tag matches the unsigned type of lastBackupValidationJobId,
                        // and it is the only ULONG entry in this class.
                        return new XmlManagedMsg.Fdef("lastBackupValidationJobId", XmlManagedMsg.PrimitiveType.ULONG, 2355623U, false, false);
                    }

                    if (fieldId == 8958853) {
                        return new XmlManagedMsg.Fdef("maxMemory", XmlManagedMsg.PrimitiveType.DOUBLE, 8958853U, false, false);
                    }

                    if (fieldId == 3059573) {
                        return new XmlManagedMsg.Fdef("copy", XmlManagedMsg.PrimitiveType.COMPLEX, 3059573U, false, false);
                    }

                    if (fieldId == 9585933) {
                        return new XmlManagedMsg.Fdef("useSourceVMEsxToMount", XmlManagedMsg.PrimitiveType.BOOLEAN, 9585933U, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 7109194) {
                        return new XmlManagedMsg.Fdef("backupValidationThreadCount", XmlManagedMsg.PrimitiveType.INT, 7109194U, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 14107825) {
                        return new XmlManagedMsg.Fdef("isAppValidationEnabled", XmlManagedMsg.PrimitiveType.BOOLEAN, 14107825U, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 13004208) {
                        return new XmlManagedMsg.Fdef("maxCores", XmlManagedMsg.PrimitiveType.INT, 13004208U, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 4379469) {
                        return new XmlManagedMsg.Fdef("noOfVMsPassedValidation", XmlManagedMsg.PrimitiveType.INT, 4379469U, false, false);
                    }
                    break;
            }
            // Reached for ids in buckets 6 and 7, negative ids, and any id that misses every exact
            // test.
            return null;
        }
        /// <summary>
        /// Builds a new list on each call with all 15 field definitions: the eleven scalars first,
        /// then the four complex fields. This order differs from both the switch buckets and the
        /// backing-field order, and callers that walk the list see fields in this order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() { return new List<XmlManagedMsg.Fdef> { new XmlManagedMsg.Fdef("lastBackupValidationJobId", XmlManagedMsg.PrimitiveType.ULONG, 2355623U, false, false), new XmlManagedMsg.Fdef("isAppValidationEnabled", XmlManagedMsg.PrimitiveType.BOOLEAN, 14107825U, false, false), new XmlManagedMsg.Fdef("backupValidationThreadCount", XmlManagedMsg.PrimitiveType.INT, 7109194U, false, false), new XmlManagedMsg.Fdef("subTaskId", XmlManagedMsg.PrimitiveType.LONG, 11398112U, false, false), new XmlManagedMsg.Fdef("maxMemory", XmlManagedMsg.PrimitiveType.DOUBLE, 8958853U, false, false), new XmlManagedMsg.Fdef("noOfVMsPassedValidation", XmlManagedMsg.PrimitiveType.INT, 4379469U, false, false), new XmlManagedMsg.Fdef("maxCores", XmlManagedMsg.PrimitiveType.INT, 13004208U, false, false), new XmlManagedMsg.Fdef("isCustomAppEnabled", XmlManagedMsg.PrimitiveType.BOOLEAN, 6454651U, false, false), new XmlManagedMsg.Fdef("runAsDevTestGroup", XmlManagedMsg.PrimitiveType.BOOLEAN, 13602101U, false, false), new XmlManagedMsg.Fdef("taskId", XmlManagedMsg.PrimitiveType.LONG, 8319360U, false, false), new XmlManagedMsg.Fdef("useSourceVMEsxToMount", XmlManagedMsg.PrimitiveType.BOOLEAN, 9585933U, false, false), new XmlManagedMsg.Fdef("uncScriptImpersonateUser", XmlManagedMsg.PrimitiveType.COMPLEX, 10228431U, false, false), new XmlManagedMsg.Fdef("vmallocPolicy", XmlManagedMsg.PrimitiveType.COMPLEX, 565680U, false, false), new XmlManagedMsg.Fdef("copy", XmlManagedMsg.PrimitiveType.COMPLEX, 3059573U, false, false), new XmlManagedMsg.Fdef("customApp", XmlManagedMsg.PrimitiveType.COMPLEX, 914672U, false, false) }; }

        /// <summary>
        /// Rebuilds, on each call, the attributes declared on a field's property. Scalar fields
        /// give an XmlAttributeAttribute for XmlAttr, the four complex fields give an unqualified
        /// XmlElementAttribute for XmlElementAttr, and every field gives an IMWSDataMember for
        /// DataMember. Any other combination returns null, as does an unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 565680) {
                        // Example: id 565680 with XmlElementAttr yields an XmlElementAttribute
                        // whose Form is Unqualified. With XmlAttr it yields null, because this
                        // field is written as an element.
                        return attributeName switch {
                            XmlManagedMsg.AttributeEnum .XmlElementAttr => new XmlElementAttribute { Form = XmlSchemaForm.Unqualified },
                            XmlManagedMsg.AttributeEnum .DataMember => new XmlManagedMsg.IMWSDataMember(),
                            _ => null
                        };
                    }

                    if (fieldId == 8319360) {
                        // taskId is a scalar, so it answers XmlAttr and DataMember. XmlElementAttr
                        // falls to the null arm.
                        return attributeName switch {
                            XmlManagedMsg.AttributeEnum .XmlAttr => new XmlAttributeAttribute(),
                            XmlManagedMsg.AttributeEnum .DataMember => new XmlManagedMsg.IMWSDataMember(),
                            _ => null
                        };
                    }
                    break;
                case 1:
                    if (fieldId == 10228431) {
                        return attributeName switch {
                            XmlManagedMsg.AttributeEnum .XmlElementAttr => new XmlElementAttribute { Form = XmlSchemaForm.Unqualified },
                            XmlManagedMsg.AttributeEnum .DataMember => new XmlManagedMsg.IMWSDataMember(),
                            _ => null
                        };
                    }

                    if (fieldId == 6454651) {
                        return attributeName switch {
                            XmlManagedMsg.AttributeEnum .XmlAttr => new XmlAttributeAttribute(),
                            XmlManagedMsg.AttributeEnum .DataMember => new XmlManagedMsg.IMWSDataMember(),
                            _ => null
                        };
                    }

                    if (fieldId == 13602101) {
                        return attributeName switch {
                            XmlManagedMsg.AttributeEnum .XmlAttr => new XmlAttributeAttribute(),
                            XmlManagedMsg.AttributeEnum .DataMember => new XmlManagedMsg.IMWSDataMember(),
                            _ => null
                        };
                    }
                    break;
                case 2:
                    if (fieldId == 11398112) {
                        return attributeName switch {
                            XmlManagedMsg.AttributeEnum .XmlAttr => new XmlAttributeAttribute(),
                            XmlManagedMsg.AttributeEnum .DataMember => new XmlManagedMsg.IMWSDataMember(),
                            _ => null
                        };
                    }

                    if (fieldId == 914672) {
                        return attributeName switch {
                            XmlManagedMsg.AttributeEnum .XmlElementAttr => new XmlElementAttribute { Form = XmlSchemaForm.Unqualified },
                            XmlManagedMsg.AttributeEnum .DataMember => new XmlManagedMsg.IMWSDataMember(),
                            _ => null
                        };
                    }
                    break;
                case 3:
                    if (fieldId == 2355623) {
                        return attributeName switch {
                            XmlManagedMsg.AttributeEnum .XmlAttr => new XmlAttributeAttribute(),
                            XmlManagedMsg.AttributeEnum .DataMember => new XmlManagedMsg.IMWSDataMember(),
                            _ => null
                        };
                    }

                    if (fieldId == 8958853) {
                        return attributeName switch {
                            XmlManagedMsg.AttributeEnum .XmlAttr => new XmlAttributeAttribute(),
                            XmlManagedMsg.AttributeEnum .DataMember => new XmlManagedMsg.IMWSDataMember(),
                            _ => null
                        };
                    }

                    if (fieldId == 3059573) {
                        // copy is complex, so, like vmallocPolicy, it answers XmlElementAttr
                        // rather than XmlAttr.
                        return attributeName switch {
                            XmlManagedMsg.AttributeEnum .XmlElementAttr => new XmlElementAttribute { Form = XmlSchemaForm.Unqualified },
                            XmlManagedMsg.AttributeEnum .DataMember => new XmlManagedMsg.IMWSDataMember(),
                            _ => null
                        };
                    }

                    if (fieldId == 9585933) {
                        return attributeName switch {
                            XmlManagedMsg.AttributeEnum .XmlAttr => new XmlAttributeAttribute(),
                            XmlManagedMsg.AttributeEnum .DataMember => new XmlManagedMsg.IMWSDataMember(),
                            _ => null
                        };
                    }
                    break;
                case 4:
                    if (fieldId == 7109194) {
                        return attributeName switch {
                            XmlManagedMsg.AttributeEnum .XmlAttr => new XmlAttributeAttribute(),
                            XmlManagedMsg.AttributeEnum .DataMember => new XmlManagedMsg.IMWSDataMember(),
                            _ => null
                        };
                    }
                    break;
                case 5:
                    if (fieldId == 14107825) {
                        return attributeName switch {
                            XmlManagedMsg.AttributeEnum .XmlAttr => new XmlAttributeAttribute(),
                            XmlManagedMsg.AttributeEnum .DataMember => new XmlManagedMsg.IMWSDataMember(),
                            _ => null
                        };
                    }
                    break;
                case 8:
                    if (fieldId == 13004208) {
                        return attributeName switch {
                            XmlManagedMsg.AttributeEnum .XmlAttr => new XmlAttributeAttribute(),
                            XmlManagedMsg.AttributeEnum .DataMember => new XmlManagedMsg.IMWSDataMember(),
                            _ => null
                        };
                    }
                    break;
                case 9:
                    if (fieldId == 4379469) {
                        return attributeName switch {
                            XmlManagedMsg.AttributeEnum .XmlAttr => new XmlAttributeAttribute(),
                            XmlManagedMsg.AttributeEnum .DataMember => new XmlManagedMsg.IMWSDataMember(),
                            _ => null
                        };
                    }
                    break;
            }
            // Reached for unknown ids, including the 0 that getNameToFieldId returns for
            // unrecognised names.
            return null;
        }
        /// <summary>
        /// Mirrors the three class-level attributes: a new SerializableAttribute, an
        /// XmlRootAttribute with the same element name, empty namespace and IsNullable false, and
        /// an IMWSDataContract. Any other enum value yields null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            return attributeName switch {
                XmlManagedMsg.AttributeEnum .SerializableAttr => new SerializableAttribute(),
                XmlManagedMsg.AttributeEnum .XmlRootAttr => new XmlRootAttribute("App_VmBackupValidationProps") { Namespace = "", IsNullable = false },
                XmlManagedMsg.AttributeEnum .DataContract => new XmlManagedMsg.IMWSDataContract(),
                _ => null
            };
        }
    }
}
