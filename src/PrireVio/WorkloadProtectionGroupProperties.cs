/*
 * Holds the settings and state of one workload protection group as a message object that can be
 * read and written in two ways: as XML or a data contract through its typed properties and class
 * attributes, or generically through integer field ids. Each property setter also raises a
 * matching public "specified" flag, and the generic getters report that flag so callers can tell a
 * set value from a default one. getNameToFieldId turns a field name into its id, and
 * getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getElementInstance all branch
 * on that id. They first pick a bucket by the id's last digit (fieldId % 10), then compare the
 * exact id, so all of these tables must agree on every id.
 */
namespace PrireVio {
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The class attributes give the XML root element the name
    /// CVModels_WorkloadProtectionGroupProperties with an empty namespace, and IsNullable=false.
    /// getClassAttribute at the end of the class rebuilds the same attributes on request, so a
    /// change here should be mirrored there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_WorkloadProtectionGroupProperties", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class WorkloadProtectionGroupProperties : CSMessageBase {
        
        /// <summary>
        /// Each backing field is paired with a public bool "...FieldSpecified" flag. The property
        /// setter sets that flag to true, and no code in this class ever clears it. Because the
        /// flags are public fields, code outside the class can also set them directly, which
        /// changes what getFieldValue reports.
        /// </summary>
        private ActivityControlOptions activityControlField;
        
        /// <summary>
        /// This flag is not marked DataMember, so under the class's DataContract it is not part of
        /// the serialized data contract. Only the properties that carry DataMember are.
        /// </summary>
        public bool activityControlFieldSpecified;
        
        private accessNodeListModel accessNodeListField;
        
        public bool accessNodeListFieldSpecified;
        
        private IdName agentField;
        
        public bool agentFieldSpecified;

        private IdName instanceField;
        
        public bool instanceFieldSpecified;
        
        /// <summary>
        /// This is a value-type field, so a new object holds 0 here. Only
        /// creationTimeFieldSpecified can tell that default apart from a value someone actually
        /// assigned as 0.
        /// </summary>
        private int creationTimeField;
        
        public bool creationTimeFieldSpecified;
        
        private IdName cloudConnectionField;
        
        public bool cloudConnectionFieldSpecified;

        /// <summary>
        /// This list stays null until something assigns it. No constructor or initializer in this
        /// class creates it, so callers that add items must assign a list first.
        /// </summary>
        private System.Collections.Generic.List<ProtectionGroupContent> filterContentField;
        
        public bool filterContentFieldSpecified;
        
        private System.Collections.Generic.List<ProtectionGroupWorkload> workloadsField;
        
        public bool workloadsFieldSpecified;

        private IdName backupsetField;
        
        public bool backupsetFieldSpecified;
        
        private IdName serverGroupField;
        
        public bool serverGroupFieldSpecified;
        
        private IdName timeZoneField;
        
        public bool timeZoneFieldSpecified;
        
        /// <summary>
        /// This bool defaults to false. getFieldValue returns that false even when the value was
        /// never set, and pairs it with a false result so the caller can tell it is only the
        /// default.
        /// </summary>
        private bool allCloudAccountsField;
        
        public bool allCloudAccountsFieldSpecified;
        
        /// <summary>
        /// Both content and filterContent hold ProtectionGroupContent lists, but they are separate
        /// fields with separate ids and XML element names. Assigning one list has no effect on the
        /// other.
        /// </summary>
        private System.Collections.Generic.List<ProtectionGroupContent> contentField;
        
        public bool contentFieldSpecified;
        
        private LastBackupJobInfo lastBackupField;
        
        public bool lastBackupFieldSpecified;

        private System.Collections.Generic.List<CloudAccount> cloudAccountsField;
        
        public bool cloudAccountsFieldSpecified;

        /// <summary>
        /// name is the only string field. Unlike the message and list fields, getFieldValue does
        /// not substitute a default object for it when it is null.
        /// </summary>
        private string nameField;

        public bool nameFieldSpecified;

        private WorkloadProtectionGroupDeleteSettings deleteActionsField;
        
        public bool deleteActionsFieldSpecified;        
        
        private companyInfo companyField;
        
        public bool companyFieldSpecified;

        /// <summary>
        /// id is an int serialized as an XML attribute. getNameToFieldId maps the name "id" to
        /// 3355, and 3355 % 10 = 5 places it alone in case 5 of every id switch.
        /// </summary>
        private int idField;
        
        public bool idFieldSpecified;
        
        private System.Collections.Generic.List<ProtectionGroupWorkload> filterWorkloadsField;
        
        public bool filterWorkloadsFieldSpecified;
        
        private IdName planField;

        public bool planFieldSpecified;
        
        /// <summary>
        /// status is an int sent as an XML attribute. Its id, 13488114, ends in 4, so it shares
        /// case 4 with four message and list fields in every id switch.
        /// </summary>
        private int statusField;
        
        public bool statusFieldSpecified;

        /// <summary>
        /// The property is written as an unqualified child XML element named after the property,
        /// and it is included in the data contract through DataMember.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public ActivityControlOptions activityControl {
            get {
                return this.activityControlField;
            }
            // Any assignment, including null, goes through this setter. The flag is therefore true
            // after `activityControl = null`, even though the value is empty.
            set {
                this.activityControlField = value;
                this.activityControlFieldSpecified = true;
            }
        }
        /// <summary>
        /// This is a read-only view of the flag. The setter body is empty, so assigning this
        /// property is silently ignored and cannot clear or set the flag. To change the flag, write
        /// activityControlFieldSpecified directly.
        /// </summary>
        public bool isactivityControlSet { get { return this.activityControlFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public accessNodeListModel accessNodeList {
            get {
                return this.accessNodeListField;
            }
            set {
                this.accessNodeListField = value;
                this.accessNodeListFieldSpecified = true;
            }
        }
        /// <summary>
        /// Like every other is...Set property here, this one reflects the flag only. It does not
        /// check whether accessNodeList is non-null.
        /// </summary>
        public bool isaccessNodeListSet { get { return this.accessNodeListFieldSpecified; } set { } }
        
        /// <summary>
        /// agent, instance, cloudConnection, backupset, serverGroup, timeZone and plan all share
        /// the IdName type. They differ only by element name and field id, so mixing up their ids
        /// in the generic methods would swap values with no cast error.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public IdName agent {
            get {
                return this.agentField;
            }
            set {
                this.agentField = value;
                this.agentFieldSpecified = true;
            }
        }
        public bool isagentSet { get { return this.agentFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public IdName instance {
            get {
                return this.instanceField;
            }
            set {
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }
        public bool isinstanceSet { get { return this.instanceFieldSpecified; } set { } }
        
        /// <summary>
        /// XmlAttributeAttribute makes creationTime an attribute on the root element rather than a
        /// child element. The same applies to allCloudAccounts, name, id and status, the other
        /// value or string fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int creationTime {
            get {
                return this.creationTimeField;
            }
            // Setting creationTime to 0 still raises the flag. After that, getFieldValue returns 0
            // together with true instead of false.
            set {
                this.creationTimeField = value;
                this.creationTimeFieldSpecified = true;
            }
        }
        public bool iscreationTimeSet { get { return this.creationTimeFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public IdName cloudConnection {
            get {
                return this.cloudConnectionField;
            }
            set {
                this.cloudConnectionField = value;
                this.cloudConnectionFieldSpecified = true;
            }
        }
        public bool iscloudConnectionSet { get { return this.cloudConnectionFieldSpecified; } set { } }

        /// <summary>
        /// With XmlElementAttribute on a List, XmlSerializer writes each item as its own repeated
        /// "filterContent" element, with no wrapping element. ListAttribute records the item type
        /// name for the XmlManagedMsg layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filterContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.ProtectionGroupContent")]
        [System.Runtime.Serialization.DataMember]
        public List<ProtectionGroupContent> filterContent {
            get {
                return this.filterContentField;
            }
            // The setter stores the caller's list reference. Later changes the caller makes to
            // that list show up in this object, and the reverse is true as well.
            set {
                this.filterContentField = value;
                this.filterContentFieldSpecified = true;
            }
        }
        public bool isfilterContentSet { get { return this.filterContentFieldSpecified; } set { } }

        /// <summary>
        /// The workloads list uses the same repeated-element pattern as filterContent.
        /// getElementInstance supplies a new ProtectionGroupWorkload for its id, 11850716, when one
        /// item is needed.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("workloads", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.ProtectionGroupWorkload")]
        [System.Runtime.Serialization.DataMember]
        public List<ProtectionGroupWorkload> workloads {
            get {
                return this.workloadsField;
            }
            set {
                this.workloadsField = value;
                this.workloadsFieldSpecified = true;
            }
        }
        public bool isworkloadsSet { get { return this.workloadsFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public IdName backupset {
            get {
                return this.backupsetField;
            }
            set {
                this.backupsetField = value;
                this.backupsetFieldSpecified = true;
            }
        }
        public bool isbackupsetSet { get { return this.backupsetFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public IdName serverGroup {
            get {
                return this.serverGroupField;
            }
            set {
                this.serverGroupField = value;
                this.serverGroupFieldSpecified = true;
            }
        }
        public bool isserverGroupSet { get { return this.serverGroupFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public IdName timeZone {
            get {
                return this.timeZoneField;
            }
            set {
                this.timeZoneField = value;
                this.timeZoneFieldSpecified = true;
            }
        }
        public bool istimeZoneSet { get { return this.timeZoneFieldSpecified; } set { } }
        
        /// <summary>
        /// allCloudAccounts is a bool XML attribute. getFieldDef and getAllFields describe it as
        /// PrimitiveType.BOOL, and it is the only field in case 0 of the id switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool allCloudAccounts {
            get {
                return this.allCloudAccountsField;
            }
            set {
                this.allCloudAccountsField = value;
                this.allCloudAccountsFieldSpecified = true;
            }
        }
        public bool isallCloudAccountsSet { get { return this.allCloudAccountsFieldSpecified; } set { } }
        
        /// <summary>
        /// content is one of the two ProtectionGroupContent lists. getElementInstance returns a new
        /// ProtectionGroupContent for both content (12006521) and filterContent (633313).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("content", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.ProtectionGroupContent")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<ProtectionGroupContent> content {
            get {
                return this.contentField;
            }
            set {
                this.contentField = value;
                this.contentFieldSpecified = true;
            }
        }
        public bool iscontentSet { get { return this.contentFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public LastBackupJobInfo lastBackup {
            get {
                return this.lastBackupField;
            }
            set {
                this.lastBackupField = value;
                this.lastBackupFieldSpecified = true;
            }
        }
        public bool islastBackupSet { get { return this.lastBackupFieldSpecified; } set { } }

        /// <summary>
        /// cloudAccounts is a list of CloudAccount items, each written as a repeated
        /// "cloudAccounts" element. Its id, 9107771, falls in case 1 together with cloudConnection,
        /// timeZone and content.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cloudAccounts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.CloudAccount")]
        [System.Runtime.Serialization.DataMember]
        public List<CloudAccount> cloudAccounts {
            get {
                return this.cloudAccountsField;
            }
            set {
                this.cloudAccountsField = value;
                this.cloudAccountsFieldSpecified = true;
            }
        }
        public bool iscloudAccountsSet { get { return this.cloudAccountsFieldSpecified; } set { } }

        /// <summary>
        /// The string is written as an XML attribute. Assigning null still raises
        /// nameFieldSpecified, so getFieldValue will then return null together with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet { get { return this.nameFieldSpecified; } set { } }
        
        /// <summary>
        /// deleteActions holds a WorkloadProtectionGroupDeleteSettings. When it is null,
        /// getFieldValue hands back a fresh WorkloadProtectionGroupDeleteSettings together with
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public WorkloadProtectionGroupDeleteSettings deleteActions {
            get {
                return this.deleteActionsField;
            }
            set {
                this.deleteActionsField = value;
                this.deleteActionsFieldSpecified = true;
            }
        }
        public bool isdeleteActionsSet { get { return this.deleteActionsFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public companyInfo company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }
        public bool iscompanySet { get { return this.companyFieldSpecified; } set { } }
        
        /// <summary>
        /// id is an int XML attribute with the same flag pattern as the other fields. Its default
        /// of 0 is reported with a false result until the setter runs.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        public bool isidSet { get { return this.idFieldSpecified; } set { } }
        
        /// <summary>
        /// filterWorkloads and workloads are separate lists of the same item type. Each has its own
        /// id: 4165444 in case 4 and 11850716 in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filterWorkloads", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.ProtectionGroupWorkload")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<ProtectionGroupWorkload> filterWorkloads {
            get {
                return this.filterWorkloadsField;
            }
            set {
                this.filterWorkloadsField = value;
                this.filterWorkloadsFieldSpecified = true;
            }
        }
        public bool isfilterWorkloadsSet { get { return this.filterWorkloadsFieldSpecified; } set { } }

        /// <summary>
        /// plan is an IdName element. Its id, 3443497, ends in 7 and is the last of four
        /// comparisons in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public IdName plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        public bool isplanSet { get { return this.planFieldSpecified; } set { } }

        /// <summary>
        /// status is the last of the five XML-attribute fields. getFieldDef reports it as
        /// PrimitiveType.INT.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        public bool isstatusSet { get { return this.statusFieldSpecified; } set { } }

        /// <summary>
        /// Returns a new Cdef each call, made from the class name, the namespace string and a fixed
        /// numeric identifier for this message type. Callers should not count on getting the same
        /// instance back.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("WorkloadProtectionGroupProperties", "PrireVio", 2021737762);
        }
        /// <summary>
        /// getFieldValue() returns true and fills fieldValue if field fieldId is not null/empty
        /// otherwise, this method returns false with default value assigned to fieldValue.
        /// </summary>

        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            // retVal starts as true, but every branch that runs assigns it, either from a flag or
            // as false. The initial true is never returned unchanged.
            bool retVal = true;
            // The switch buckets by last digit first and then by exact id. For example,
            // getNameToFieldId("timeZone") gives 3193881, and 3193881 % 10 = 1, so case 1 is taken
            // and the second comparison matches.
            switch (fieldId%10) {
            // Case 0 holds only allCloudAccounts. An unknown id such as 0, which getNameToFieldId
            // returns for an unknown name, also lands here, fails the comparison and returns false
            // with fieldValue unchanged.
            case 0:
                if(fieldId == 9510170) {
                    // Boxing the bool returns a copy, so the caller cannot change allCloudAccounts
                    // through fieldValue.
                    fieldValue = this.allCloudAccounts;
                    retVal = this.allCloudAccountsFieldSpecified;
                }
                else retVal = false;
               break; 
            case 1:
                if(fieldId == 5749491) {
                    // The null check runs before the flag is read. A field that was set to null
                    // therefore yields a new empty IdName and false, even though
                    // cloudConnectionFieldSpecified is true.
                    if(this.cloudConnection == null) {
                        // The default object is handed to the caller only. It is not stored back,
                        // so cloudConnection is still null after this call.
                        fieldValue = new IdName();
                        retVal = false;
                    } else {
                        fieldValue = this.cloudConnection;
                        retVal = this.cloudConnectionFieldSpecified;
                    }
                }
                else
                if(fieldId == 3193881) {
                    if(this.timeZone == null) {
                        fieldValue = new IdName();
                        retVal = false;
                    } else {
                        fieldValue = this.timeZone;
                        retVal = this.timeZoneFieldSpecified;
                    }
                }
                else
                if(fieldId == 12006521) {
                    // For list fields the null fallback is a new empty list of the matching item
                    // type. A caller can then iterate over fieldValue without checking for null.
                    if(this.content == null) {
                        fieldValue = new List<ProtectionGroupContent>();
                        retVal = false;
                    } else {
                        // The returned value is the live list itself, not a copy. Adding to it
                        // through fieldValue changes this object's content.
                        fieldValue = this.content;
                        retVal = this.contentFieldSpecified;
                    }
                }
                else
                if(fieldId == 9107771) {
                    if(this.cloudAccounts == null) {
                        fieldValue = new List<CloudAccount>();
                        retVal = false;
                    } else {
                        fieldValue = this.cloudAccounts;
                        retVal = this.cloudAccountsFieldSpecified;
                    }
                }
                else retVal = false;
               break; 
            case 2:
                if(fieldId == 936782) {
                    // activityControl follows the same rule as the other message fields. A null
                    // value gives a new ActivityControlOptions and false, and a non-null value is
                    // returned along with its flag.
                    if(this.activityControl == null) {
                        fieldValue = new ActivityControlOptions();
                        retVal = false;
                    } else {
                        fieldValue = this.activityControl;
                        retVal = this.activityControlFieldSpecified;
                    }
                }
                else retVal = false;
               break; 
            case 3:
                if(fieldId == 633313) {
                    if(this.filterContent == null) {
                        fieldValue = new List<ProtectionGroupContent>();
                        retVal = false;
                    } else {
                        fieldValue = this.filterContent;
                        retVal = this.filterContentFieldSpecified;
                    }
                }
                else retVal = false;
               break; 
            case 4:
                // Case 4 is the largest bucket, with five ids. They are checked in order, and an
                // id that matches none of them reaches the final else and returns false.
                if(fieldId == 2455364) {
                    if(this.accessNodeList == null) {
                        fieldValue = new accessNodeListModel();
                        retVal = false;
                    } else {
                        fieldValue = this.accessNodeList;
                        retVal = this.accessNodeListFieldSpecified;
                    }
                }
                else
                if(fieldId == 13195104) {
                    if(this.backupset == null) {
                        fieldValue = new IdName();
                        retVal = false;
                    } else {
                        fieldValue = this.backupset;
                        retVal = this.backupsetFieldSpecified;
                    }
                }
                else
                if(fieldId == 9155794) {
                    if(this.deleteActions == null) {
                        fieldValue = new WorkloadProtectionGroupDeleteSettings();
                        retVal = false;
                    } else {
                        fieldValue = this.deleteActions;
                        retVal = this.deleteActionsFieldSpecified;
                    }
                }
                else
                if(fieldId == 4165444) {
                    if(this.filterWorkloads == null) {
                        fieldValue = new List<ProtectionGroupWorkload>();
                        retVal = false;
                    } else {
                        fieldValue = this.filterWorkloads;
                        retVal = this.filterWorkloadsFieldSpecified;
                    }
                }
                else
                if(fieldId == 13488114) {
                    // For the int field status there is no null case. The current value, possibly
                    // the default 0, is boxed and returned with statusFieldSpecified.
                    fieldValue = this.status;
                    retVal = this.statusFieldSpecified;
                }
                else retVal = false;
               break; 
            case 5:
                // 3355 % 10 = 5, so id is looked up in case 5, where it is the only field.
                if(fieldId == 3355) {
                    fieldValue = this.id;
                    retVal = this.idFieldSpecified;
                }
                else retVal = false;
               break; 
            case 6:
                if(fieldId == 8957516) {
                    // creationTime is returned as a boxed int. If it was never set, the result is
                    // 0 together with false.
                    fieldValue = this.creationTime;
                    retVal = this.creationTimeFieldSpecified;
                }
                else
                if(fieldId == 11850716) {
                    if(this.workloads == null) {
                        fieldValue = new List<ProtectionGroupWorkload>();
                        retVal = false;
                    } else {
                        fieldValue = this.workloads;
                        retVal = this.workloadsFieldSpecified;
                    }
                }
                else
                if(fieldId == 7727356) {
                    if(this.serverGroup == null) {
                        fieldValue = new IdName();
                        retVal = false;
                    } else {
                        fieldValue = this.serverGroup;
                        retVal = this.serverGroupFieldSpecified;
                    }
                }
                else retVal = false;
               break; 
            case 7:
                if(fieldId == 8864517) {
                    if(this.agent == null) {
                        fieldValue = new IdName();
                        retVal = false;
                    } else {
                        fieldValue = this.agent;
                        retVal = this.agentFieldSpecified;
                    }
                }
                else
                if(fieldId == 3373707) {
                    // name is returned as stored, with no null substitution. A null name produces
                    // a null fieldValue, and the flag decides the result, so callers may receive
                    // null with true.
                    fieldValue = this.name;
                    retVal = this.nameFieldSpecified;
                }
                else
                if(fieldId == 10959997) {
                    if(this.company == null) {
                        fieldValue = new companyInfo();
                        retVal = false;
                    } else {
                        fieldValue = this.company;
                        retVal = this.companyFieldSpecified;
                    }
                }
                else
                if(fieldId == 3443497) {
                    if(this.plan == null) {
                        fieldValue = new IdName();
                        retVal = false;
                    } else {
                        fieldValue = this.plan;
                        retVal = this.planFieldSpecified;
                    }
                }
                else retVal = false;
               break; 
            case 8:
                if(fieldId == 8989688) {
                    if(this.lastBackup == null) {
                        fieldValue = new LastBackupJobInfo();
                        retVal = false;
                    } else {
                        fieldValue = this.lastBackup;
                        retVal = this.lastBackupFieldSpecified;
                    }
                }
                else retVal = false;
               break; 
            case 9:
                // Case 9 holds only instance. Its id, 1479829, ends in 9.
                if(fieldId == 1479829) {
                    if(this.instance == null) {
                        fieldValue = new IdName();
                        retVal = false;
                    } else {
                        fieldValue = this.instance;
                        retVal = this.instanceFieldSpecified;
                    }
                }
                else retVal = false;
               break; 
            // default is reached only for negative ids, because C# % keeps the sign of the
            // dividend. For example, -4 % 10 = -4, which matches no case, so the result is false.
            default:
               retVal = false;
               break;
            } // fieldId%10?
            // true is returned only when a known id matched, its field was non-null (for reference
            // types) and its flag was set.
            return retVal;
        }
    
        /// <summary>
        /// setFieldValue() sets value of field referred to by fieldId to FieldValue
        /// No return value.
        /// </summary>

        public override void setFieldValue (int fieldId, object fieldValue) {
            // Dispatch uses the same last-digit buckets as getFieldValue. Every assignment goes
            // through a property setter, so a successful call always sets that field's flag to
            // true.
            switch (fieldId%10) {
            case 0:
                if(fieldId == 9510170) {
                    // This is an unboxing cast. A null or non-bool fieldValue throws before the
                    // field is changed, so the flag stays as it was.
                    this.allCloudAccounts = (bool) fieldValue;
                }
                break; 
            case 1:
                if(fieldId == 5749491) {
                    // For reference-type fields, a null fieldValue casts without error. The field
                    // is set to null, yet its flag becomes true.
                    this.cloudConnection = (IdName) fieldValue;
                }
                else
                if(fieldId == 3193881) {
                    this.timeZone = (IdName) fieldValue;
                }
                else
                if(fieldId == 12006521) {
                    // The list object passed in is stored by reference, not copied. A value of any
                    // other type, such as a List of a different item type, throws
                    // InvalidCastException.
                    this.content = (List<ProtectionGroupContent>) fieldValue;
                }
                else
                if(fieldId == 9107771) {
                    this.cloudAccounts = (List<CloudAccount>) fieldValue;
                }
                break; 
            case 2:
                if(fieldId == 936782) {
                    this.activityControl = (ActivityControlOptions) fieldValue;
                }
                break; 
            case 3:
                if(fieldId == 633313) {
                    this.filterContent = (List<ProtectionGroupContent>) fieldValue;
                }
                break; 
            case 4:
                if(fieldId == 2455364) {
                    this.accessNodeList = (accessNodeListModel) fieldValue;
                }
                else
                if(fieldId == 13195104) {
                    this.backupset = (IdName) fieldValue;
                }
                else
                if(fieldId == 9155794) {
                    this.deleteActions = (WorkloadProtectionGroupDeleteSettings) fieldValue;
                }
                else
                if(fieldId == 4165444) {
                    this.filterWorkloads = (List<ProtectionGroupWorkload>) fieldValue;
                }
                else
                if(fieldId == 13488114) {
                    // The int fields (status, id and creationTime) throw if fieldValue is null or
                    // a boxed type other than int, such as a long.
                    this.status = (int) fieldValue;
                }
                break; 
            case 5:
                if(fieldId == 3355) {
                    this.id = (int) fieldValue;
                }
                break; 
            case 6:
                if(fieldId == 8957516) {
                    this.creationTime = (int) fieldValue;
                }
                else
                if(fieldId == 11850716) {
                    this.workloads = (List<ProtectionGroupWorkload>) fieldValue;
                }
                else
                if(fieldId == 7727356) {
                    this.serverGroup = (IdName) fieldValue;
                }
                break; 
            case 7:
                if(fieldId == 8864517) {
                    this.agent = (IdName) fieldValue;
                }
                else
                if(fieldId == 3373707) {
                    // A null string is accepted here, and the name flag is then set to true.
                    this.name = (string) fieldValue;
                }
                else
                if(fieldId == 10959997) {
                    this.company = (companyInfo) fieldValue;
                }
                else
                if(fieldId == 3443497) {
                    this.plan = (IdName) fieldValue;
                }
                break; 
            case 8:
                if(fieldId == 8989688) {
                    this.lastBackup = (LastBackupJobInfo) fieldValue;
                }
                break; 
            case 9:
                if(fieldId == 1479829) {
                    this.instance = (IdName) fieldValue;
                }
                // An id that matches no branch, or a negative id that matches no case, leaves the
                // object and all of its flags unchanged without reporting anything.
                break; 
            } // fieldId%10?
        }
        /// <summary>
        /// Returns a new empty item for the four list fields (content, cloudAccounts, filterContent
        /// and filterWorkloads) and for workloads. For any other id, including the message and
        /// primitive fields, it returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            object retVal = null;
            switch (fieldId%10) {
            case 1:
                // Both 12006521 (content) and 633313 (filterContent) produce a
                // ProtectionGroupContent, because the two lists share that item type.
                if(fieldId == 12006521) {
                        retVal = new ProtectionGroupContent();
                }
                else
                if(fieldId == 9107771) {
                        // cloudAccounts items are CloudAccount objects. The object returned here
                        // is not added to the list, so the caller has to append it.
                        retVal = new CloudAccount();
                }
               break;
            case 3:
                if(fieldId == 633313) {
                        retVal = new ProtectionGroupContent();
                }
               break;
            case 4:
                if(fieldId == 4165444) {
                        retVal = new ProtectionGroupWorkload();
                }
               break;
            case 6:
                // workloads and filterWorkloads both yield a ProtectionGroupWorkload, each found
                // under its own bucket: case 6 and case 4.
                if(fieldId == 11850716) {
                        retVal = new ProtectionGroupWorkload();
                }
               break;
            }
            // null is returned for every id that is not one of the five list fields.
            return retVal;
        }
        /// <summary>
        /// Returns fieldId for a field with name fieldName.
        /// It returns 0 if field with fieldName does not exist in the current message definition.
        /// </summary>

        public override int getNameToFieldId (string fieldName)
        {
            // Matching is an exact, case-sensitive string comparison on the property names. For
            // example, "Name" does not match "name".
            switch(fieldName) {
            // The returned id is the key the other generic methods compare against, so each id
            // here must appear under the case for its last digit in those methods.
            case "activityControl": //field number identifiers just being used as value to switch()
                return 936782;
            case "accessNodeList": //field number identifiers just being used as value to switch()
                return 2455364;
            case "agent": //field number identifiers just being used as value to switch()
                return 8864517;
            case "instance": //field number identifiers just being used as value to switch()
                return 1479829;
            case "creationTime": //field number identifiers just being used as value to switch()
                return 8957516;
            case "cloudConnection": //field number identifiers just being used as value to switch()
                return 5749491;
            case "filterContent": //field number identifiers just being used as value to switch()
                return 633313;
            case "workloads": //field number identifiers just being used as value to switch()
                return 11850716;
            case "backupset": //field number identifiers just being used as value to switch()
                return 13195104;
            case "serverGroup": //field number identifiers just being used as value to switch()
                return 7727356;
            case "timeZone": //field number identifiers just being used as value to switch()
                return 3193881;
            case "allCloudAccounts": //field number identifiers just being used as value to switch()
                return 9510170;
            case "content": //field number identifiers just being used as value to switch()
                return 12006521;
            case "lastBackup": //field number identifiers just being used as value to switch()
                return 8989688;
            case "cloudAccounts": //field number identifiers just being used as value to switch()
                return 9107771;
            case "name": //field number identifiers just being used as value to switch()
                return 3373707;
            case "deleteActions": //field number identifiers just being used as value to switch()
                return 9155794;
            case "company": //field number identifiers just being used as value to switch()
                return 10959997;
            case "id": //field number identifiers just being used as value to switch()
                return 3355;
            case "filterWorkloads": //field number identifiers just being used as value to switch()
                return 4165444;
            case "plan": //field number identifiers just being used as value to switch()
                return 3443497;
            case "status": //field number identifiers just being used as value to switch()
                return 13488114;
            // 0 is the result for an unknown name. Passed on to getFieldValue it reaches case 0
            // and returns false, setFieldValue ignores it, and getFieldDef returns null.
            default:
                return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef for the given id, holding the field name, its primitive kind (BOOL,
        /// INT, STRING or MSG), the id and two flags. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
        {
            // Within a case, the ifs are not chained with else, but each one returns on a match,
            // so the order has no effect on the result.
            switch (fieldId % 10) {
            case 0:
                   if(fieldId == 9510170) {
                       // The fourth Fdef argument is false for scalar and single-message fields.
                       // It is true only for the five List-typed fields.
                       return new XmlManagedMsg.Fdef("allCloudAccounts", XmlManagedMsg.PrimitiveType.BOOL, 9510170, false, false);
                   }
                   break; 
            case 1:
                   if(fieldId == 5749491) {
                       return new XmlManagedMsg.Fdef("cloudConnection", XmlManagedMsg.PrimitiveType.MSG, 5749491, false, false);
                   }
                   if(fieldId == 3193881) {
                       return new XmlManagedMsg.Fdef("timeZone", XmlManagedMsg.PrimitiveType.MSG, 3193881, false, false);
                   }
                   if(fieldId == 12006521) {
                       // content is described as MSG with the fourth argument true, matching its
                       // List<ProtectionGroupContent> type. All five list fields are entered this
                       // way.
                       return new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.MSG, 12006521, true, false);
                   }
                   if(fieldId == 9107771) {
                       return new XmlManagedMsg.Fdef("cloudAccounts", XmlManagedMsg.PrimitiveType.MSG, 9107771, true, false);
                   }
                   break; 
            case 2:
                   if(fieldId == 936782) {
                       return new XmlManagedMsg.Fdef("activityControl", XmlManagedMsg.PrimitiveType.MSG, 936782, false, false);
                   }
                   break; 
            case 3:
                   if(fieldId == 633313) {
                       return new XmlManagedMsg.Fdef("filterContent", XmlManagedMsg.PrimitiveType.MSG, 633313, true, false);
                   }
                   break; 
            case 4:
                   if(fieldId == 2455364) {
                       return new XmlManagedMsg.Fdef("accessNodeList", XmlManagedMsg.PrimitiveType.MSG, 2455364, false, false);
                   }
                   if(fieldId == 13195104) {
                       return new XmlManagedMsg.Fdef("backupset", XmlManagedMsg.PrimitiveType.MSG, 13195104, false, false);
                   }
                   if(fieldId == 9155794) {
                       return new XmlManagedMsg.Fdef("deleteActions", XmlManagedMsg.PrimitiveType.MSG, 9155794, false, false);
                   }
                   if(fieldId == 4165444) {
                       return new XmlManagedMsg.Fdef("filterWorkloads", XmlManagedMsg.PrimitiveType.MSG, 4165444, true, false);
                   }
                   if(fieldId == 13488114) {
                       // status is INT, as are id and creationTime. allCloudAccounts is the only
                       // BOOL and name the only STRING, and all the others are MSG.
                       return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.INT, 13488114, false, false);
                   }
                   break; 
            case 5:
                   if(fieldId == 3355) {
                       return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355, false, false);
                   }
                   break; 
            case 6:
                   if(fieldId == 8957516) {
                       return new XmlManagedMsg.Fdef("creationTime", XmlManagedMsg.PrimitiveType.INT, 8957516, false, false);
                   }
                   if(fieldId == 11850716) {
                       return new XmlManagedMsg.Fdef("workloads", XmlManagedMsg.PrimitiveType.MSG, 11850716, true, false);
                   }
                   if(fieldId == 7727356) {
                       return new XmlManagedMsg.Fdef("serverGroup", XmlManagedMsg.PrimitiveType.MSG, 7727356, false, false);
                   }
                   break; 
            case 7:
                   if(fieldId == 8864517) {
                       return new XmlManagedMsg.Fdef("agent", XmlManagedMsg.PrimitiveType.MSG, 8864517, false, false);
                   }
                   if(fieldId == 3373707) {
                       // name is the one STRING field, consistent with its string property and the
                       // string cast in setFieldValue.
                       return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                   }
                   if(fieldId == 10959997) {
                       return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.MSG, 10959997, false, false);
                   }
                   if(fieldId == 3443497) {
                       return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.MSG, 3443497, false, false);
                   }
                   break; 
            case 8:
                   if(fieldId == 8989688) {
                       return new XmlManagedMsg.Fdef("lastBackup", XmlManagedMsg.PrimitiveType.MSG, 8989688, false, false);
                   }
                   break; 
            case 9:
                   if(fieldId == 1479829) {
                       return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.MSG, 1479829, false, false);
                   }
                   break; 
            } // fieldId%10?
            // This is reached for any id that matches no branch, including 0 and negative ids.
            return null;
        } // getFieldDef()

        /// <summary>
        /// Returns a new list on each call with one Fdef for each of the 22 properties. The
        /// arguments match what getFieldDef builds for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields ()
        {
            // The five XML-attribute fields (creationTime, allCloudAccounts, name, id and status)
            // come first, followed by the seventeen element fields. Code that walks this list sees
            // them in that order.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                            new XmlManagedMsg.Fdef("creationTime", XmlManagedMsg.PrimitiveType.INT, 8957516, false, false),
                            new XmlManagedMsg.Fdef("allCloudAccounts", XmlManagedMsg.PrimitiveType.BOOL, 9510170, false, false),
                            new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false),
                            new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355, false, false),
                            new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.INT, 13488114, false, false),
                            new XmlManagedMsg.Fdef("activityControl", XmlManagedMsg.PrimitiveType.MSG, 936782, false, false),
                            new XmlManagedMsg.Fdef("accessNodeList", XmlManagedMsg.PrimitiveType.MSG, 2455364, false, false),
                            new XmlManagedMsg.Fdef("agent", XmlManagedMsg.PrimitiveType.MSG, 8864517, false, false),
                            new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.MSG, 1479829, false, false),
                            new XmlManagedMsg.Fdef("cloudConnection", XmlManagedMsg.PrimitiveType.MSG, 5749491, false, false),
                            new XmlManagedMsg.Fdef("filterContent", XmlManagedMsg.PrimitiveType.MSG, 633313, true, false),
                            new XmlManagedMsg.Fdef("workloads", XmlManagedMsg.PrimitiveType.MSG, 11850716, true, false),
                            new XmlManagedMsg.Fdef("backupset", XmlManagedMsg.PrimitiveType.MSG, 13195104, false, false),
                            new XmlManagedMsg.Fdef("serverGroup", XmlManagedMsg.PrimitiveType.MSG, 7727356, false, false),
                            new XmlManagedMsg.Fdef("timeZone", XmlManagedMsg.PrimitiveType.MSG, 3193881, false, false),
                            new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.MSG, 12006521, true, false),
                            new XmlManagedMsg.Fdef("lastBackup", XmlManagedMsg.PrimitiveType.MSG, 8989688, false, false),
                            new XmlManagedMsg.Fdef("cloudAccounts", XmlManagedMsg.PrimitiveType.MSG, 9107771, true, false),
                            new XmlManagedMsg.Fdef("deleteActions", XmlManagedMsg.PrimitiveType.MSG, 9155794, false, false),
                            new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.MSG, 10959997, false, false),
                            new XmlManagedMsg.Fdef("filterWorkloads", XmlManagedMsg.PrimitiveType.MSG, 4165444, true, false),
                            new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.MSG, 3443497, false, false),
            }; // return() ;
        } // getAllFields()

        /// <summary>
        /// Returns a new attribute object that describes how one field is serialized, chosen by
        /// field id and attribute kind. It returns null when the id is unknown or the field has no
        /// attribute of that kind.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            // The same last-digit bucketing as the other id methods. Each matched id then branches
            // again on the attribute kind requested.
            switch (fieldId % 10) {
            case 0:
                    if(fieldId == 9510170) {
                        // allCloudAccounts offers only an XML-attribute form and a data-member
                        // form. Asking for Xmlelement or List on it returns null.
                        switch (attributeName) { 
                        case XmlManagedMsg.AttributeEnum.Xmlattribute://"XmlAttributeAttribute", "System.Xml.Serialization"
                             return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                             return new XmlManagedMsg.IMWSDataMember();
                        // Any attribute kind not listed for a field ends up here and returns null.
                        // It does not fall through to the next field's block.
                        default:
                            return null;
                        } //switch
                    } //if
                    break; 
            case 1:
                    if(fieldId == 5749491) {
                        switch (attributeName) { 
                        case XmlManagedMsg.AttributeEnum.Xmlelement://"XmlElementAttribute", "System.Xml.Serialization"
                             // Message fields get an XmlElementAttribute with no explicit name,
                             // like the property's own attribute, so the element name comes from
                             // the property.
                             return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.DataMember:
                             return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        } //switch
                    } //if
                    if(fieldId == 3193881) {
                        switch (attributeName) { 
                        case XmlManagedMsg.AttributeEnum.Xmlelement://"XmlElementAttribute", "System.Xml.Serialization"
                             return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.DataMember:
                             return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        } //switch
                    } //if
                    // The list fields are the only ones that answer an AttributeEnum.List request.
                    // They also give their element name explicitly, as the property attributes do.
                    if(fieldId == 12006521) {
                        switch (attributeName) { 
                        case XmlManagedMsg.AttributeEnum.Xmlelement://"XmlElementAttribute", "System.Xml.Serialization"
                             return new System.Xml.Serialization.XmlElementAttribute("content") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.List://"ListAttribute", "XmlManagedMsg"
                             // The ListAttribute built here carries the type string
                             // "CVModelsMsg.ProtectionGroupContent", while the one on the content
                             // property carries "PrireVio.ProtectionGroupContent". Code comparing
                             // the two will see different strings.
                             return new XmlManagedMsg.ListAttribute("CVModelsMsg.ProtectionGroupContent");
                        case XmlManagedMsg.AttributeEnum.DataMember:
                             return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        } //switch
                    } //if
                    if(fieldId == 9107771) {
                        switch (attributeName) { 
                        case XmlManagedMsg.AttributeEnum.Xmlelement://"XmlElementAttribute", "System.Xml.Serialization"
                             return new System.Xml.Serialization.XmlElementAttribute("cloudAccounts") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.List://"ListAttribute", "XmlManagedMsg"
                             return new XmlManagedMsg.ListAttribute("CVModelsMsg.CloudAccount");
                        case XmlManagedMsg.AttributeEnum.DataMember:
                             return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        } //switch
                    } //if
                    break; 
            case 2:
                    if(fieldId == 936782) {
                        switch (attributeName) { 
                        case XmlManagedMsg.AttributeEnum.Xmlelement://"XmlElementAttribute", "System.Xml.Serialization"
                             return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.DataMember:
                             return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        } //switch
                    } //if
                    break; 
            case 3:
                    if(fieldId == 633313) {
                        switch (attributeName) { 
                        case XmlManagedMsg.AttributeEnum.Xmlelement://"XmlElementAttribute", "System.Xml.Serialization"
                             return new System.Xml.Serialization.XmlElementAttribute("filterContent") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.List://"ListAttribute", "XmlManagedMsg"
                             return new XmlManagedMsg.ListAttribute("CVModelsMsg.ProtectionGroupContent");
                        case XmlManagedMsg.AttributeEnum.DataMember:
                             return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        } //switch
                    } //if
                    break; 
            case 4:
                    if(fieldId == 2455364) {
                        switch (attributeName) { 
                        case XmlManagedMsg.AttributeEnum.Xmlelement://"XmlElementAttribute", "System.Xml.Serialization"
                             return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.DataMember:
                             return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        } //switch
                    } //if
                    if(fieldId == 13195104) {
                        switch (attributeName) { 
                        case XmlManagedMsg.AttributeEnum.Xmlelement://"XmlElementAttribute", "System.Xml.Serialization"
                             return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.DataMember:
                             return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        } //switch
                    } //if
                    if(fieldId == 9155794) {
                        switch (attributeName) { 
                        case XmlManagedMsg.AttributeEnum.Xmlelement://"XmlElementAttribute", "System.Xml.Serialization"
                             return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.DataMember:
                             return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        } //switch
                    } //if
                    if(fieldId == 4165444) {
                        switch (attributeName) { 
                        case XmlManagedMsg.AttributeEnum.Xmlelement://"XmlElementAttribute", "System.Xml.Serialization"
                             return new System.Xml.Serialization.XmlElementAttribute("filterWorkloads") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.List://"ListAttribute", "XmlManagedMsg"
                             return new XmlManagedMsg.ListAttribute("CVModelsMsg.ProtectionGroupWorkload");
                        case XmlManagedMsg.AttributeEnum.DataMember:
                             return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        } //switch
                    } //if
                    // status is answered with XmlAttributeAttribute rather than
                    // XmlElementAttribute, mirroring the attribute on the property itself.
                    if(fieldId == 13488114) {
                        switch (attributeName) { 
                        case XmlManagedMsg.AttributeEnum.Xmlattribute://"XmlAttributeAttribute", "System.Xml.Serialization"
                             return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                             return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        } //switch
                    } //if
                    break; 
            case 5:
                    // id, in the single-entry case 5, offers only the XML-attribute and
                    // data-member forms.
                    if(fieldId == 3355) {
                        switch (attributeName) { 
                        case XmlManagedMsg.AttributeEnum.Xmlattribute://"XmlAttributeAttribute", "System.Xml.Serialization"
                             return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                             return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        } //switch
                    } //if
                    break; 
            case 6:
                    if(fieldId == 8957516) {
                        switch (attributeName) { 
                        case XmlManagedMsg.AttributeEnum.Xmlattribute://"XmlAttributeAttribute", "System.Xml.Serialization"
                             return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                             return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        } //switch
                    } //if
                    // workloads offers three kinds of attribute: an XmlElementAttribute with the
                    // name "workloads", a ListAttribute and the data-member marker.
                    if(fieldId == 11850716) {
                        switch (attributeName) { 
                        case XmlManagedMsg.AttributeEnum.Xmlelement://"XmlElementAttribute", "System.Xml.Serialization"
                             return new System.Xml.Serialization.XmlElementAttribute("workloads") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.List://"ListAttribute", "XmlManagedMsg"
                             return new XmlManagedMsg.ListAttribute("CVModelsMsg.ProtectionGroupWorkload");
                        case XmlManagedMsg.AttributeEnum.DataMember:
                             return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        } //switch
                    } //if
                    if(fieldId == 7727356) {
                        switch (attributeName) { 
                        case XmlManagedMsg.AttributeEnum.Xmlelement://"XmlElementAttribute", "System.Xml.Serialization"
                             return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.DataMember:
                             return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        } //switch
                    } //if
                    break; 
            case 7:
                    if(fieldId == 8864517) {
                        switch (attributeName) { 
                        case XmlManagedMsg.AttributeEnum.Xmlelement://"XmlElementAttribute", "System.Xml.Serialization"
                             return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.DataMember:
                             return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        } //switch
                    } //if
                    // name is an XML attribute here as well. Requesting Xmlelement for it returns
                    // null.
                    if(fieldId == 3373707) {
                        switch (attributeName) { 
                        case XmlManagedMsg.AttributeEnum.Xmlattribute://"XmlAttributeAttribute", "System.Xml.Serialization"
                             return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                             return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        } //switch
                    } //if
                    if(fieldId == 10959997) {
                        switch (attributeName) { 
                        case XmlManagedMsg.AttributeEnum.Xmlelement://"XmlElementAttribute", "System.Xml.Serialization"
                             return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.DataMember:
                             return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        } //switch
                    } //if
                    if(fieldId == 3443497) {
                        switch (attributeName) { 
                        case XmlManagedMsg.AttributeEnum.Xmlelement://"XmlElementAttribute", "System.Xml.Serialization"
                             return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.DataMember:
                             return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        } //switch
                    } //if
                    break; 
            case 8:
                    if(fieldId == 8989688) {
                        switch (attributeName) { 
                        case XmlManagedMsg.AttributeEnum.Xmlelement://"XmlElementAttribute", "System.Xml.Serialization"
                             return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.DataMember:
                             return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        } //switch
                    } //if
                    break; 
            case 9:
                    if(fieldId == 1479829) {
                        switch (attributeName) { 
                        case XmlManagedMsg.AttributeEnum.Xmlelement://"XmlElementAttribute", "System.Xml.Serialization"
                             return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.DataMember:
                             return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        } //switch
                    } //if
                    break; 
            } // fieldId%10?
            // Reached when the id matches no branch. Every matched id returns from inside its own
            // inner switch.
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes on request as new objects. Serializable and
        /// DataContract each return a fresh marker object, and any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
             switch (attributeName) {
             case XmlManagedMsg.AttributeEnum.Serializable://"SerializableAttribute", "System"
                  return new  System.SerializableAttribute();
             case XmlManagedMsg.AttributeEnum.Xmlroot://"XmlRootAttribute", "System.Xml.Serialization"
                  // The root name and settings match the XmlRootAttribute on the class
                  // declaration. Changing the root name in one place and not the other would make
                  // the two descriptions disagree.
                  return new System.Xml.Serialization.XmlRootAttribute("CVModels_WorkloadProtectionGroupProperties") {Namespace="", IsNullable=false};
             case XmlManagedMsg.AttributeEnum.DataContract:
                  return new XmlManagedMsg.IMWSDataContract();
             default:
                  return null;
             } //switch
        } //getClassAttribute()
    }
}
