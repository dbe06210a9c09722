/*
 * Packs a subTaskObject and a TaskOptions into one message. The message can go through
 * XmlSerializer or a data contract, and the CSMessageBase overrides also reach each field by a
 * numeric id. Every property setter raises a matching Specified flag, and getFieldValue hands that
 * flag back with the value so callers can tell an assigned field from one left at its default.
 * getNameToFieldId turns a name into an id. The other overrides branch on the id's last digit and
 * then compare the full id, so only the exact ids listed here match.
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
	[System.Xml.Serialization.XmlRootAttribute("CVModels_SubTaskDetail", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class SubTaskDetail : CSMessageBase {
        /// <summary>
        /// Stays null until assigned. When it is null, getFieldValue hands out a fresh
        /// subTaskObject rather than null.
        /// </summary>
        private subTaskObject subTaskField;

        /// <summary>
        /// The subTask setter sets this to true on every assignment, an assignment of null
        /// included. The shown code never resets it; as a public field it can also be written
        /// directly.
        /// </summary>
        public bool subTaskFieldSpecified;
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public subTaskObject subTask {
            get {
                return this.subTaskField;
            }
            set {
                this.subTaskField = value;
                this.subTaskFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning this property changes nothing. The flag moves
        /// only through the subTask setter or the public field.
        /// </summary>
        public bool issubTaskSet {
            get {
                return this.subTaskFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Works like subTaskField, with taskOptionsFieldSpecified as its flag.
        /// </summary>
        private TaskOptions taskOptionsField;

        public bool taskOptionsFieldSpecified;
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TaskOptions taskOptions {
            get {
                return this.taskOptionsField;
            }
            set {
                this.taskOptionsField = value;
                this.taskOptionsFieldSpecified = true;
            }
        }
        
        public bool istaskOptionsSet {
            get {
                return this.taskOptionsFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SubTaskDetail", "PrireVio", 2020621430);
        }
        /// <summary>
        /// Writes the field into fieldValue and returns whether it was assigned. Example: 10504165
        /// % 10 = 5 reaches case 5 and matches subTask. An id such as 15 also reaches case 5 but
        /// fails the full comparison, so it returns false and leaves fieldValue untouched. A
        /// negative id gives a negative remainder in C# and falls to default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 10504165)
                    {
                        // The new object is not stored, so changes made to it do not reach
                        // subTask. False is returned even when subTask was explicitly set to null.
                        if (this.subTask == null)
                        {
                            fieldValue = new subTaskObject();
                            return false;
                        } 
                        else
                        {
                            fieldValue = this.subTask;
                            return this.subTaskFieldSpecified;
                        }
                    }
                    return false;
                case 7:
                    if (fieldId == 1022297)
                    {
                        if (this.taskOptions == null)
                        {
                            fieldValue = new TaskOptions();
                            return false;
                        } 
                        else
                        {
                            fieldValue = this.taskOptions;
                            return this.taskOptionsFieldSpecified;
                        }
                    }
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Goes through the property setters, so the matching Specified flag is raised, and ids
        /// that match nothing are ignored without error. The cast throws InvalidCastException for a
        /// value of another type. Null passes the cast, leaving the field null but marked as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 10504165)
                    {
                        this.subTask = ((subTaskObject)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 1022297)
                    {
                        this.taskOptions = ((TaskOptions)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// The class has no list fields, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int tempFieldNumId = fieldId % 10;
            switch (tempFieldNumId)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns 0 for an unknown name. 0 % 10 = 0 reaches only the default branches of the other
        /// overrides, so a lookup with it yields false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "subTask":
                    return 10504165;
                case "taskOptions":
                    return 1022297;
                default:
                    return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 10504165)
                    {
                        return new XmlManagedMsg.Fdef("subTask", XmlManagedMsg.PrimitiveType.Instance, 10504165, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 1022297)
                    {
                        return new XmlManagedMsg.Fdef("taskOptions", XmlManagedMsg.PrimitiveType.Instance, 1022297, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Builds a new list on each call, holding the same descriptors that getFieldDef gives, in
        /// declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tempList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            tempList.Add(new XmlManagedMsg.Fdef("subTask", XmlManagedMsg.PrimitiveType.Instance, 10504165, false, false));
            tempList.Add(new XmlManagedMsg.Fdef("taskOptions", XmlManagedMsg.PrimitiveType.Instance, 1022297, false, false));
            return tempList;
        }
        /// <summary>
        /// Rebuilds the property attributes on request: an unqualified XmlElement and an
        /// IMWSDataMember for each field. Any other attribute kind or id yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 10504165)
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
                case 7:
                    if (fieldId == 1022297)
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
                default:
                    return null;
            }
        }
        /// <summary>
        /// Restates the class-level attributes, with the same root name and an empty namespace. Any
        /// kind other than the three checked returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if (attributeName == AttributeEnum.Serializable)
            {
                return new System.SerializableAttribute();
            }
            if (attributeName == AttributeEnum.XmlRoot)
            {
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_SubTaskDetail")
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
