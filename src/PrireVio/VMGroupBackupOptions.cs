/*
 * Describes the options of a VM group backup request: four bool settings (runSnapShotBackup,
 * runIncrementalBackup, backupCopyImmediately, notifyUserOnJobCompletion), a BackupCopyType, a
 * VMGroupBackupLevel and a job description string. Each member is paired with a flag recording
 * whether it was assigned. The properties write the value and raise its flag, and the override
 * methods expose the same seven members by numeric field id. Those methods narrow an id by fieldId
 * % 10 and then compare the full id, so two members can share a bucket, as runSnapShotBackup and
 * jobDescription do under 3. getNameToFieldId, getFieldDef and getAllFields must list the same ids
 * for lookups to agree.
 */
namespace PrireVio
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_VMGroupBackupOptions", Namespace="", IsNullable=false)]
    [DataContract]
    public class VMGroupBackupOptions : CSMessageBase {
        
        /// <summary>
        /// Every bool member defaults to false. Without its Specified flag, a reader cannot tell an
        /// unset setting from one explicitly turned off.
        /// </summary>
        private bool runSnapShotBackupField;

        /// <summary>
        /// Each *FieldSpecified field here is public and raised only by its property setter. The
        /// matching is...Set property ignores writes, so a direct assignment to the field is the
        /// only way to lower it.
        /// </summary>
        public bool runSnapShotBackupFieldSpecified;

        private bool runIncrementalBackupField;

        public bool runIncrementalBackupFieldSpecified;

        private bool backupCopyImmediatelyField;

        public bool backupCopyImmediatelyFieldSpecified;

        /// <summary>
        /// Holds the default BackupCopyType value until assigned. getFieldValue hands out that
        /// default with false when the member was never set.
        /// </summary>
        private BackupCopyType backupCopyTypeField;

        public bool backupCopyTypeFieldSpecified;

        private VMGroupBackupLevel backupLevelField;

        public bool backupLevelFieldSpecified;

        /// <summary>
        /// May stay null; getFieldValue passes null through unchanged, with the flag as the result.
        /// </summary>
        private string jobDescriptionField;

        public bool jobDescriptionFieldSpecified;

        private bool notifyUserOnJobCompletionField;

        public bool notifyUserOnJobCompletionFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool runSnapShotBackup
        {
            get
            {
                return this.runSnapShotBackupField;
            }
            set
            {
                this.runSnapShotBackupField = value;
                // Assigning false still marks the member set, so an explicit false is
                // distinguishable from never assigned.
                this.runSnapShotBackupFieldSpecified = true;
            }
        }

        public bool isrunSnapShotBackupSet {
            get {
                return this.runSnapShotBackupFieldSpecified;
            }
            // Empty setter, as on every is...Set property here: assignments are discarded.
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool runIncrementalBackup
        {
            get
            {
                return this.runIncrementalBackupField;
            }
            set
            {
                this.runIncrementalBackupField = value;
                this.runIncrementalBackupFieldSpecified = true;
            }
        }

        public bool isrunIncrementalBackupSet {
            get {
                return this.runIncrementalBackupFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool backupCopyImmediately
        {
            get
            {
                return this.backupCopyImmediatelyField;
            }
            set
            {
                this.backupCopyImmediatelyField = value;
                this.backupCopyImmediatelyFieldSpecified = true;
            }
        }

        public bool isbackupCopyImmediatelySet {
            get {
                return this.backupCopyImmediatelyFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public BackupCopyType backupCopyType
        {
            get
            {
                return this.backupCopyTypeField;
            }
            set
            {
                this.backupCopyTypeField = value;
                // The flag is raised whatever value is assigned; no check is made on it here.
                this.backupCopyTypeFieldSpecified = true;
            }
        }

        public bool isbackupCopyTypeSet {
            get {
                return this.backupCopyTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public VMGroupBackupLevel backupLevel
        {
            get
            {
                return this.backupLevelField;
            }
            set
            {
                this.backupLevelField = value;
                // As with backupCopyType, no check is made on the assigned value, and the flag is
                // raised regardless.
                this.backupLevelFieldSpecified = true;
            }
        }

        public bool isbackupLevelSet {
            get {
                return this.backupLevelFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string jobDescription
        {
            get
            {
                return this.jobDescriptionField;
            }
            set
            {
                this.jobDescriptionField = value;
                // Null and empty strings are stored as given and still mark the member set.
                this.jobDescriptionFieldSpecified = true;
            }
        }

        public bool isjobDescriptionSet {
            get {
                return this.jobDescriptionFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool notifyUserOnJobCompletion
        {
            get
            {
                return this.notifyUserOnJobCompletionField;
            }
            set
            {
                this.notifyUserOnJobCompletionField = value;
                this.notifyUserOnJobCompletionFieldSpecified = true;
            }
        }

        public bool isnotifyUserOnJobCompletionSet {
            get {
                return this.notifyUserOnJobCompletionFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VMGroupBackupOptions", "PrireVio", 2013999444);
        }
        
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // Buckets by last digit: 14772273 and 4573183 both end in 3, 649265 in 5, 4900486 in
            // 6, 3248167 in 7, 11239138 in 8 and 1284849 in 9. Buckets 0, 1, 2 and 4 hold no
            // member, so such ids reach default and return false. A negative id, whose remainder
            // is negative, does the same.
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 14772273)) {
                        fieldValue = this.runSnapShotBackup;
                        return this.runSnapShotBackupFieldSpecified;
                    }
                    // Second member of bucket 3, tested only after runSnapShotBackup's id fails.
                    // Adding a member whose id ends in 3 means adding another test here and in
                    // each id switch below.
                    if ((fieldId == 4573183)) {
                        fieldValue = this.jobDescription;
                        return this.jobDescriptionFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 649265)) {
                        // Value-type members are boxed into fieldValue. The returned flag, not the
                        // value, says whether the member was assigned, since an unset one still
                        // yields its default.
                        fieldValue = this.backupCopyType;
                        return this.backupCopyTypeFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 4900486)) {
                        fieldValue = this.notifyUserOnJobCompletion;
                        return this.notifyUserOnJobCompletionFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 3248167)) {
                        fieldValue = this.backupCopyImmediately;
                        return this.backupCopyImmediatelyFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 11239138)) {
                        fieldValue = this.backupLevel;
                        return this.backupLevelFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 1284849)) {
                        fieldValue = this.runIncrementalBackup;
                        return this.runIncrementalBackupFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            // Same bucketing as getFieldValue. An id that matches no member leaves the object
            // unchanged without error.
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 14772273)) {
                        // Unboxing to bool requires a boxed bool: another boxed type throws
                        // InvalidCastException and null throws NullReferenceException. The same
                        // holds for the other bool members below.
                        this.runSnapShotBackup = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4573183)) {
                        this.jobDescription = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 649265)) {
                        // The value goes through the backupCopyType setter, so its flag is raised
                        // just as with a direct assignment.
                        this.backupCopyType = ((BackupCopyType)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 4900486)) {
                        this.notifyUserOnJobCompletion = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3248167)) {
                        this.backupCopyImmediately = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 11239138)) {
                        // Passes through the backupLevel setter, raising
                        // backupLevelFieldSpecified.
                        this.backupLevel = ((VMGroupBackupLevel)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 1284849)) {
                        this.runIncrementalBackup = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            // The switch is empty, so null comes back for every id; no member of this message is a
            // list needing element instances.
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            // Names match case-sensitively against the property names. Anything else gives 0,
            // which falls into none of the id switches.
            switch (fieldName) {
                case "runSnapShotBackup":
                    return 14772273;
                case "runIncrementalBackup":
                    return 1284849;
                case "backupCopyImmediately":
                    return 3248167;
                case "backupCopyType":
                    return 649265;
                case "backupLevel":
                    return 11239138;
                case "jobDescription":
                    return 4573183;
                case "notifyUserOnJobCompletion":
                    return 4900486;
                default:
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 14772273)) {
                        // runSnapShotBackup, runIncrementalBackup, backupCopyImmediately and
                        // notifyUserOnJobCompletion share type code 11, and jobDescription uses 8.
                        // The two members typed BackupCopyType and VMGroupBackupLevel use 17 with
                        // the fifth argument true. Changing any of these means changing the
                        // matching getAllFields entry too.
                        return new XmlManagedMsg.Fdef((string)(@"runSnapShotBackup"), (XmlManagedMsg.PrimitiveType)(11), (uint)(14772273), (bool)(false), (bool)(false));
                    }
                    if ((fieldId == 4573183)) {
                        return new XmlManagedMsg.Fdef((string)(@"jobDescription"), (XmlManagedMsg.PrimitiveType)(8), (uint)(4573183), (bool)(false), (bool)(false));
                    }
                    break;
                case 5:
                    if ((fieldId == 649265)) {
                        return new XmlManagedMsg.Fdef((string)(@"backupCopyType"), (XmlManagedMsg.PrimitiveType)(17), (uint)(649265), (bool)(false), (bool)(true));
                    }
                    break;
                case 6:
                    if ((fieldId == 4900486)) {
                        return new XmlManagedMsg.Fdef((string)(@"notifyUserOnJobCompletion"), (XmlManagedMsg.PrimitiveType)(11), (uint)(4900486), (bool)(false), (bool)(false));
                    }
                    break;
                case 7:
                    if ((fieldId == 3248167)) {
                        return new XmlManagedMsg.Fdef((string)(@"backupCopyImmediately"), (XmlManagedMsg.PrimitiveType)(11), (uint)(3248167), (bool)(false), (bool)(false));
                    }
                    break;
                case 8:
                    if ((fieldId == 11239138)) {
                        return new XmlManagedMsg.Fdef((string)(@"backupLevel"), (XmlManagedMsg.PrimitiveType)(17), (uint)(11239138), (bool)(false), (bool)(true));
                    }
                    break;
                case 9:
                    if ((fieldId == 1284849)) {
                        return new XmlManagedMsg.Fdef((string)(@"runIncrementalBackup"), (XmlManagedMsg.PrimitiveType)(11), (uint)(1284849), (bool)(false), (bool)(false));
                    }
                    break;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Builds a fresh list of new Fdef objects in declaration order on each call, so
            // changes a caller makes to it do not reach later calls.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retList.Add(new XmlManagedMsg.Fdef((string)(@"runSnapShotBackup"), (XmlManagedMsg.PrimitiveType)(11), (uint)(14772273), (bool)(false), (bool)(false)));
            retList.Add(new XmlManagedMsg.Fdef((string)(@"runIncrementalBackup"), (XmlManagedMsg.PrimitiveType)(11), (uint)(1284849), (bool)(false), (bool)(false)));
            retList.Add(new XmlManagedMsg.Fdef((string)(@"backupCopyImmediately"), (XmlManagedMsg.PrimitiveType)(11), (uint)(3248167), (bool)(false), (bool)(false)));
            retList.Add(new XmlManagedMsg.Fdef((string)(@"backupCopyType"), (XmlManagedMsg.PrimitiveType)(17), (uint)(649265), (bool)(false), (bool)(true)));
            retList.Add(new XmlManagedMsg.Fdef((string)(@"backupLevel"), (XmlManagedMsg.PrimitiveType)(17), (uint)(11239138), (bool)(false), (bool)(true)));
            retList.Add(new XmlManagedMsg.Fdef((string)(@"jobDescription"), (XmlManagedMsg.PrimitiveType)(8), (uint)(4573183), (bool)(false), (bool)(false)));
            retList.Add(new XmlManagedMsg.Fdef((string)(@"notifyUserOnJobCompletion"), (XmlManagedMsg.PrimitiveType)(11), (uint)(4900486), (bool)(false), (bool)(false)));
            return retList;
        }
        
        /// <summary>
        /// Each member carries only an XML attribute and a data member marker. Those two kinds
        /// return new instances, and every other kind returns null, as does any unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 14772273)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Checked after runSnapShotBackup inside bucket 3; both members produce the
                    // same attribute set.
                    if ((fieldId == 4573183)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 5:
                    if ((fieldId == 649265)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 6:
                    if ((fieldId == 4900486)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 7:
                    if ((fieldId == 3248167)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 8:
                    if ((fieldId == 11239138)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 9:
                    if ((fieldId == 1284849)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns fresh attribute instances matching the class declaration above, with root
        /// CVModels_VMGroupBackupOptions, empty namespace and IsNullable false; kinds the class
        /// does not carry give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_VMGroupBackupOptions") { Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.dataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
