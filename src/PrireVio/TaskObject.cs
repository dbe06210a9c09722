/*
 * Holds four scalar task values, taskType, policyType, taskName and taskId. They serialize as XML
 * attributes of a CVModels_TaskObject element, not as child elements. The CSMessageBase overrides
 * expose the same values by numeric id. getNameToFieldId gives the id, getFieldDef and
 * getAllFields report Int or String, and getFieldValue and setFieldValue box and unbox the values.
 * Every setter raises a Specified flag, which is the only way to tell a real 0 or null from an
 * unassigned field. No list or nested object is declared, so getElementInstance always returns
 * null.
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
	[System.Xml.Serialization.XmlRootAttribute("CVModels_TaskObject", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class TaskObject : CSMessageBase {
        /// <summary>
        /// Defaults to 0. Because 0 could also be an assigned value, taskTypeFieldSpecified is what
        /// records whether a value was set.
        /// </summary>
        private int taskTypeField;
        public bool taskTypeFieldSpecified;
        /// <summary>
        /// XmlAttributeAttribute places the value in an attribute named taskType on the element,
        /// not in a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int taskType {
            get {
                return this.taskTypeField;
            }
            set {
                this.taskTypeField = value;
                this.taskTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value. Only the taskType setter or the public field changes the
        /// flag.
        /// </summary>
        public bool istaskTypeSet {
            get {
                return this.taskTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same pattern as taskTypeField: 0 by default, with a separate flag for whether it was
        /// set.
        /// </summary>
        private int policyTypeField;

        public bool policyTypeFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int policyType {
            get {
                return this.policyTypeField;
            }
            set {
                this.policyTypeField = value;
                this.policyTypeFieldSpecified = true;
            }
        }
        
        public bool ispolicyTypeSet {
            get {
                return this.policyTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike the int fields, this can be null. It stays null until assigned, and even an
        /// assigned null still raises the flag.
        /// </summary>
        private string taskNameField;
        public bool taskNameFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string taskName {
            get {
                return this.taskNameField;
            }
            set {
                this.taskNameField = value;
                this.taskNameFieldSpecified = true;
            }
        }
        
        public bool istaskNameSet {
            get {
                return this.taskNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 0 by default. taskIdFieldSpecified separates an assigned 0 from no value.
        /// </summary>
        private int taskIdField;

        public bool taskIdFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int taskId {
            get {
                return this.taskIdField;
            }
            set {
                this.taskIdField = value;
                this.taskIdFieldSpecified = true;
            }
        }
        
        public bool istaskIdSet {
            get {
                return this.taskIdFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("TaskObject", "PrireVio", 2026809668);
        }
        /// <summary>
        /// Boxes the int values into fieldValue. An unassigned int comes back as boxed 0 with
        /// false, and an unassigned taskName as null with false. The cases are 8319360 % 10 = 0 for
        /// taskId, 16498572 % 10 = 2 for policyType, 9099696 % 10 = 6 for taskName and 9301599 % 10
        /// = 9 for taskType. An id such as 12 reaches case 2, fails the test and leaves fieldValue
        /// as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8319360)
                    {
                        fieldValue = this.taskId;
                        return this.taskIdFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 16498572)
                    {
                        fieldValue = this.policyType;
                        return this.policyTypeFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 9099696)
                    {
                        fieldValue = this.taskName;
                        return this.taskNameFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 9301599)
                    {
                        fieldValue = this.taskType;
                        return this.taskTypeFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// The (int) casts are unboxing, so fieldValue must be exactly a boxed int. A boxed long or
        /// short throws InvalidCastException, and null throws NullReferenceException. taskName
        /// accepts null, which stores null and marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8319360)
                    {
                        this.taskId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 16498572)
                    {
                        this.policyType = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 9099696)
                    {
                        this.taskName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 9301599)
                    {
                        this.taskType = ((int)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// There are no list fields, so every id falls to default and returns null.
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
        /// Matches names case-sensitively. Any other name returns 0, which none of the id checks
        /// accept.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "taskType":
                    return 9301599;
                case "policyType":
                    return 16498572;
                case "taskName":
                    return 9099696;
                case "taskId":
                    return 8319360;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Reports Int or String to match each property's C# type, so a caller can box the right
        /// type before calling setFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8319360)
                    {
                        return new XmlManagedMsg.Fdef("taskId", XmlManagedMsg.PrimitiveType.Int, 8319360, false, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 16498572)
                    {
                        return new XmlManagedMsg.Fdef("policyType", XmlManagedMsg.PrimitiveType.Int, 16498572, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 9099696)
                    {
                        return new XmlManagedMsg.Fdef("taskName", XmlManagedMsg.PrimitiveType.String, 9099696, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 9301599)
                    {
                        return new XmlManagedMsg.Fdef("taskType", XmlManagedMsg.PrimitiveType.Int, 9301599, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Builds a new list on each call, in the same order the properties are declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tempList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            tempList.Add(new XmlManagedMsg.Fdef("taskType", XmlManagedMsg.PrimitiveType.Int, 9301599, false, false));
            tempList.Add(new XmlManagedMsg.Fdef("policyType", XmlManagedMsg.PrimitiveType.Int, 16498572, false, false));
            tempList.Add(new XmlManagedMsg.Fdef("taskName", XmlManagedMsg.PrimitiveType.String, 9099696, false, false));
            tempList.Add(new XmlManagedMsg.Fdef("taskId", XmlManagedMsg.PrimitiveType.Int, 8319360, false, false));
            return tempList;
        }
        /// <summary>
        /// All four fields answer XmlAttribute, matching their properties, so asking for XmlElement
        /// on any of them returns null. Each call builds new attribute objects.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8319360)
                    {
                        if (attributeName == AttributeEnum.XmlAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if (attributeName == AttributeEnum.IMWSDataMember)
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 2:
                    if (fieldId == 16498572)
                    {
                        if (attributeName == AttributeEnum.XmlAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if (attributeName == AttributeEnum.IMWSDataMember)
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 6:
                    if (fieldId == 9099696)
                    {
                        if (attributeName == AttributeEnum.XmlAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if (attributeName == AttributeEnum.IMWSDataMember)
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 9:
                    if (fieldId == 9301599)
                    {
                        if (attributeName == AttributeEnum.XmlAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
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
        /// Restates the class attributes with the root name CVModels_TaskObject and an empty
        /// namespace. Unchecked kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if (attributeName == AttributeEnum.Serializable)
            {
                return new System.SerializableAttribute();
            }
            if (attributeName == AttributeEnum.XmlRoot)
            {
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_TaskObject")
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
