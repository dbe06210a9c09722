/*
 * Groups tasks under a string group id: a CSMessageBase message whose tasks field is a list of
 * TC_Task, each of which holds its own TC_KeyValue list, giving a three-level tree. The overrides
 * expose that shape by id. getFieldDef marks tasks as a list, getElementInstance creates a fresh
 * TC_Task for an item, and each TC_Task answers its own ids. Each setter raises a Specified flag
 * that getFieldValue returns, and a null tasks list reads back as an empty, unstored list with
 * false.
 */
namespace IndexingDataContract
{
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_TC_TaskGroup", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class TC_TaskGroup : CSMessageBase
    {
        private string groupIdField;
        public bool groupIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string groupId
        {
            get => this.groupIdField;
            set
            {
                this.groupIdField = value;
                this.groupIdFieldSpecified = true;
            }
        }

        public bool isgroupIdSet
        {
            get => this.groupIdFieldSpecified;
            set
            {
            }
        }

        /// <summary>
        /// Kept by reference as assigned. Per the XmlElement marking, each task is serialized as a
        /// repeated tasks element with no wrapper.
        /// </summary>
        private System.Collections.Generic.List<TC_Task> tasksField;
        public bool tasksFieldSpecified;

        [System.Xml.Serialization.XmlElement("tasks", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("IndexingDataContract.TC_Task")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<TC_Task> tasks
        {
            get => this.tasksField;
            set
            {
                this.tasksField = value;
                this.tasksFieldSpecified = true;
            }
        }

        public bool istasksSet
        {
            get => this.tasksFieldSpecified;
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            var cdef = new XmlManagedMsg.Cdef("TC_TaskGroup", "IndexingDataContract", 810394122);
            return cdef;
        }

        /// <summary>
        /// Example: id 9468814 gives 9468814 % 10 = 4, selecting the tasks branch. If tasks is
        /// null, the caller receives a new empty list and false, and adding to that list does not
        /// change this group.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 9468814)
                    {
                        if (this.tasks == null)
                        {
                            fieldValue = new System.Collections.Generic.List<TC_Task>();
                            return false;
                        }

                        fieldValue = this.tasks;
                        return this.tasksFieldSpecified;
                    }

                    return false;
                case 6:
                    if (fieldId == 8215546)
                    {
                        fieldValue = this.groupId;
                        return this.groupIdFieldSpecified;
                    }

                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Casts must match exactly: a List&lt;TC_Task&gt; or null for tasks, and a string or null
        /// for groupId; anything else throws InvalidCastException. Each successful assignment
        /// raises the field's flag, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 9468814)
                    {
                        this.tasks = (System.Collections.Generic.List<TC_Task>)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 8215546)
                    {
                        this.groupId = (string)fieldValue;
                    }

                    break;
            }
        }

        /// <summary>
        /// Returns a fresh TC_Task for the tasks id, so a list item can be built and filled by id
        /// before it is added. Other ids give null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 9468814)
                    {
                        return new TC_Task();
                    }

                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Unknown names give 0. Its last digit 0 has no case in the id switches, so later lookups
        /// report the field as missing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "groupId": return 8215546;
                case "tasks": return 9468814;
                default: return 0;
            }
        }

        /// <summary>
        /// tasks is described as eXMSList with its fourth argument true, and groupId as a plain
        /// string. getAllFields returns the same two entries.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 9468814)
                    {
                        return new XmlManagedMsg.Fdef("tasks", XmlManagedMsg.PrimitiveType.eXMSList, 9468814, true, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 8215546)
                    {
                        return new XmlManagedMsg.Fdef("groupId", XmlManagedMsg.PrimitiveType.eXMSString, 8215546, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// New list each call, with groupId first and tasks second.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("groupId", XmlManagedMsg.PrimitiveType.eXMSString, 8215546, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("tasks", XmlManagedMsg.PrimitiveType.eXMSList, 9468814, true, false));
            return allFields;
        }

        /// <summary>
        /// tasks answers XmlElement and eXMAList instead of eXMADataFormat, matching its
        /// child-element form, while groupId answers eXMADataFormat with an XmlAttributeAttribute.
        /// Other kinds or ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 9468814)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("tasks") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.eXMAList: return new XmlManagedMsg.ListAttribute("IndexingMsg.TC_Task");
                            case XmlManagedMsg.AttributeEnum.eXMAWSContract: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 8215546)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXMADataFormat: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eXMAWSContract: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Class-level markings rebuilt on each call. The root name Indexing_TC_TaskGroup must
        /// match the class's XmlRoot.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.eXMASerializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.eXMAXMLRoot: return new System.Xml.Serialization.XmlRootAttribute("Indexing_TC_TaskGroup") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
    }
}
