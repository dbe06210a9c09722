/*
 * Bundles one TaskObject with two lists, associations of TaskEntity and subTasks of SubTaskDetail,
 * into a message. The message serializes through XmlSerializer or a data contract, and the
 * CSMessageBase overrides also reach each field by a numeric id. Each property setter raises a
 * Specified flag, which getFieldValue reports with the value. The two lists differ from task in
 * three places: their Fdef passes true as the fourth argument, getElementInstance builds a new
 * element object for them, and getFieldAttribute also answers ListAttr for them. Lookup by id uses
 * the same last-digit-then-full-id dispatch as the other message classes shown.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;


namespace PrireVio
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_TaskDetail", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class TaskDetail : CSMessageBase {
        /// <summary>
        /// Null until assigned. The setter stores the caller's list reference as given, so later
        /// changes to that list show through associations.
        /// </summary>
        private System.Collections.Generic.List<TaskEntity> associationsField;
        public bool associationsFieldSpecified;
        /// <summary>
        /// On a List property, XmlElementAttribute makes XmlSerializer write each item as its own
        /// associations element directly under the root, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("associations", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.TaskEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<TaskEntity> associations {
            get {
                return this.associationsField;
            }
            set {
                this.associationsField = value;
                this.associationsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards the value, so only the associations setter or the public field
        /// changes the flag.
        /// </summary>
        public bool isassociationsSet {
            get {
                return this.associationsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A single nested object, unlike the two lists. It is null until assigned.
        /// </summary>
        private TaskObject taskField;

        public bool taskFieldSpecified;
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TaskObject task {
            get {
                return this.taskField;
            }
            set {
                this.taskField = value;
                this.taskFieldSpecified = true;
            }
        }
        
        public bool istaskSet {
            get {
                return this.taskFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Holds nested SubTaskDetail items, and each item carries its own Specified flags. Null
        /// until assigned.
        /// </summary>
        private System.Collections.Generic.List<SubTaskDetail> subTasksField;
        
        public bool subTasksFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute("subTasks", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.SubTaskDetail")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SubTaskDetail> subTasks {
            get {
                return this.subTasksField;
            }
            set {
                this.subTasksField = value;
                this.subTasksFieldSpecified = true;
            }
        }
        
        public bool issubTasksSet {
            get {
                return this.subTasksFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("TaskDetail", "PrireVio", 2016943702);
        }
        /// <summary>
        /// Handles three ids that fall in distinct cases: 5420050 % 10 = 0, 3552645 % 10 = 5 and
        /// 6862126 % 10 = 6. So each case tests a single full id. The 0 that getNameToFieldId
        /// returns for an unknown name reaches case 0, fails the comparison and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5420050)
                    {
                        // The empty list handed out here is never stored, so adding items to it
                        // leaves associations null.
                        if (this.associations == null)
                        {
                            fieldValue = new System.Collections.Generic.List<TaskEntity>();
                            return false;
                        } 
                        else
                        {
                            fieldValue = this.associations;
                            return this.associationsFieldSpecified;
                        }
                    }
                    return false;
                case 5:
                    if (fieldId == 3552645)
                    {
                        if (this.task == null)
                        {
                            fieldValue = new TaskObject();
                            return false;
                        } 
                        else
                        {
                            fieldValue = this.task;
                            return this.taskFieldSpecified;
                        }
                    }
                    return false;
                case 6:
                    if (fieldId == 6862126)
                    {
                        // Same rule as for associations: the new list is detached from the object
                        // and the result is false.
                        if (this.subTasks == null)
                        {
                            fieldValue = new System.Collections.Generic.List<SubTaskDetail>();
                            return false;
                        } 
                        else
                        {
                            fieldValue = this.subTasks;
                            return this.subTasksFieldSpecified;
                        }
                    }
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Replaces a whole list or object by reference through its setter and never merges items.
        /// A value of another runtime type, such as a List&lt;object&gt; passed for associations,
        /// throws InvalidCastException. Unmatched ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5420050)
                    {
                        this.associations = ((System.Collections.Generic.List<TaskEntity>)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 3552645)
                    {
                        this.task = ((TaskObject)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 6862126)
                    {
                        this.subTasks = ((System.Collections.Generic.List<SubTaskDetail>)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Returns a fresh, empty element for a list field: TaskEntity for associations and
        /// SubTaskDetail for subTasks. task is a single object rather than a list, so it gets null
        /// here, as does any unknown id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5420050)
                    {
                        return new TaskEntity();
                    }
                    return null;
                case 6:
                    if (fieldId == 6862126)
                    {
                        return new SubTaskDetail();
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// The string switch compares case-sensitively, so "Task" or "SubTasks" returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "associations":
                    return 5420050;
                case "task":
                    return 3552645;
                case "subTasks":
                    return 6862126;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// The fourth Fdef argument is true only for the two list fields. task gets false, like the
        /// single-object fields elsewhere.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5420050)
                    {
                        return new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.Instance, 5420050, true, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 3552645)
                    {
                        return new XmlManagedMsg.Fdef("task", XmlManagedMsg.PrimitiveType.Instance, 3552645, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 6862126)
                    {
                        return new XmlManagedMsg.Fdef("subTasks", XmlManagedMsg.PrimitiveType.Instance, 6862126, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Builds a new list on each call, in property declaration order: associations, task,
        /// subTasks.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tempList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            tempList.Add(new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.Instance, 5420050, true, false));
            tempList.Add(new XmlManagedMsg.Fdef("task", XmlManagedMsg.PrimitiveType.Instance, 3552645, false, false));
            tempList.Add(new XmlManagedMsg.Fdef("subTasks", XmlManagedMsg.PrimitiveType.Instance, 6862126, true, false));
            return tempList;
        }
        /// <summary>
        /// Builds new attribute objects that restate the property attributes. The list fields give
        /// their element name in XmlElement and also answer ListAttr. task answers only XmlElement
        /// and IMWSDataMember, so ListAttr for it returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5420050)
                    {
                        if (attributeName == AttributeEnum.XmlElement)
                        {
                            return new System.Xml.Serialization.XmlElementAttribute("associations")
                            {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        }
                        if (attributeName == AttributeEnum.ListAttr)
                        {
                            // The type name here uses the CVModelsMsg namespace, while the
                            // ListAttribute on the associations property uses
                            // PrireVio.
                            return new XmlManagedMsg.ListAttribute("CVModelsMsg.TaskEntity");
                        }
                        if (attributeName == AttributeEnum.IMWSDataMember)
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 5:
                    if (fieldId == 3552645)
                    {
                        if (attributeName == AttributeEnum.XmlElement)
                        {
                            return new System.Xml.Serialization.XmlElementAttribute()
                            {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        }
                        if (attributeName == AttributeEnum.IMWSDataMember)
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 6:
                    if (fieldId == 6862126)
                    {
                        if (attributeName == AttributeEnum.XmlElement)
                        {
                            return new System.Xml.Serialization.XmlElementAttribute("subTasks")
                            {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        }
                        if (attributeName == AttributeEnum.ListAttr)
                        {
                            return new XmlManagedMsg.ListAttribute("CVModelsMsg.SubTaskDetail");
                        }
                        if (attributeName == AttributeEnum.IMWSDataMember)
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Restates the class-level attributes with the root name CVModels_TaskDetail and an empty
        /// namespace. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if (attributeName == AttributeEnum.Serializable)
            {
                return new System.SerializableAttribute();
            }
            if (attributeName == AttributeEnum.XmlRoot)
            {
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_TaskDetail")
                {
                    Namespace = "",
                    IsNullable = false
                };
            }
            if (attributeName == AttributeEnum.IMWSDataContract)
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
