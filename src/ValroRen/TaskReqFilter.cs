/*
 * Holds the optional filter settings of a task request message. Each setting has a private backing
 * field, a property whose setter also raises a public ...FieldSpecified flag, and a read-only
 * is...Set view of that flag. Serializer attributes expose the properties to XML and data-contract
 * serialization, while the CSMessageBase overrides reach the same members by numeric field id.
 * getNameToFieldId maps a name to its id, and the value, definition, attribute and element lookups
 * switch on id % 10 before comparing the exact id. Ids and field metadata repeat across every
 * switch and getAllFields, so they must change together.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;

using XmlManagedMsg;



namespace ValroRen
{
    /// <summary>
    /// Message type whose state is 26 optional values: 20 written as XML attributes of the root
    /// element and 6 as child elements. The root element name, Serializable and the data contract
    /// declared here are rebuilt by getClassAttribute. This class's name and namespace reappear as
    /// strings in getClassDef, so a rename must be repeated there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_TaskReqFilter", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]

    public class TaskReqFilter : CSMessageBase
    {

        /// <summary>
        /// Backing value for savedReports; it stays false until assigned. Its id is 12281144, so
        /// every id switch files it under case 4 because 12281144 % 10 = 4.
        /// </summary>
        private bool savedReportsField;

        /// <summary>
        /// XmlAttribute maps this bool to an attribute of the root element. DataMember includes it
        /// in data-contract serialization, but the presence flag below has no DataMember and so is
        /// not written by DataContractSerializer. On reading, a serializer that assigns the
        /// property through its setter raises the flag for each value present in the input.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool savedReports
        {
            get
            {
                return this.savedReportsField;
            }
            set
            {
                this.savedReportsField = value;
                // The flag is raised on every assignment, including an assignment of false. That
                // is what lets getFieldValue tell an explicit false from a value never set: both
                // read back false, but only the assigned one reports true.
                this.savedReportsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Presence flag for savedReports. The class itself only ever sets it to true, so marking
        /// the value absent again means writing false to this public field directly. getFieldValue
        /// then reports the member as unset, while the getter still returns the last stored value.
        /// </summary>
        public bool savedReportsFieldSpecified;

        /// <summary>
        /// Read-only view of the presence flag. It reads the flag at the moment of the call and
        /// adds no logic of its own.
        /// </summary>
        public bool issavedReportsSet
        {
            get
            {
                return this.savedReportsFieldSpecified;
            }
            // The empty setter discards any assigned value, so writing to this property leaves the
            // flag unchanged. Change presence through the savedReports setter or the public flag
            // field instead.
            set { }
        }

        /// <summary>
        /// Backing value for forDDB, id 6249049. It is handled in case 9 of the id switches
        /// (6249049 % 10 = 9), where it is compared first, ahead of onlyScheduleNames, taskType and
        /// otherReports.
        /// </summary>
        private bool forDDBField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool forDDB
        {
            get
            {
                return this.forDDBField;
            }
            set
            {
                this.forDDBField = value;
                this.forDDBFieldSpecified = true;
            }
        }

        public bool forDDBFieldSpecified;

        public bool isforDDBSet
        {
            get
            {
                return this.forDDBFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Backing value for onlyScheduleNames, id 6439589. Since 6439589 % 10 = 9, it is the
        /// second comparison in case 9 of each switch.
        /// </summary>
        private bool onlyScheduleNamesField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool onlyScheduleNames
        {
            get
            {
                return this.onlyScheduleNamesField;
            }
            set
            {
                this.onlyScheduleNamesField = value;
                this.onlyScheduleNamesFieldSpecified = true;
            }
        }

        public bool onlyScheduleNamesFieldSpecified;

        public bool isonlyScheduleNamesSet
        {
            get
            {
                return this.onlyScheduleNamesFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Backing value for isAuxAutoCopy, id 13961502 (13961502 % 10 = 2). It is the first of
        /// four ids compared in case 2.
        /// </summary>
        private bool isAuxAutoCopyField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isAuxAutoCopy
        {
            get
            {
                return this.isAuxAutoCopyField;
            }
            set
            {
                this.isAuxAutoCopyField = value;
                this.isAuxAutoCopyFieldSpecified = true;
            }
        }

        public bool isAuxAutoCopyFieldSpecified;

        public bool isisAuxAutoCopySet
        {
            get
            {
                return this.isAuxAutoCopyFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Backing value for taskType; before any assignment it holds default(TaskType). Id 9301599
        /// falls in case 9. It is the only enum member that is not a list, so getFieldDef gives it
        /// TEnum with the list flag false and the enum flag true.
        /// </summary>
        private TaskType taskTypeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public TaskType taskType
        {
            get
            {
                return this.taskTypeField;
            }
            set
            {
                this.taskTypeField = value;
                this.taskTypeFieldSpecified = true;
            }
        }

        public bool taskTypeFieldSpecified;

        public bool istaskTypeSet
        {
            get
            {
                return this.taskTypeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Backing value for nonPlanSchedules, id 1379782. Since 1379782 % 10 = 2, it is the second
        /// comparison in case 2.
        /// </summary>
        private bool nonPlanSchedulesField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool nonPlanSchedules
        {
            get
            {
                return this.nonPlanSchedulesField;
            }
            set
            {
                this.nonPlanSchedulesField = value;
                this.nonPlanSchedulesFieldSpecified = true;
            }
        }

        public bool nonPlanSchedulesFieldSpecified;

        public bool isnonPlanSchedulesSet
        {
            get
            {
                return this.nonPlanSchedulesFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Backing value for getAllDetails, id 254295. At 254295 % 10 = 5, it is the first id
        /// checked in case 5, ahead of configPolicyEntity and EZPolicyFilter.
        /// </summary>
        private bool getAllDetailsField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool getAllDetails
        {
            get
            {
                return this.getAllDetailsField;
            }
            set
            {
                this.getAllDetailsField = value;
                this.getAllDetailsFieldSpecified = true;
            }
        }

        public bool getAllDetailsFieldSpecified;

        public bool isgetAllDetailsSet
        {
            get
            {
                return this.getAllDetailsFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Backing value for schedules, id 7061692, the third comparison in case 2 (7061692 % 10 =
        /// 2).
        /// </summary>
        private bool schedulesField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool schedules
        {
            get
            {
                return this.schedulesField;
            }
            set
            {
                this.schedulesField = value;
                this.schedulesFieldSpecified = true;
            }
        }

        public bool schedulesFieldSpecified;

        public bool isschedulesSet
        {
            get
            {
                return this.schedulesFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Backing value for automaticSchedules, id 13233873. Case 3 holds only this and
        /// GCMSchedules, since 13233873 % 10 = 3.
        /// </summary>
        private bool automaticSchedulesField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool automaticSchedules
        {
            get
            {
                return this.automaticSchedulesField;
            }
            set
            {
                this.automaticSchedulesField = value;
                this.automaticSchedulesFieldSpecified = true;
            }
        }

        public bool automaticSchedulesFieldSpecified;

        public bool isautomaticSchedulesSet
        {
            get
            {
                return this.automaticSchedulesFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Backing list for options; it is null until assigned. Id 8816286 is the only id ending in
        /// 6, so case 6 of each switch holds this member alone. getElementInstance answers this id
        /// with a new OptionFilter, and while this is null, getFieldValue hands back a fresh empty
        /// list that it does not store here.
        /// </summary>
        private System.Collections.Generic.List<OptionFilter> optionsField;

        /// <summary>
        /// With XmlElement on a list and no wrapper attribute, XmlSerializer writes each item as
        /// its own repeated options element directly under the root instead of nesting them in one
        /// container.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("options", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ValroRen.OptionFilter")]


        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<OptionFilter> options
        {
            get
            {
                return this.optionsField;
            }
            set
            {
                this.optionsField = value;
                // Assigning null still raises the flag, so a member can be marked present while
                // holding no list. getFieldValue checks for null first and then reports false
                // whatever this flag says.
                this.optionsFieldSpecified = true;
            }
        }

        public bool optionsFieldSpecified;

        public bool isoptionsSet
        {
            get
            {
                return this.optionsFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Backing value for isWorkflow, id 13860617. At 13860617 % 10 = 7, case 7 holds it
        /// together with isEdgeDrive.
        /// </summary>
        private bool isWorkflowField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isWorkflow
        {
            get
            {
                return this.isWorkflowField;
            }
            set
            {
                this.isWorkflowField = value;
                this.isWorkflowFieldSpecified = true;
            }
        }

        public bool isWorkflowFieldSpecified;

        public bool isisWorkflowSet
        {
            get
            {
                return this.isWorkflowFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Backing list for excludeOperationTypes, id 1523660, the first id compared in case 0. Its
        /// elements are TaskOperationType values, so getElementInstance answers with
        /// TaskOperationType.NONE, and getFieldDef sets both its list flag and its enum flag.
        /// </summary>
        private System.Collections.Generic.List<TaskOperationType> excludeOperationTypesField;

        [System.Xml.Serialization.XmlElementAttribute("excludeOperationTypes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ValroRen.TaskOperationType")]


        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<TaskOperationType> excludeOperationTypes
        {
            get
            {
                return this.excludeOperationTypesField;
            }
            set
            {
                this.excludeOperationTypesField = value;
                this.excludeOperationTypesFieldSpecified = true;
            }
        }

        public bool excludeOperationTypesFieldSpecified;

        public bool isexcludeOperationTypesSet
        {
            get
            {
                return this.excludeOperationTypesFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Backing value for isCalendar, id 1483400, the second comparison in case 0 (1483400 % 10
        /// = 0).
        /// </summary>
        private bool isCalendarField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isCalendar
        {
            get
            {
                return this.isCalendarField;
            }
            set
            {
                this.isCalendarField = value;
                this.isCalendarFieldSpecified = true;
            }
        }

        public bool isCalendarFieldSpecified;

        public bool isisCalendarSet
        {
            get
            {
                return this.isCalendarFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Backing object for timeRange, id 7319152, the last of the four ids in case 2. While it
        /// is null, getFieldValue returns a new CVTimeRange, does not store it, and reports false.
        /// </summary>
        private CvEntitiesDataContract.CVTimeRange timeRangeField;

        /// <summary>
        /// No element name is given, so the element takes the property's own name.
        /// getFieldAttribute rebuilds this as an unnamed XmlElementAttribute with Unqualified form.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.CVTimeRange timeRange
        {
            get
            {
                return this.timeRangeField;
            }
            set
            {
                this.timeRangeField = value;
                this.timeRangeFieldSpecified = true;
            }
        }

        public bool timeRangeFieldSpecified;

        public bool istimeRangeSet
        {
            get
            {
                return this.timeRangeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Backing value for policy, id 7185714, the second comparison in case 4 (7185714 % 10 =
        /// 4).
        /// </summary>
        private bool policyField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool policy
        {
            get
            {
                return this.policyField;
            }
            set
            {
                this.policyField = value;
                this.policyFieldSpecified = true;
            }
        }

        public bool policyFieldSpecified;

        public bool ispolicySet
        {
            get
            {
                return this.policyFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Backing value for GCMSchedules, id 1346763, the second and last comparison in case 3.
        /// </summary>
        private bool GCMSchedulesField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool GCMSchedules
        {
            get
            {
                return this.GCMSchedulesField;
            }
            set
            {
                this.GCMSchedulesField = value;
                this.GCMSchedulesFieldSpecified = true;
            }
        }

        public bool GCMSchedulesFieldSpecified;

        public bool isGCMSchedulesSet
        {
            get
            {
                return this.GCMSchedulesFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Backing value for isEdgeDrive, id 2198467. At 2198467 % 10 = 7, it is checked in case 7
        /// after isWorkflow.
        /// </summary>
        private bool isEdgeDriveField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isEdgeDrive
        {
            get
            {
                return this.isEdgeDriveField;
            }
            set
            {
                this.isEdgeDriveField = value;
                this.isEdgeDriveFieldSpecified = true;
            }
        }

        public bool isEdgeDriveFieldSpecified;

        public bool isisEdgeDriveSet
        {
            get
            {
                return this.isEdgeDriveFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Backing object for configPolicyEntity, id 8277015, the middle comparison of case 5.
        /// While it is null, getFieldValue substitutes a new ConfigurationPolicyEntity, unstored,
        /// and reports false.
        /// </summary>
        private CvEntitiesDataContract.ConfigurationPolicyEntity configPolicyEntityField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.ConfigurationPolicyEntity configPolicyEntity
        {
            get
            {
                return this.configPolicyEntityField;
            }
            set
            {
                this.configPolicyEntityField = value;
                this.configPolicyEntityFieldSpecified = true;
            }
        }

        public bool configPolicyEntityFieldSpecified;

        public bool isconfigPolicyEntitySet
        {
            get
            {
                return this.configPolicyEntityFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Backing list for operationTypes, id 16636754, the last comparison in case 4. Like
        /// excludeOperationTypes, it holds TaskOperationType values but is serialized under its own
        /// element name, and it answers getElementInstance with TaskOperationType.NONE.
        /// </summary>
        private System.Collections.Generic.List<TaskOperationType> operationTypesField;

        [System.Xml.Serialization.XmlElementAttribute("operationTypes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ValroRen.TaskOperationType")]


        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<TaskOperationType> operationTypes
        {
            get
            {
                return this.operationTypesField;
            }
            set
            {
                this.operationTypesField = value;
                this.operationTypesFieldSpecified = true;
            }
        }

        public bool operationTypesFieldSpecified;

        public bool isoperationTypesSet
        {
            get
            {
                return this.operationTypesFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Backing value for isSystem, id 4809721. Since 4809721 % 10 = 1, it is the first
        /// comparison in case 1.
        /// </summary>
        private bool isSystemField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isSystem
        {
            get
            {
                return this.isSystemField;
            }
            set
            {
                this.isSystemField = value;
                this.isSystemFieldSpecified = true;
            }
        }

        public bool isSystemFieldSpecified;

        public bool isisSystemSet
        {
            get
            {
                return this.isSystemFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Backing value for agentlessSRM, id 12700400, the third and last comparison in case 0.
        /// </summary>
        private bool agentlessSRMField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool agentlessSRM
        {
            get
            {
                return this.agentlessSRMField;
            }
            set
            {
                this.agentlessSRMField = value;
                this.agentlessSRMFieldSpecified = true;
            }
        }

        public bool agentlessSRMFieldSpecified;

        public bool isagentlessSRMSet
        {
            get
            {
                return this.agentlessSRMFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Backing value for subTasksAsList, id 1003198. It is the only id ending in 8, so case 8
        /// of each switch holds it alone.
        /// </summary>
        private bool subTasksAsListField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool subTasksAsList
        {
            get
            {
                return this.subTasksAsListField;
            }
            set
            {
                this.subTasksAsListField = value;
                this.subTasksAsListFieldSpecified = true;
            }
        }

        public bool subTasksAsListFieldSpecified;

        public bool issubTasksAsListSet
        {
            get
            {
                return this.subTasksAsListFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Backing value for otherReports, id 3823759, the fourth and last comparison in case 9.
        /// </summary>
        private bool otherReportsField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool otherReports
        {
            get
            {
                return this.otherReportsField;
            }
            set
            {
                this.otherReportsField = value;
                this.otherReportsFieldSpecified = true;
            }
        }

        public bool otherReportsFieldSpecified;

        public bool isotherReportsSet
        {
            get
            {
                return this.otherReportsFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Backing value for EZPolicyFilter, id 15082655, the last comparison in case 5.
        /// </summary>
        private bool EZPolicyFilterField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool EZPolicyFilter
        {
            get
            {
                return this.EZPolicyFilterField;
            }
            set
            {
                this.EZPolicyFilterField = value;
                this.EZPolicyFilterFieldSpecified = true;
            }
        }

        public bool EZPolicyFilterFieldSpecified;

        public bool isEZPolicyFilterSet
        {
            get
            {
                return this.EZPolicyFilterFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Backing object for entity, id 10347491, the middle comparison of case 1. While it is
        /// null, getFieldValue substitutes a new GenericEntity, unstored, and reports false.
        /// </summary>
        private CvEntitiesDataContract.GenericEntity entityField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.GenericEntity entity
        {
            get
            {
                return this.entityField;
            }
            set
            {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }

        public bool entityFieldSpecified;

        public bool isentitySet
        {
            get
            {
                return this.entityFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Backing value for isSRMReports, id 8766651, the last comparison in case 1 and the last
        /// member declared in the class.
        /// </summary>
        private bool isSRMReportsField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isSRMReports
        {
            get
            {
                return this.isSRMReportsField;
            }
            set
            {
                this.isSRMReportsField = value;
                this.isSRMReportsFieldSpecified = true;
            }
        }

        public bool isSRMReportsFieldSpecified;

        public bool isisSRMReportsSet
        {
            get
            {
                return this.isSRMReportsFieldSpecified;
            }
            set { }
        }




        /// <summary>
        /// Describes this message type to CSMessageBase by type name, namespace and a fixed number.
        /// A new Cdef is built on every call, so no instance is shared between callers.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The first two strings repeat this class's name and namespace, and the number is
            // passed through unchanged.
            Cdef def = new Cdef("TaskReqFilter", "ValroRen", 210534801);
            return def;
        }



        /// <summary>
        /// Reads one member by id into fieldValue and returns whether that member counts as set.
        /// Boolean and enum values are boxed and returned with their presence flag, so an
        /// unassigned bool gives false and a false result. Reference-typed members that are null
        /// give a newly created empty instance and false. An id that names no member leaves
        /// fieldValue as the caller passed it and returns false.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            // Bucketing by the last decimal digit keeps each chain of comparisons short. For
            // example, id 7319152 gives 7319152 % 10 = 2 and is matched in case 2 after three
            // failed comparisons. A negative id gives a negative remainder in C#, matches no case,
            // and falls through to false.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 1523660)
                    {
                        // The stored list itself is handed out, not a copy, so changes the caller
                        // makes to it change this message.
                        if (this.excludeOperationTypes != null)
                        {
                            fieldValue = this.excludeOperationTypes;
                            return this.excludeOperationTypesFieldSpecified;
                        }
                        else
                        {
                            // The substitute list is not stored back. Adding items to it leaves
                            // excludeOperationTypes null and the member still unset.
                            fieldValue = new System.Collections.Generic.List<TaskOperationType>();
                            return false;
                        }
                    }
                    else if (fieldId == 1483400)
                    {
                        fieldValue = this.isCalendar;
                        return this.isCalendarFieldSpecified;
                    }
                    else if (fieldId == 12700400)
                    {
                        fieldValue = this.agentlessSRM;
                        return this.agentlessSRMFieldSpecified;
                    }
                    // Reaching this break means the id ended in 0 but matched no member; control
                    // then drops to the final return false.
                    break;
                case 1:
                    if (fieldId == 4809721)
                    {
                        fieldValue = this.isSystem;
                        return this.isSystemFieldSpecified;
                    }
                    else if (fieldId == 10347491)
                    {
                        if (this.entity != null)
                        {
                            fieldValue = this.entity;
                            return this.entityFieldSpecified;
                        }
                        else
                        {
                            // Same substitution as for the lists: a fresh GenericEntity that is
                            // not kept, with a false result.
                            fieldValue = new CvEntitiesDataContract.GenericEntity();
                            return false;
                        }
                    }
                    else if (fieldId == 8766651)
                    {
                        fieldValue = this.isSRMReports;
                        return this.isSRMReportsFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 13961502)
                    {
                        fieldValue = this.isAuxAutoCopy;
                        return this.isAuxAutoCopyFieldSpecified;
                    }
                    else if (fieldId == 1379782)
                    {
                        fieldValue = this.nonPlanSchedules;
                        return this.nonPlanSchedulesFieldSpecified;
                    }
                    else if (fieldId == 7061692)
                    {
                        fieldValue = this.schedules;
                        return this.schedulesFieldSpecified;
                    }
                    else if (fieldId == 7319152)
                    {
                        if (this.timeRange != null)
                        {
                            fieldValue = this.timeRange;
                            return this.timeRangeFieldSpecified;
                        }
                        else
                        {
                            fieldValue = new CvEntitiesDataContract.CVTimeRange();
                            return false;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 13233873)
                    {
                        fieldValue = this.automaticSchedules;
                        return this.automaticSchedulesFieldSpecified;
                    }
                    else if (fieldId == 1346763)
                    {
                        fieldValue = this.GCMSchedules;
                        return this.GCMSchedulesFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 12281144)
                    {
                        fieldValue = this.savedReports;
                        return this.savedReportsFieldSpecified;
                    }
                    else if (fieldId == 7185714)
                    {
                        fieldValue = this.policy;
                        return this.policyFieldSpecified;
                    }
                    else if (fieldId == 16636754)
                    {
                        if (this.operationTypes != null)
                        {
                            fieldValue = this.operationTypes;
                            return this.operationTypesFieldSpecified;
                        }
                        else
                        {
                            fieldValue = new System.Collections.Generic.List<TaskOperationType>();
                            return false;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 254295)
                    {
                        fieldValue = this.getAllDetails;
                        return this.getAllDetailsFieldSpecified;
                    }
                    else if (fieldId == 8277015)
                    {
                        if (this.configPolicyEntity != null)
                        {
                            fieldValue = this.configPolicyEntity;
                            return this.configPolicyEntityFieldSpecified;
                        }
                        else
                        {
                            fieldValue = new CvEntitiesDataContract.ConfigurationPolicyEntity();
                            return false;
                        }
                    }
                    else if (fieldId == 15082655)
                    {
                        fieldValue = this.EZPolicyFilter;
                        return this.EZPolicyFilterFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 8816286)
                    {
                        if (this.options != null)
                        {
                            fieldValue = this.options;
                            return this.optionsFieldSpecified;
                        }
                        else
                        {
                            fieldValue = new System.Collections.Generic.List<OptionFilter>();
                            return false;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 13860617)
                    {
                        fieldValue = this.isWorkflow;
                        return this.isWorkflowFieldSpecified;
                    }
                    else if (fieldId == 2198467)
                    {
                        fieldValue = this.isEdgeDrive;
                        return this.isEdgeDriveFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 1003198)
                    {
                        fieldValue = this.subTasksAsList;
                        return this.subTasksAsListFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 6249049)
                    {
                        fieldValue = this.forDDB;
                        return this.forDDBFieldSpecified;
                    }
                    else if (fieldId == 6439589)
                    {
                        fieldValue = this.onlyScheduleNames;
                        return this.onlyScheduleNamesFieldSpecified;
                    }
                    else if (fieldId == 9301599)
                    {
                        // The boxed TaskType is returned even when unset. In that case it is
                        // default(TaskType) and the result is false.
                        fieldValue = this.taskType;
                        return this.taskTypeFieldSpecified;
                    }
                    else if (fieldId == 3823759)
                    {
                        fieldValue = this.otherReports;
                        return this.otherReportsFieldSpecified;
                    }
                    break;
            }

            // Reached for ids whose bucket has no matching exact id. fieldValue keeps whatever the
            // caller passed in.
            return false;
        }

        /// <summary>
        /// Writes one member by id through its property setter, so every successful write also
        /// raises that member's presence flag. Unknown ids are ignored without error. The object is
        /// cast to the member's type, so a value of the wrong type raises InvalidCastException, and
        /// null for a Boolean or TaskType member fails on unboxing. For reference-typed members,
        /// null is stored and the flag still becomes true.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue. For example, 1003198 % 10 = 8
            // reaches case 8, whose only member is subTasksAsList.
            switch (fieldId % 10)
            {
                case 0:
                    // The caller's list object is stored by reference rather than copied, so later
                    // changes the caller makes to it are visible here.
                    if (fieldId == 1523660)
                        this.excludeOperationTypes = (System.Collections.Generic.List<TaskOperationType>)fieldValue;
                    else if (fieldId == 1483400)
                        this.isCalendar = (System.Boolean)fieldValue;
                    else if (fieldId == 12700400)
                        this.agentlessSRM = (System.Boolean)fieldValue;
                    // An id ending in 0 that matches none of the three members changes nothing.
                    break;
                case 1:
                    if (fieldId == 4809721)
                        this.isSystem = (System.Boolean)fieldValue;
                    else if (fieldId == 10347491)
                        this.entity = (CvEntitiesDataContract.GenericEntity)fieldValue;
                    else if (fieldId == 8766651)
                        this.isSRMReports = (System.Boolean)fieldValue;
                    break;
                case 2:
                    if (fieldId == 13961502)
                        this.isAuxAutoCopy = (System.Boolean)fieldValue;
                    else if (fieldId == 1379782)
                        this.nonPlanSchedules = (System.Boolean)fieldValue;
                    else if (fieldId == 7061692)
                        this.schedules = (System.Boolean)fieldValue;
                    else if (fieldId == 7319152)
                        this.timeRange = (CvEntitiesDataContract.CVTimeRange)fieldValue;
                    break;
                case 3:
                    if (fieldId == 13233873)
                        this.automaticSchedules = (System.Boolean)fieldValue;
                    else if (fieldId == 1346763)
                        this.GCMSchedules = (System.Boolean)fieldValue;
                    break;
                case 4:
                    if (fieldId == 12281144)
                        this.savedReports = (System.Boolean)fieldValue;
                    else if (fieldId == 7185714)
                        this.policy = (System.Boolean)fieldValue;
                    else if (fieldId == 16636754)
                        this.operationTypes = (System.Collections.Generic.List<TaskOperationType>)fieldValue;
                    break;
                case 5:
                    if (fieldId == 254295)
                        this.getAllDetails = (System.Boolean)fieldValue;
                    else if (fieldId == 8277015)
                        this.configPolicyEntity = (CvEntitiesDataContract.ConfigurationPolicyEntity)fieldValue;
                    else if (fieldId == 15082655)
                        this.EZPolicyFilter = (System.Boolean)fieldValue;
                    break;
                case 6:
                    if (fieldId == 8816286)
                        this.options = (System.Collections.Generic.List<OptionFilter>)fieldValue;
                    break;
                case 7:
                    if (fieldId == 13860617)
                        this.isWorkflow = (System.Boolean)fieldValue;
                    else if (fieldId == 2198467)
                        this.isEdgeDrive = (System.Boolean)fieldValue;
                    break;
                case 8:
                    if (fieldId == 1003198)
                        this.subTasksAsList = (System.Boolean)fieldValue;
                    break;
                case 9:
                    if (fieldId == 6249049)
                        this.forDDB = (System.Boolean)fieldValue;
                    else if (fieldId == 6439589)
                        this.onlyScheduleNames = (System.Boolean)fieldValue;
                    else if (fieldId == 9301599)
                        this.taskType = (TaskType)fieldValue;
                    else if (fieldId == 3823759)
                        this.otherReports = (System.Boolean)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// Returns an instance of the element type for the three list members and null for every
        /// other id. Both TaskOperationType lists answer with the boxed NONE value. options answers
        /// with a newly constructed OptionFilter on each call.
        /// </summary>
        public override object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                // In case 0, only 1523660 is a list; isCalendar and agentlessSRM share the bucket
                // but fail this comparison and end at return null.
                case 0:  if (fieldId == 1523660) return TaskOperationType.NONE; break;
                case 4:  if (fieldId == 16636754) return TaskOperationType.NONE; break;
                // Each call builds a separate OptionFilter, so callers that change it do not
                // affect one another.
                case 6:  if (fieldId == 8816286) return new ValroRen.OptionFilter(); break;
            }

            // Non-list members and unknown ids end here.
            return null;
        }

        /// <summary>
        /// Maps a member name to the id the other overrides expect. Matching is exact and
        /// case-sensitive, and a null or unknown name returns 0. Since 0 % 10 = 0 and no member has
        /// id 0, passing that result to getFieldValue, setFieldValue or getFieldDef finds nothing
        /// in case 0 and gives false, no change or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "savedReports":  return 12281144;
                case "forDDB":  return 6249049;
                case "onlyScheduleNames":  return 6439589;
                case "isAuxAutoCopy":  return 13961502;
                case "taskType":  return 9301599;
                case "nonPlanSchedules":  return 1379782;
                case "getAllDetails":  return 254295;
                case "schedules":  return 7061692;
                case "automaticSchedules":  return 13233873;
                case "options":  return 8816286;
                case "isWorkflow":  return 13860617;
                case "excludeOperationTypes":  return 1523660;
                case "isCalendar":  return 1483400;
                case "timeRange":  return 7319152;
                case "policy":  return 7185714;
                case "GCMSchedules":  return 1346763;
                case "isEdgeDrive":  return 2198467;
                case "configPolicyEntity":  return 8277015;
                case "operationTypes":  return 16636754;
                case "isSystem":  return 4809721;
                case "agentlessSRM":  return 12700400;
                case "subTasksAsList":  return 1003198;
                case "otherReports":  return 3823759;
                case "EZPolicyFilter":  return 15082655;
                case "entity":  return 10347491;
                case "isSRMReports":  return 8766651;
                // Zero is the only value returned for a name that is not a member, so callers can
                // test for it.
                default: return 0;
            }
        }

        /// <summary>
        /// Builds a fresh Fdef for one id, or returns null for an unknown id. The arguments follow
        /// one pattern across all 26 members: name, primitive kind, the id again, a flag that is
        /// true exactly for the three List members, and a flag that is true exactly for the members
        /// typed TaskOperationType or TaskType. getAllFields repeats these same constructions.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // A TaskOperationType list is TEnum with both flags true. By contrast,
                    // isCalendar and agentlessSRM are single Boolean attributes with both flags
                    // false.
                    if (fieldId == 1523660) return new XmlManagedMsg.Fdef("excludeOperationTypes", XmlManagedMsg.PrimitiveType.TEnum, 1523660, true, true);
                    else if (fieldId == 1483400) return new XmlManagedMsg.Fdef("isCalendar", XmlManagedMsg.PrimitiveType.TBoolean, 1483400, false, false);
                    else if (fieldId == 12700400) return new XmlManagedMsg.Fdef("agentlessSRM", XmlManagedMsg.PrimitiveType.TBoolean, 12700400, false, false);
                    break;
                // Object-valued members such as entity here, timeRange and configPolicyEntity are
                // typed TCDEF with both flags false.
                case 1:
                    if (fieldId == 4809721) return new XmlManagedMsg.Fdef("isSystem", XmlManagedMsg.PrimitiveType.TBoolean, 4809721, false, false);
                    else if (fieldId == 10347491) return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.TCDEF, 10347491, false, false);
                    else if (fieldId == 8766651) return new XmlManagedMsg.Fdef("isSRMReports", XmlManagedMsg.PrimitiveType.TBoolean, 8766651, false, false);
                    break;
                case 2:
                    if (fieldId == 13961502) return new XmlManagedMsg.Fdef("isAuxAutoCopy", XmlManagedMsg.PrimitiveType.TBoolean, 13961502, false, false);
                    else if (fieldId == 1379782) return new XmlManagedMsg.Fdef("nonPlanSchedules", XmlManagedMsg.PrimitiveType.TBoolean, 1379782, false, false);
                    else if (fieldId == 7061692) return new XmlManagedMsg.Fdef("schedules", XmlManagedMsg.PrimitiveType.TBoolean, 7061692, false, false);
                    else if (fieldId == 7319152) return new XmlManagedMsg.Fdef("timeRange", XmlManagedMsg.PrimitiveType.TCDEF, 7319152, false, false);
                    break;
                case 3:
                    if (fieldId == 13233873) return new XmlManagedMsg.Fdef("automaticSchedules", XmlManagedMsg.PrimitiveType.TBoolean, 13233873, false, false);
                    else if (fieldId == 1346763) return new XmlManagedMsg.Fdef("GCMSchedules", XmlManagedMsg.PrimitiveType.TBoolean, 1346763, false, false);
                    break;
                case 4:
                    if (fieldId == 12281144) return new XmlManagedMsg.Fdef("savedReports", XmlManagedMsg.PrimitiveType.TBoolean, 12281144, false, false);
                    else if (fieldId == 7185714) return new XmlManagedMsg.Fdef("policy", XmlManagedMsg.PrimitiveType.TBoolean, 7185714, false, false);
                    else if (fieldId == 16636754) return new XmlManagedMsg.Fdef("operationTypes", XmlManagedMsg.PrimitiveType.TEnum, 16636754, true, true);
                    break;
                case 5:
                    if (fieldId == 254295) return new XmlManagedMsg.Fdef("getAllDetails", XmlManagedMsg.PrimitiveType.TBoolean, 254295, false, false);
                    else if (fieldId == 8277015) return new XmlManagedMsg.Fdef("configPolicyEntity", XmlManagedMsg.PrimitiveType.TCDEF, 8277015, false, false);
                    else if (fieldId == 15082655) return new XmlManagedMsg.Fdef("EZPolicyFilter", XmlManagedMsg.PrimitiveType.TBoolean, 15082655, false, false);
                    break;
                case 6:
                    // options is the only member that is TCDEF and has the list flag set, since
                    // its elements are OptionFilter objects.
                    if (fieldId == 8816286) return new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.TCDEF, 8816286, true, false);
                    break;
                case 7:
                    if (fieldId == 13860617) return new XmlManagedMsg.Fdef("isWorkflow", XmlManagedMsg.PrimitiveType.TBoolean, 13860617, false, false);
                    else if (fieldId == 2198467) return new XmlManagedMsg.Fdef("isEdgeDrive", XmlManagedMsg.PrimitiveType.TBoolean, 2198467, false, false);
                    break;
                case 8:
                    if (fieldId == 1003198) return new XmlManagedMsg.Fdef("subTasksAsList", XmlManagedMsg.PrimitiveType.TBoolean, 1003198, false, false);
                    break;
                // In this bucket, taskType is the only member anywhere with the enum flag set but
                // the list flag clear.
                case 9:
                    if (fieldId == 6249049) return new XmlManagedMsg.Fdef("forDDB", XmlManagedMsg.PrimitiveType.TBoolean, 6249049, false, false);
                    else if (fieldId == 6439589) return new XmlManagedMsg.Fdef("onlyScheduleNames", XmlManagedMsg.PrimitiveType.TBoolean, 6439589, false, false);
                    else if (fieldId == 9301599) return new XmlManagedMsg.Fdef("taskType", XmlManagedMsg.PrimitiveType.TEnum, 9301599, false, true);
                    else if (fieldId == 3823759) return new XmlManagedMsg.Fdef("otherReports", XmlManagedMsg.PrimitiveType.TBoolean, 3823759, false, false);
                    break;
            }

            // Null tells the caller that the id names no member of this message.
            return null;
        }

        /// <summary>
        /// Returns a new list with one Fdef per member, 26 in all, in two runs: the 20
        /// XML-attribute members in declaration order, then the six XML-element members in
        /// declaration order. Each entry equals what getFieldDef builds for that id, so a change to
        /// the Fdef arguments in one method needs the same change in the other.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list is built on every call, so callers may change it without affecting later
            // calls.
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("savedReports", XmlManagedMsg.PrimitiveType.TBoolean, 12281144, false, false));
            fields.Add(new XmlManagedMsg.Fdef("forDDB", XmlManagedMsg.PrimitiveType.TBoolean, 6249049, false, false));
            fields.Add(new XmlManagedMsg.Fdef("onlyScheduleNames", XmlManagedMsg.PrimitiveType.TBoolean, 6439589, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isAuxAutoCopy", XmlManagedMsg.PrimitiveType.TBoolean, 13961502, false, false));
            fields.Add(new XmlManagedMsg.Fdef("taskType", XmlManagedMsg.PrimitiveType.TEnum, 9301599, false, true));
            fields.Add(new XmlManagedMsg.Fdef("nonPlanSchedules", XmlManagedMsg.PrimitiveType.TBoolean, 1379782, false, false));
            fields.Add(new XmlManagedMsg.Fdef("getAllDetails", XmlManagedMsg.PrimitiveType.TBoolean, 254295, false, false));
            fields.Add(new XmlManagedMsg.Fdef("schedules", XmlManagedMsg.PrimitiveType.TBoolean, 7061692, false, false));
            fields.Add(new XmlManagedMsg.Fdef("automaticSchedules", XmlManagedMsg.PrimitiveType.TBoolean, 13233873, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isWorkflow", XmlManagedMsg.PrimitiveType.TBoolean, 13860617, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isCalendar", XmlManagedMsg.PrimitiveType.TBoolean, 1483400, false, false));
            fields.Add(new XmlManagedMsg.Fdef("policy", XmlManagedMsg.PrimitiveType.TBoolean, 7185714, false, false));
            fields.Add(new XmlManagedMsg.Fdef("GCMSchedules", XmlManagedMsg.PrimitiveType.TBoolean, 1346763, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isEdgeDrive", XmlManagedMsg.PrimitiveType.TBoolean, 2198467, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isSystem", XmlManagedMsg.PrimitiveType.TBoolean, 4809721, false, false));
            fields.Add(new XmlManagedMsg.Fdef("agentlessSRM", XmlManagedMsg.PrimitiveType.TBoolean, 12700400, false, false));
            fields.Add(new XmlManagedMsg.Fdef("subTasksAsList", XmlManagedMsg.PrimitiveType.TBoolean, 1003198, false, false));
            fields.Add(new XmlManagedMsg.Fdef("otherReports", XmlManagedMsg.PrimitiveType.TBoolean, 3823759, false, false));
            fields.Add(new XmlManagedMsg.Fdef("EZPolicyFilter", XmlManagedMsg.PrimitiveType.TBoolean, 15082655, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isSRMReports", XmlManagedMsg.PrimitiveType.TBoolean, 8766651, false, false));
            // From here on, the entries are the members serialized as child elements: options,
            // excludeOperationTypes, timeRange, configPolicyEntity, operationTypes and entity.
            fields.Add(new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.TCDEF, 8816286, true, false));
            fields.Add(new XmlManagedMsg.Fdef("excludeOperationTypes", XmlManagedMsg.PrimitiveType.TEnum, 1523660, true, true));
            fields.Add(new XmlManagedMsg.Fdef("timeRange", XmlManagedMsg.PrimitiveType.TCDEF, 7319152, false, false));
            fields.Add(new XmlManagedMsg.Fdef("configPolicyEntity", XmlManagedMsg.PrimitiveType.TCDEF, 8277015, false, false));
            fields.Add(new XmlManagedMsg.Fdef("operationTypes", XmlManagedMsg.PrimitiveType.TEnum, 16636754, true, true));
            fields.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.TCDEF, 10347491, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds, as new objects, the serializer attributes that a member carries, chosen by
        /// attributeName. Attribute-mapped members answer XmlAttributeAttributeEnum and
        /// DataMemberAttributeEnum. Element-mapped members answer XmlElementAttributeEnum and
        /// DataMemberAttributeEnum, and the three lists also answer ListAttributeEnum. Any other
        /// combination, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Same last-digit buckets as the other id lookups, so a member must sit under the same
            // case here as in getFieldValue.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 1523660)
                    {
                        // When attributeName has no case here, the inner switch ends without
                        // returning. Control then leaves the if chain, reaches the outer break and
                        // falls to return null; asking this element member for
                        // XmlAttributeAttributeEnum gives null that way.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttributeEnum:
                                // The element name and Unqualified form are the same as those
                                // declared on the excludeOperationTypes property.
                                System.Xml.Serialization.XmlElementAttribute at1 = new System.Xml.Serialization.XmlElementAttribute("excludeOperationTypes");
                                at1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return at1;
                            // Only the three list members answer ListAttributeEnum, each with a
                            // new ListAttribute built from a fixed type-name string.
                            case AttributeEnum.ListAttributeEnum: return new ListAttribute("TMMsgMsg.TaskOperationType");
                            // DataMember requests are answered with IMWSDataMember rather than the
                            // DataMember attribute the property carries. Every one of the 26
                            // members answers this case the same way.
                            case AttributeEnum.DataMemberAttributeEnum: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 1483400)
                    {
                        switch (attributeName)
                        {
                            // Boolean members need only a plain XmlAttributeAttribute with no
                            // name, so the XML attribute takes the property name, as on the
                            // declaration.
                            case AttributeEnum.XmlAttributeAttributeEnum: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttributeEnum: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 12700400)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttributeEnum: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttributeEnum: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // This break is reached when no id matched, and also when one of the three ids
                    // matched but attributeName did not.
                    break;
                case 1:
                    if (fieldId == 4809721)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttributeEnum: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttributeEnum: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 10347491)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttributeEnum:
                                // No element name is passed, matching the unnamed XmlElement on
                                // the entity property, so the property name is used.
                                System.Xml.Serialization.XmlElementAttribute at1 = new System.Xml.Serialization.XmlElementAttribute();
                                at1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return at1;
                            case AttributeEnum.DataMemberAttributeEnum: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 8766651)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttributeEnum: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttributeEnum: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 13961502)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttributeEnum: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttributeEnum: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 1379782)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttributeEnum: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttributeEnum: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 7061692)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttributeEnum: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttributeEnum: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 7319152)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttributeEnum:
                                System.Xml.Serialization.XmlElementAttribute at1 = new System.Xml.Serialization.XmlElementAttribute();
                                at1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return at1;
                            case AttributeEnum.DataMemberAttributeEnum: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 13233873)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttributeEnum: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttributeEnum: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 1346763)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttributeEnum: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttributeEnum: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 12281144)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttributeEnum: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttributeEnum: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 7185714)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttributeEnum: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttributeEnum: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 16636754)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttributeEnum:
                                System.Xml.Serialization.XmlElementAttribute at1 = new System.Xml.Serialization.XmlElementAttribute("operationTypes");
                                at1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return at1;
                            case AttributeEnum.ListAttributeEnum: return new ListAttribute("TMMsgMsg.TaskOperationType");
                            case AttributeEnum.DataMemberAttributeEnum: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 254295)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttributeEnum: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttributeEnum: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 8277015)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttributeEnum:
                                System.Xml.Serialization.XmlElementAttribute at1 = new System.Xml.Serialization.XmlElementAttribute();
                                at1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return at1;
                            case AttributeEnum.DataMemberAttributeEnum: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 15082655)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttributeEnum: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttributeEnum: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 8816286)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttributeEnum:
                                // The named element options matches the XmlElement on the options
                                // property, so each list item is written as one options element.
                                System.Xml.Serialization.XmlElementAttribute at1 = new System.Xml.Serialization.XmlElementAttribute("options");
                                at1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return at1;
                            case AttributeEnum.ListAttributeEnum: return new ListAttribute("TMMsgMsg.OptionFilter");
                            case AttributeEnum.DataMemberAttributeEnum: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 13860617)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttributeEnum: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttributeEnum: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 2198467)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttributeEnum: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttributeEnum: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 1003198)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttributeEnum: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttributeEnum: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 6249049)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttributeEnum: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttributeEnum: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 6439589)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttributeEnum: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttributeEnum: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 9301599)
                    {
                        // taskType, though an enum, is mapped to an XML attribute like the Boolean
                        // members and answers the same two requests.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttributeEnum: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttributeEnum: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 3823759)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttributeEnum: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttributeEnum: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }

            // Unknown ids, and known ids asked for an attribute kind they do not carry, both end
            // here.
            return null;
        }


        /// <summary>
        /// Rebuilds the class-level attributes on request. It returns Serializable, an XmlRoot
        /// carrying the root name, namespace and IsNullable from the class declaration, and
        /// IMWSDataContract in place of DataContract.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttributeEnum: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttributeEnum:
                    // The root name repeats the one on the class declaration, so changing the XML
                    // root means editing both.
                    System.Xml.Serialization.XmlRootAttribute at = new System.Xml.Serialization.XmlRootAttribute("TMMsg_TaskReqFilter");
                    at.Namespace = "";
                    at.IsNullable = false;
                    return at;
                case AttributeEnum.DataContractAttributeEnum: return new XmlManagedMsg.IMWSDataContract();
            }

            // Any other attribute kind, such as one that belongs only to members, returns null.
            return null;
        }

    }
}
