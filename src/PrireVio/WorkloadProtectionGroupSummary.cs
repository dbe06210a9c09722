/*
 * Two message types derived from CSMessageBase are defined here: WorkloadProtectionGroupSummary,
 * which has thirteen properties, and WorkloadProtectionGroupDeleteSettings, which has two boolean
 * properties and is nested in the summary through deleteActions. Every property setter stores its
 * value and raises a matching public "Specified" flag, so a field that was set can be told apart
 * from one left at its default. Each class also overrides a set of methods that expose the same
 * fields by integer id. Code that holds only a CSMessageBase reference can map a name to an id
 * with getNameToFieldId, then pass that id to getFieldValue, setFieldValue, getFieldDef or
 * getFieldAttribute.
 */
#pragma warning disable 1591

namespace PrireVio {
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// The class attributes set the XML root element name with an empty namespace and mark the type
    /// for data-contract serialization. getClassAttribute near the end of the class rebuilds the
    /// same three attributes as objects, so a change to either place needs the same change in the
    /// other.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_WorkloadProtectionGroupSummary", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class WorkloadProtectionGroupSummary : CSMessageBase {
        
        /// <summary>
        /// Starts at the enum's zero value and keeps it until assigned, so reading vendorType alone
        /// cannot show whether a caller ever chose a vendor. The flag below records that.
        /// </summary>
        private VSVendor vendorTypeField;
        
        /// <summary>
        /// Set to true only by the vendorType setter. Nothing in this class sets it back to false.
        /// Because the field is public, other code can clear or raise it directly without changing
        /// the stored value.
        /// </summary>
        public bool vendorTypeFieldSpecified;
        
        /// <summary>
        /// Stays null until assigned. getFieldValue reports a null message field as unset whatever
        /// its flag says.
        /// </summary>
        private IdName agentField;
        
        public bool agentFieldSpecified;
        
        private IdName instanceField;
        
        public bool instanceFieldSpecified;
        
        private IdName cloudConnectionField;
        
        public bool cloudConnectionFieldSpecified;
        
        private IdName backupsetField;
        
        public bool backupsetFieldSpecified;
        
        private IdName serverGroupField;
        
        public bool serverGroupFieldSpecified;
        
        /// <summary>
        /// No list is created at construction, so the field is null until a list is assigned. A
        /// caller must assign a list before adding tags, or use the empty list that getFieldValue
        /// hands back, which is not stored here.
        /// </summary>
        private System.Collections.Generic.List<IdNameValue> tagsField;

        public bool tagsFieldSpecified;
        
        /// <summary>
        /// Null until assigned. getFieldValue substitutes a new LastBackupJobInfo when this is
        /// null.
        /// </summary>
        private LastBackupJobInfo lastBackupField;
        
        public bool lastBackupFieldSpecified;
        
        /// <summary>
        /// Unlike the message fields, a null name is returned as-is by getFieldValue, together with
        /// its flag.
        /// </summary>
        private string nameField;
        
        public bool nameFieldSpecified;
        
        /// <summary>
        /// Holds the nested delete settings, which keep their own per-field flags. Setting this
        /// reference raises only deleteActionsFieldSpecified here, not the flags inside the
        /// settings object.
        /// </summary>
        private WorkloadProtectionGroupDeleteSettings deleteActionsField;
        
        public bool deleteActionsFieldSpecified;
        
        private companyInfo companyField;
        
        public bool companyFieldSpecified;
        
        /// <summary>
        /// Defaults to 0, so an id that was never set and one explicitly set to 0 hold the same
        /// number. Only idFieldSpecified separates them.
        /// </summary>
        private int idField;
        
        public bool idFieldSpecified;
        
        private IdName planField;
        
        public bool planFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute on the root element rather than as a child element, the
        /// same as name and id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VSVendor vendorType {
            get {
                return this.vendorTypeField;
            }
            set {
                // The flag is raised on every assignment, even when the new value equals the
                // current or default value. Assigning the zero enum value still marks the field as
                // set.
                this.vendorTypeField = value;
                vendorTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A read-only view of the flag. Its setter discards the value, so assigning
        /// isvendorTypeSet has no effect. The flag moves only through the vendorType setter or by
        /// writing vendorTypeFieldSpecified directly.
        /// </summary>
        public bool isvendorTypeSet {
            get {
                return vendorTypeFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// Unqualified form writes the element without a namespace prefix, consistent with the
        /// root's empty namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName agent {
            get {
                return this.agentField;
            }
            set {
                // Assigning null still raises the flag. For example, after agent = null,
                // agentFieldSpecified is true, yet getFieldValue takes its null branch and returns
                // false with a fresh IdName.
                this.agentField = value;
                agentFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Follows the same pattern as isvendorTypeSet: it reads agentFieldSpecified and ignores
        /// assignment.
        /// </summary>
        public bool isagentSet {
            get {
                return agentFieldSpecified;
            }
            set {
                ;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName instance {
            get {
                return this.instanceField;
            }
            set {
                // Raises the flag for any assigned value, null included, like the other
                // message-typed setters.
                this.instanceField = value;
                instanceFieldSpecified = true;
            }
        }
        
        public bool isinstanceSet {
            get {
                return instanceFieldSpecified;
            }
            set {
                ;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName cloudConnection {
            get {
                return this.cloudConnectionField;
            }
            set {
                // Same store-then-flag order as the other setters. The flag is raised after the
                // field is written, so a reader on the same thread never sees the flag without the
                // value.
                this.cloudConnectionField = value;
                cloudConnectionFieldSpecified = true;
            }
        }
        
        public bool iscloudConnectionSet {
            get {
                return cloudConnectionFieldSpecified;
            }
            set {
                ;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName backupset {
            get {
                return this.backupsetField;
            }
            set {
                // Raises backupsetFieldSpecified for any assignment, including null.
                this.backupsetField = value;
                backupsetFieldSpecified = true;
            }
        }
        
        public bool isbackupsetSet {
            get {
                return backupsetFieldSpecified;
            }
            set {
                ;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName serverGroup {
            get {
                return this.serverGroupField;
            }
            set {
                // Raises serverGroupFieldSpecified for any assignment, including null.
                this.serverGroupField = value;
                serverGroupFieldSpecified = true;
            }
        }
        
        public bool isserverGroupSet {
            get {
                return serverGroupFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// Putting XmlElement on a List makes the XML serializer write each item as its own
        /// repeated "tags" element, with no wrapping element. ListAttribute names the item type for
        /// the message layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdNameValue")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IdNameValue> tags {
            get {
                return this.tagsField;
            }
            set {
                // The list reference itself is stored, not a copy, so later changes the caller
                // makes to that list are seen here. Adding or removing items does not touch
                // tagsFieldSpecified. Only assigning a list raises the flag.
                this.tagsField = value;
                tagsFieldSpecified = true;
            }
        }
        
        public bool istagsSet {
            get {
                return tagsFieldSpecified;
            }
            set {
                ;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LastBackupJobInfo lastBackup {
            get {
                return this.lastBackupField;
            }
            set {
                // Raises lastBackupFieldSpecified for any assignment, including null.
                this.lastBackupField = value;
                lastBackupFieldSpecified = true;
            }
        }
        
        public bool islastBackupSet {
            get {
                return lastBackupFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// A string attribute. When name is null, the XML serializer writes no name attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                // A null name still raises the flag. getFieldValue then returns null and true,
                // because name has no null branch there.
                this.nameField = value;
                nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return nameFieldSpecified;
            }
            set {
                ;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WorkloadProtectionGroupDeleteSettings deleteActions {
            get {
                return this.deleteActionsField;
            }
            set {
                // Replacing the settings object raises the flag but leaves the flags inside the
                // old or new object untouched.
                this.deleteActionsField = value;
                deleteActionsFieldSpecified = true;
            }
        }
        
        public bool isdeleteActionsSet {
            get {
                return deleteActionsFieldSpecified;
            }
            set {
                ;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public companyInfo company {
            get {
                return this.companyField;
            }
            set {
                // Raises companyFieldSpecified for any assignment, including null.
                this.companyField = value;
                companyFieldSpecified = true;
            }
        }
        
        public bool iscompanySet {
            get {
                return companyFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// An int attribute. With a value type, the flag is the only record of whether a value was
        /// supplied.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id {
            get {
                return this.idField;
            }
            set {
                // Setting id to 0 raises the flag, so getFieldValue then returns 0 with true,
                // whereas a new object returns 0 with false.
                this.idField = value;
                idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return idFieldSpecified;
            }
            set {
                ;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName plan {
            get {
                return this.planField;
            }
            set {
                // Raises planFieldSpecified for any assignment, including null.
                this.planField = value;
                planFieldSpecified = true;
            }
        }
        
        public bool isplanSet {
            get {
                return planFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the string "PrireVio" and a fixed
        /// number. Callers get a fresh object and cannot change a shared one.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("WorkloadProtectionGroupSummary", "PrireVio", 2016710167);
        }
        
        /// <summary>
        /// Reads a field by id. It writes the value into fieldValue and returns that field's
        /// Specified flag. An unknown id returns false and leaves fieldValue as the caller passed
        /// it. A null message field returns a new empty object and false, so callers never receive
        /// null for those fields.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // The last decimal digit picks a group, and the inner switch then compares the exact
            // id. For example, 3355 % 10 = 5 leads to case 5 and then to id. An id such as 15 also
            // lands in case 5 but matches nothing, so false is returned. A negative id gives a
            // negative remainder, such as -3355 % 10 = -5, and falls to the outer default.
            switch ((fieldId % 10)) {
                case 1:
                    switch (fieldId) {
                        case 5749491:
                            // The null check goes through the property getter. The replacement
                            // IdName is only handed out and never stored, so the field stays null
                            // and later calls create another instance.
                            if ((this.cloudConnection == null)) {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.cloudConnection;
                            return this.cloudConnectionFieldSpecified;
                        case 3552281:
                            // An unset tags list yields a new empty List and false. Items a caller
                            // adds to that list are lost unless the list is passed back through
                            // setFieldValue or the tags setter.
                            if ((this.tags == null)) {
                                fieldValue = new System.Collections.Generic.List<IdNameValue>();
                                return false;
                            }
                            fieldValue = this.tags;
                            return this.tagsFieldSpecified;
                        // The digit matched but the exact id did not. fieldValue is left untouched
                        // rather than cleared.
                        default:
                            return false;
                    }
                case 4:
                    switch (fieldId) {
                        case 13195104:
                            if ((this.backupset == null)) {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.backupset;
                            return this.backupsetFieldSpecified;
                        case 9155794:
                            if ((this.deleteActions == null)) {
                                fieldValue = new WorkloadProtectionGroupDeleteSettings();
                                return false;
                            }
                            fieldValue = this.deleteActions;
                            return this.deleteActionsFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId) {
                        case 3355:
                            // The int is boxed into fieldValue. A never-set id gives 0 with false,
                            // and an explicit 0 gives 0 with true.
                            fieldValue = this.id;
                            return this.idFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId) {
                        case 6472866:
                            // No null check is needed for an enum. The boxed zero value is
                            // returned with false when vendorType was never set.
                            fieldValue = this.vendorType;
                            return this.vendorTypeFieldSpecified;
                        case 7727356:
                            if ((this.serverGroup == null)) {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.serverGroup;
                            return this.serverGroupFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId) {
                        case 8864517:
                            if ((this.agent == null)) {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.agent;
                            return this.agentFieldSpecified;
                        case 3373707:
                            // name can be null here while the return value is true, when null was
                            // assigned through the setter.
                            fieldValue = this.name;
                            return this.nameFieldSpecified;
                        case 10959997:
                            if ((this.company == null)) {
                                fieldValue = new companyInfo();
                                return false;
                            }
                            fieldValue = this.company;
                            return this.companyFieldSpecified;
                        case 3443497:
                            if ((this.plan == null)) {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.plan;
                            return this.planFieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch (fieldId) {
                        case 8989688:
                            // A missing lastBackup gives a fresh LastBackupJobInfo and false, on
                            // the same pattern as the other message fields.
                            if ((this.lastBackup == null)) {
                                fieldValue = new LastBackupJobInfo();
                                return false;
                            }
                            fieldValue = this.lastBackup;
                            return this.lastBackupFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId) {
                        case 1479829:
                            if ((this.instance == null)) {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.instance;
                            return this.instanceFieldSpecified;
                        default:
                            return false;
                    }
                // Reached for remainders 0, 2 and 3 and for negative remainders. getNameToFieldId
                // returns 0 for unknown names, and 0 % 10 = 0 lands here, so an unknown name read
                // through this path simply reports false.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes a field by id through its property setter, so the matching Specified flag is
        /// raised as well. An unknown id, including 0, is ignored without error. A value of the
        /// wrong runtime type makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    switch (fieldId) {
                        case 5749491:
                            // A reference cast lets null through, so passing null stores null and
                            // still raises cloudConnectionFieldSpecified.
                            this.cloudConnection = ((IdName)(fieldValue));
                            break;
                        case 3552281:
                            // The value must be a List<IdNameValue> or null. Any other collection
                            // type, even one holding IdNameValue items, fails the cast.
                            this.tags = ((System.Collections.Generic.List<IdNameValue>)(fieldValue));
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 13195104:
                            this.backupset = ((IdName)(fieldValue));
                            break;
                        case 9155794:
                            this.deleteActions = ((WorkloadProtectionGroupDeleteSettings)(fieldValue));
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 3355:
                            // Unboxing needs a boxed int. A boxed long or short throws
                            // InvalidCastException, and null throws NullReferenceException.
                            this.id = ((int)(fieldValue));
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 6472866:
                            // Null cannot be unboxed to an enum and throws. Pass a boxed VSVendor
                            // value.
                            this.vendorType = ((VSVendor)(fieldValue));
                            break;
                        case 7727356:
                            this.serverGroup = ((IdName)(fieldValue));
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 8864517:
                            this.agent = ((IdName)(fieldValue));
                            break;
                        case 3373707:
                            // A non-string value throws InvalidCastException, while null is stored
                            // and raises nameFieldSpecified.
                            this.name = ((string)(fieldValue));
                            break;
                        case 10959997:
                            this.company = ((companyInfo)(fieldValue));
                            break;
                        case 3443497:
                            this.plan = ((IdName)(fieldValue));
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 8989688:
                            // Accepts null, which clears lastBackup but still marks it as set.
                            this.lastBackup = ((LastBackupJobInfo)(fieldValue));
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 1479829:
                            // Accepts null, which clears instance but still marks it as set.
                            this.instance = ((IdName)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Builds one new item for a list field. Only tags, id 3552281 with 3552281 % 10 = 1, is a
        /// list, so every other id, including scalar and single message fields, gets null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    switch (fieldId) {
                        case 3552281:
                            return new IdNameValue();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps a property name to its id with an exact, case-sensitive match. "Name" or "tags "
        /// returns 0. Because 0 leads to a default branch in every id-based method here, a misspelt
        /// name fails quietly instead of throwing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "vendorType":
                    return 6472866;
                case "agent":
                    return 8864517;
                case "instance":
                    return 1479829;
                case "cloudConnection":
                    return 5749491;
                case "backupset":
                    return 13195104;
                case "serverGroup":
                    return 7727356;
                case "tags":
                    return 3552281;
                case "lastBackup":
                    return 8989688;
                case "name":
                    return 3373707;
                case "deleteActions":
                    return 9155794;
                case "company":
                    return 10959997;
                case "id":
                    return 3355;
                case "plan":
                    return 3443497;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Describes one field by id, returning a new Fdef holding the field name, its primitive
        /// kind and the id as an unsigned number, plus two flags. The values must match
        /// getAllFields entry for entry. An unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    switch (fieldId) {
                        case 5749491:
                            return new XmlManagedMsg.Fdef("cloudConnection", XmlManagedMsg.PrimitiveType.PT_MSG, 5749491UL, false, false);
                        case 3552281:
                            // tags is the only field whose fourth argument is true, and it is also
                            // the only List property.
                            return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.PT_MSG, 3552281UL, true, false);
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId) {
                        case 13195104:
                            return new XmlManagedMsg.Fdef("backupset", XmlManagedMsg.PrimitiveType.PT_MSG, 13195104UL, false, false);
                        case 9155794:
                            return new XmlManagedMsg.Fdef("deleteActions", XmlManagedMsg.PrimitiveType.PT_MSG, 9155794UL, false, false);
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId) {
                        case 3355:
                            // id is described as PT_INT4, matching its int property.
                            return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.PT_INT4, 3355UL, false, false);
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId) {
                        case 6472866:
                            // vendorType is the only field whose fifth argument is true, and it is
                            // also the only enum property.
                            return new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.PT_ENUM, 6472866UL, false, true);
                        case 7727356:
                            return new XmlManagedMsg.Fdef("serverGroup", XmlManagedMsg.PrimitiveType.PT_MSG, 7727356UL, false, false);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId) {
                        case 8864517:
                            return new XmlManagedMsg.Fdef("agent", XmlManagedMsg.PrimitiveType.PT_MSG, 8864517UL, false, false);
                        case 3373707:
                            // name is described as PT_WSTRING, while all the other non-enum,
                            // non-int fields here are PT_MSG.
                            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.PT_WSTRING, 3373707UL, false, false);
                        case 10959997:
                            return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.PT_MSG, 10959997UL, false, false);
                        case 3443497:
                            return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.PT_MSG, 3443497UL, false, false);
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId) {
                        case 8989688:
                            return new XmlManagedMsg.Fdef("lastBackup", XmlManagedMsg.PrimitiveType.PT_MSG, 8989688UL, false, false);
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId) {
                        case 1479829:
                            return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.PT_MSG, 1479829UL, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a new list on each call, so callers may change it freely. The three
        /// XML-attribute fields, vendorType, name and id, come first and the element fields follow.
        /// Each entry repeats the arguments getFieldDef uses for the same id, so adding a field
        /// means editing both methods as well as getNameToFieldId, getFieldValue and setFieldValue.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.PT_ENUM, 6472866UL, false, true),
                    new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.PT_WSTRING, 3373707UL, false, false),
                    new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.PT_INT4, 3355UL, false, false),
                    new XmlManagedMsg.Fdef("agent", XmlManagedMsg.PrimitiveType.PT_MSG, 8864517UL, false, false),
                    new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.PT_MSG, 1479829UL, false, false),
                    new XmlManagedMsg.Fdef("cloudConnection", XmlManagedMsg.PrimitiveType.PT_MSG, 5749491UL, false, false),
                    new XmlManagedMsg.Fdef("backupset", XmlManagedMsg.PrimitiveType.PT_MSG, 13195104UL, false, false),
                    new XmlManagedMsg.Fdef("serverGroup", XmlManagedMsg.PrimitiveType.PT_MSG, 7727356UL, false, false),
                    new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.PT_MSG, 3552281UL, true, false),
                    new XmlManagedMsg.Fdef("lastBackup", XmlManagedMsg.PrimitiveType.PT_MSG, 8989688UL, false, false),
                    new XmlManagedMsg.Fdef("deleteActions", XmlManagedMsg.PrimitiveType.PT_MSG, 9155794UL, false, false),
                    new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.PT_MSG, 10959997UL, false, false),
                    new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.PT_MSG, 3443497UL, false, false)};
        }
        
        /// <summary>
        /// Rebuilds, as new objects, the attributes placed on the property with the given id.
        /// XmlElement or XmlAttribute matches the property's own choice, and DataMember is reported
        /// as IMWSDataMember. Asking for a kind the field does not carry, such as
        /// eXmlElementAttribute for id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    switch (fieldId) {
                        case 5749491:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.eXmlElementAttribute:
                                    // The Form setting reproduces the Unqualified form declared on
                                    // the cloudConnection property.
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 3552281:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.eXmlElementAttribute:
                                    // Only tags carries a list attribute, so eListAttribute
                                    // returns null for every other id.
                                    return new System.Xml.Serialization.XmlElementAttribute("tags") {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.eListAttribute:
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdNameValue");
                                case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId) {
                        case 13195104:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.eXmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 9155794:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.eXmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId) {
                        case 3355:
                            switch (attributeName) {
                                // id is an XML attribute, so only eXmlAttributeAttribute and
                                // eIMWSDataMember give a result here.
                                case XmlManagedMsg.AttributeEnum.eXmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId) {
                        case 6472866:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.eXmlAttributeAttribute:
                                    // vendorType is also an XML attribute, matching its property
                                    // declaration.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 7727356:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.eXmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId) {
                        case 8864517:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.eXmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 3373707:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.eXmlAttributeAttribute:
                                    // name is the third of the three XML-attribute fields.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 10959997:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.eXmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 3443497:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.eXmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId) {
                        case 8989688:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.eXmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId) {
                        case 1479829:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.eXmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes as new objects, with DataContract reported as
        /// IMWSDataContract. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.eSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.eXmlRootAttribute:
                    // Same root name as the XmlRoot on the class. IsNullable is false, and the
                    // namespace is empty.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_WorkloadProtectionGroupSummary") {
                            Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.eIMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Holds two boolean delete options, each with its own Specified flag. A
    /// WorkloadProtectionGroupSummary carries it in deleteActions, and it has the same set of
    /// id-based overrides as the summary, on a smaller scale.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_WorkloadProtectionGroupDeleteSettings", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class WorkloadProtectionGroupDeleteSettings : CSMessageBase {
        
        /// <summary>
        /// A bool starts as false, so a stored false alone cannot show whether a caller chose it.
        /// deconfigureResourcesFieldSpecified does.
        /// </summary>
        private bool deconfigureResourcesField;
        
        /// <summary>
        /// Raised only by the deconfigureResources setter and never cleared inside this class.
        /// </summary>
        public bool deconfigureResourcesFieldSpecified;
        
        private bool decoupleResourcesField;
        
        public bool decoupleResourcesFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute of this settings element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool deconfigureResources {
            get {
                return this.deconfigureResourcesField;
            }
            set {
                // Setting false still raises the flag, so an explicit false is reported as set by
                // getFieldValue.
                this.deconfigureResourcesField = value;
                deconfigureResourcesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the flag. Assigning to it does nothing.
        /// </summary>
        public bool isdeconfigureResourcesSet {
            get {
                return deconfigureResourcesFieldSpecified;
            }
            set {
                ;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool decoupleResources {
            get {
                return this.decoupleResourcesField;
            }
            set {
                // Same store-then-flag order as deconfigureResources. Assigning false counts as
                // set.
                this.decoupleResourcesField = value;
                decoupleResourcesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of decoupleResourcesFieldSpecified. Its setter ignores the value.
        /// </summary>
        public bool isdecoupleResourcesSet {
            get {
                return decoupleResourcesFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// Returns a new Cdef with this class's name, the same "PrireVio" string and its own fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("WorkloadProtectionGroupDeleteSettings", "PrireVio", 2018308957);
        }
        
        /// <summary>
        /// Both fields are bools, so no null branch exists. The boxed value always comes back with
        /// its flag. For example, 3800996 % 10 = 6 selects decoupleResources, and 9153568 % 10 = 8
        /// selects deconfigureResources.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch ((fieldId % 10)) {
                case 6:
                    switch (fieldId) {
                        case 3800996:
                            fieldValue = this.decoupleResources;
                            return this.decoupleResourcesFieldSpecified;
                        // An unmatched id in a known digit group leaves fieldValue as passed and
                        // returns false.
                        default:
                            return false;
                    }
                case 8:
                    switch (fieldId) {
                        case 9153568:
                            fieldValue = this.deconfigureResources;
                            return this.deconfigureResourcesFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes through the property setters, so the flag is raised. Null or a non-bool value
        /// cannot be unboxed to bool and throws. Unknown ids, including 0, are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch ((fieldId % 10)) {
                case 6:
                    switch (fieldId) {
                        case 3800996:
                            this.decoupleResources = ((bool)(fieldValue));
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 9153568:
                            this.deconfigureResources = ((bool)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id, because neither field is a list.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive name match. Any other string returns 0, which every id-based
        /// method here treats as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "deconfigureResources":
                    return 9153568;
                case "decoupleResources":
                    return 3800996;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Both fields are described as PT_BOOL with both flag arguments false, neither being a
        /// list nor an enum.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 6:
                    switch (fieldId) {
                        case 3800996:
                            return new XmlManagedMsg.Fdef("decoupleResources", XmlManagedMsg.PrimitiveType.PT_BOOL, 3800996UL, false, false);
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId) {
                        case 9153568:
                            return new XmlManagedMsg.Fdef("deconfigureResources", XmlManagedMsg.PrimitiveType.PT_BOOL, 9153568UL, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a new list in declaration order, deconfigureResources first. Its entries match
        /// what getFieldDef builds for each id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("deconfigureResources", XmlManagedMsg.PrimitiveType.PT_BOOL, 9153568UL, false, false),
                    new XmlManagedMsg.Fdef("decoupleResources", XmlManagedMsg.PrimitiveType.PT_BOOL, 3800996UL, false, false)};
        }
        
        /// <summary>
        /// Both fields are XML attributes, so only eXmlAttributeAttribute and eIMWSDataMember give
        /// a non-null result.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 6:
                    switch (fieldId) {
                        case 3800996:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.eXmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId) {
                        case 9153568:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.eXmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Mirrors the class attributes, including the root name declared on the class, with an
        /// empty namespace and IsNullable set to false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.eSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.eXmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_WorkloadProtectionGroupDeleteSettings") {
                            Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.eIMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
