namespace PrireVio
{
    using System;

    /// <summary>
    /// Response contract carrying the task details found by a listing. Its single field is a list
    /// of TaskDetail objects, written only when its flag is set.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_TaskListResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class TaskListResponse : CSMessageBase {

        /// <summary>
        /// This stays null until assigned. A response with no tasks can therefore carry either null
        /// or an empty list.
        /// </summary>
        private System.Collections.Generic.List<TaskDetail> taskDetailField;

        // this ensures that only true values will be serialized, 
        // so optional fields not included will not be serialized.
        public bool taskDetailFieldSpecified;

        /// <summary>
        /// Each TaskDetail is written as its own unqualified "taskDetail" element, with no wrapping
        /// element around the list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("taskDetail", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.TaskDetail")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<TaskDetail> taskDetail {
            get {
                return this.taskDetailField;
            }
            set {
                this.taskDetailField = value;
                // Assigning null still raises the flag. getFieldValue reports a null list as not
                // set regardless of the flag.
                this.taskDetailFieldSpecified = true;
            }
        }
        /// <summary>
        /// This reports whether taskDetail has been assigned. Its setter does nothing.
        /// </summary>
        public bool istaskDetailSet {
            get {
                return this.taskDetailFieldSpecified;
            }
            set {
            }
        }

        /**
        *  This method gives the description of this class.
        *
        *  @return Cdef - class description of this class
        */
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The numeric id here identifies this class to the message framework, and must stay
            // stable.
            return new XmlManagedMsg.Cdef("TaskListResponse", "PrireVio", 2021742916);
        }


        /**
        * This method gives the field value of this class.
        *
        *  @param fieldId - The fieldid of the field we need the value for.
        *  @param fieldValue - The fieldvalue of the field requested will be returned back in this object.
        *  @return boolean - True if the field is set, False if it is not set or we do not have this field in this class.
        */
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 6701622 % 10 = 2, so the only field is looked up under case 2. Any other id returns
            // false.
            switch (fieldId % 10)
            {
                case 2:
                    if(fieldId == (6701622))
                    {
                        
                        // A null list becomes an empty list, so callers can iterate without
                        // checking for null. It is reported as not set.
                        if(this.taskDetail==null)
                        {
                            fieldValue = new System.Collections.Generic.List<TaskDetail>();
                            return false;
                        }
                        // The stored list itself is handed out, not a copy. Changes the caller
                        // makes to it show up in this response.
                        fieldValue = this.taskDetail;
                        return this.taskDetailFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return false;
        }


        /**
        * This method sets the field value of a field in this class.
        *
        *  @param fieldId - The fieldid of the field we need to set.
        *  @param fieldValue - The fieldvalue of the field requested.
        */
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same last-digit dispatch as getFieldValue. An unknown id is ignored silently.
            switch (fieldId % 10)
            {
                case 2:
                    if(fieldId == (6701622))
                    {
                        // This cast accepts null, which is stored and marked as specified. Any
                        // other list type throws InvalidCastException.
                        this.taskDetail = (System.Collections.Generic.List<TaskDetail>) fieldValue;
                        
                    }
                    break;
                default:
                    break;
            }
        }


        /**
        * This method gives a new instance of the element type of a list field of complex objects.
        *
        *  @param fieldId - The field id of the element we need to get
        *  @return Object - The instance of the object for the field id 
        */
        public override object getElementInstance(int fieldId)
        {
            // Only taskDetail is a list of complex objects. The framework calls this to get a
            // blank TaskDetail for each element it reads.
            switch (fieldId % 10)
            {
                case 2:
                    if(fieldId == (6701622))
                    {
                        // A new instance is returned on every call, so elements never share state.
                        return new TaskDetail();
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /**
        * This method gives the field id of the field name passed.
        *
        *  @param fieldName - The field name of the field we need the info from
        *  @return fieldid - The field id of a field name
        */
        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched case-sensitively. An unknown name returns 0.
            switch (fieldName) {
                case "taskDetail":
                    return 6701622;
                default:
                    return 0;
            }
        }


        /**
        * This method gives the field description of this class field.
        *
        *  @param fieldId - The field id of the field we need the info from
        *  @return Fdef - The description object of a field in this class.
        */
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // The field is marked as ClassType and as a list by the fourth Fdef argument. An
            // unknown id returns null.
            switch (fieldId % 10)
            {
                case 2:
                    if(fieldId == (6701622))
                    {
                        return new XmlManagedMsg.Fdef("taskDetail", XmlManagedMsg.PrimitiveType.ClassType, 6701622, true, false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /**
        * This method gives the fields available in this class.
        *
        *  @return List<Fdef> - All the fields in this class.
        */
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The id and flags here must stay identical to those in getFieldDef.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){ 
                new XmlManagedMsg.Fdef("taskDetail", XmlManagedMsg.PrimitiveType.ClassType, 6701622, true, false)};
        }

        /**
        * This method gives the attribute of the given kind that is set on the given field.
        *
        *  @param fieldId - The field id of the field of which we need the attribute value.
        *  @param attributeName - The kind of attribute we need.
        *  @return Attribute - The attribute object requested from a field.
        */
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Only XmlElement, ListElement and the data-member marker are returned. Any other kind
            // gives null.
            switch (fieldId % 10)
            {
                case 2:
                    if(fieldId == (6701622))
                    {
                        
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("taskDetail"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListElement:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.TaskDetail");
                            case XmlManagedMsg.AttributeEnum.IMSDKDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /**
        * This method gives the attribute of the given kind that is set on this class.
        *
        *  @param attributeName - The kind of attribute we need.
        *  @return Attribute - The attribute object requested from this class.
        */
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // The root name must stay "CVModels_TaskListResponse" to match the XmlRootAttribute on
            // the class.
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_TaskListResponse"){Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMSDKDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    break;
                
            }
            return null;
        }
    }
}
