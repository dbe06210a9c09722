/*
 * Describes one task as a CSMessageBase message: a task string, an integer run-time limit, a task
 * id and a list of TC_KeyValue parameters. It offers serializer-annotated properties and id-based
 * overrides, with a Specified flag raised by each setter and returned by getFieldValue. The
 * parameter list is the one nested field. getFieldDef marks it eXMSList, getElementInstance
 * supplies empty TC_KeyValue objects for its items, and getFieldValue never hands out null for it.
 * TC_TaskGroup in turn holds lists of these tasks.
 */
namespace IndexingDataContract
{
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_TC_Task", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class TC_Task : CSMessageBase
    {
        private string taskField;
        public bool taskFieldSpecified;

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string task
        {
            get => this.taskField;
            set
            {
                this.taskField = value;
                this.taskFieldSpecified = true;
            }
        }

        public bool istaskSet
        {
            get => this.taskFieldSpecified;
            set
            {
            }
        }

        /// <summary>
        /// Integer limit. setFieldValue unboxes to int, so a boxed long, or null, passed for it
        /// throws.
        /// </summary>
        private int maxRunTimeField;
        public bool maxRunTimeFieldSpecified;

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int maxRunTime
        {
            get => this.maxRunTimeField;
            set
            {
                this.maxRunTimeField = value;
                this.maxRunTimeFieldSpecified = true;
            }
        }

        public bool ismaxRunTimeSet
        {
            get => this.maxRunTimeFieldSpecified;
            set
            {
            }
        }

        /// <summary>
        /// Stored by reference, so later changes the caller makes to the assigned list show up in
        /// this message.
        /// </summary>
        private System.Collections.Generic.List<TC_KeyValue> taskParametersField;
        public bool taskParametersFieldSpecified;

        /// <summary>
        /// Serialized as repeated child elements named taskParameters, with no wrapper element,
        /// unlike the scalar fields, which are attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElement("taskParameters", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("IndexingDataContract.TC_KeyValue")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<TC_KeyValue> taskParameters
        {
            get => this.taskParametersField;
            set
            {
                this.taskParametersField = value;
                // Raised even when null is assigned. getFieldValue still reports the field as
                // absent in that case, because it checks for null before reading the flag.
                this.taskParametersFieldSpecified = true;
            }
        }

        public bool istaskParametersSet
        {
            get => this.taskParametersFieldSpecified;
            set
            {
            }
        }

        private string taskIdField;
        public bool taskIdFieldSpecified;

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string taskId
        {
            get => this.taskIdField;
            set
            {
                this.taskIdField = value;
                this.taskIdFieldSpecified = true;
            }
        }

        public bool istaskIdSet
        {
            get => this.taskIdFieldSpecified;
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            var cdef = new XmlManagedMsg.Cdef("TC_Task", "IndexingDataContract", 809665909);
            return cdef;
        }

        /// <summary>
        /// Example: id 8319360 gives 8319360 % 10 = 0. Case 0 first rules out maxRunTime's id, then
        /// copies taskId and returns its flag. Unknown ids leave fieldValue unchanged and return
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6036980)
                    {
                        fieldValue = this.maxRunTime;
                        return this.maxRunTimeFieldSpecified;
                    }

                    if (fieldId == 8319360)
                    {
                        fieldValue = this.taskId;
                        return this.taskIdFieldSpecified;
                    }

                    return false;
                case 5:
                    if (fieldId == 3552645)
                    {
                        fieldValue = this.task;
                        return this.taskFieldSpecified;
                    }

                    if (fieldId == 11694415)
                    {
                        // A null list is replaced in the output by a new empty list and false is
                        // returned, so callers can enumerate the result without a null check. That
                        // empty list is not stored, so items added to it never reach this task.
                        if (this.taskParameters == null)
                        {
                            fieldValue = new System.Collections.Generic.List<TC_KeyValue>();
                            return false;
                        }

                        fieldValue = this.taskParameters;
                        return this.taskParametersFieldSpecified;
                    }

                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the properties, raising the Specified flag. The early breaks end a case
        /// as soon as an id matches, and an unknown id changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6036980)
                    {
                        this.maxRunTime = (int)fieldValue;
                        break;
                    }

                    if (fieldId == 8319360)
                    {
                        this.taskId = (string)fieldValue;
                    }

                    break;
                case 5:
                    if (fieldId == 3552645)
                    {
                        this.task = (string)fieldValue;
                        break;
                    }

                    if (fieldId == 11694415)
                    {
                        // Requires exactly a List<TC_KeyValue> or null; any other collection type
                        // throws InvalidCastException. The caller's list object itself is kept.
                        this.taskParameters = (System.Collections.Generic.List<TC_KeyValue>)fieldValue;
                    }

                    break;
            }
        }

        /// <summary>
        /// Supplies a new, empty TC_KeyValue for the list field, so an item can be created, filled
        /// by id and then added to taskParameters. Every other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 11694415)
                    {
                        return new TC_KeyValue();
                    }

                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Unknown names, null included, give 0. 0 lands in case 0 of the id switches but equals
        /// neither id there, so it is still treated as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "task": return 3552645;
                case "maxRunTime": return 6036980;
                case "taskParameters": return 11694415;
                case "taskId": return 8319360;
                default: return 0;
            }
        }

        /// <summary>
        /// taskParameters is the only field described as eXMSList, and its fourth Fdef argument is
        /// true, while each scalar field passes false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6036980)
                    {
                        return new XmlManagedMsg.Fdef("maxRunTime", XmlManagedMsg.PrimitiveType.eXMSInt, 6036980, false, false);
                    }

                    if (fieldId == 8319360)
                    {
                        return new XmlManagedMsg.Fdef("taskId", XmlManagedMsg.PrimitiveType.eXMSString, 8319360, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 3552645)
                    {
                        return new XmlManagedMsg.Fdef("task", XmlManagedMsg.PrimitiveType.eXMSString, 3552645, false, false);
                    }

                    if (fieldId == 11694415)
                    {
                        return new XmlManagedMsg.Fdef("taskParameters", XmlManagedMsg.PrimitiveType.eXMSList, 11694415, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a fresh list each call. Its order (task, maxRunTime, taskId, taskParameters)
        /// differs from the property order by placing the list last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("task", XmlManagedMsg.PrimitiveType.eXMSString, 3552645, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("maxRunTime", XmlManagedMsg.PrimitiveType.eXMSInt, 6036980, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("taskId", XmlManagedMsg.PrimitiveType.eXMSString, 8319360, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("taskParameters", XmlManagedMsg.PrimitiveType.eXMSList, 11694415, true, false));
            return allFields;
        }

        /// <summary>
        /// Scalar fields report XmlAttributeAttribute for eXMADataFormat. The list field instead
        /// answers XmlElement, with the same element name and form as its property, and eXMAList,
        /// and it returns null for eXMADataFormat.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6036980)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXMADataFormat: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eXMAWSContract: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }

                    if (fieldId == 8319360)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXMADataFormat: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eXMAWSContract: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 3552645)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXMADataFormat: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eXMAWSContract: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }

                    if (fieldId == 11694415)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("taskParameters") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.eXMAList: return new XmlManagedMsg.ListAttribute("IndexingMsg.TC_KeyValue");
                            case XmlManagedMsg.AttributeEnum.eXMAWSContract: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Rebuilds the class-level markings with the root element name Indexing_TC_Task, which
        /// must match the class's own XmlRoot.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.eXMASerializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.eXMAXMLRoot: return new System.Xml.Serialization.XmlRootAttribute("Indexing_TC_Task") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
    }
}
