/*
 * Describes one sub-task: three scalars, subTaskName, subTaskType and operationType, written as
 * XML attributes, plus a nested TaskOptions written as a child element. The scalars box and unbox
 * the way TaskObject's do. options gets the null-to-new-instance handling used for single nested
 * objects elsewhere. The CSMessageBase overrides reach all four through numeric ids whose last
 * digits, 2, 3, 5 and 6, are all different. Every setter raises a Specified flag, which
 * getFieldValue returns with the value.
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
	[System.Xml.Serialization.XmlRootAttribute("CVModels_subTaskObject", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class subTaskObject : CSMessageBase {
        /// <summary>
        /// Null until assigned, and an assigned null still marks it as set through
        /// subTaskNameFieldSpecified.
        /// </summary>
        private string subTaskNameField;
        public bool subTaskNameFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string subTaskName {
            get {
                return this.subTaskNameField;
            }
            set {
                this.subTaskNameField = value;
                this.subTaskNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value. The flag changes only through subTaskName's setter or the
        /// public field.
        /// </summary>
        public bool issubTaskNameSet {
            get {
                return this.subTaskNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 0 by default, so subTaskTypeFieldSpecified is needed to tell an assigned 0 from none.
        /// </summary>
        private int subTaskTypeField;
        public bool subTaskTypeFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int subTaskType {
            get {
                return this.subTaskTypeField;
            }
            set {
                this.subTaskTypeField = value;
                this.subTaskTypeFieldSpecified = true;
            }
        }
        
        public bool issubTaskTypeSet {
            get {
                return this.subTaskTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The one nested object here. It is null until assigned and serializes as an options child
        /// element with unqualified form, while the other three serialize as attributes.
        /// </summary>
        private TaskOptions optionsField;

        public bool optionsFieldSpecified;
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TaskOptions options {
            get {
                return this.optionsField;
            }
            set {
                this.optionsField = value;
                this.optionsFieldSpecified = true;
            }
        }
        
        public bool isoptionsSet {
            get {
                return this.optionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 0 by default. operationTypeFieldSpecified records whether it was assigned.
        /// </summary>
        private int operationTypeField;

        public bool operationTypeFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int operationType {
            get {
                return this.operationTypeField;
            }
            set {
                this.operationTypeField = value;
                this.operationTypeFieldSpecified = true;
            }
        }
        
        public bool isoperationTypeSet {
            get {
                return this.operationTypeFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("subTaskObject", "PrireVio", 2020054916);
        }
        /// <summary>
        /// Example ids: 14990352 % 10 = 2 gives subTaskName, 8113473 % 10 = 3 gives operationType,
        /// 15192255 % 10 = 5 gives subTaskType and 8816286 % 10 = 6 gives options. The scalars come
        /// back boxed along with their flag, so an unassigned int yields boxed 0 and false. Any
        /// other id leaves fieldValue unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 14990352)
                    {
                        fieldValue = this.subTaskName;
                        return this.subTaskNameFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 8113473)
                    {
                        fieldValue = this.operationType;
                        return this.operationTypeFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 15192255)
                    {
                        fieldValue = this.subTaskType;
                        return this.subTaskTypeFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 8816286)
                    {
                        // The fresh TaskOptions is not stored, so edits to it leave options null.
                        // The result is false even when options was explicitly set to null.
                        if (this.options == null)
                        {
                            fieldValue = new TaskOptions();
                            return false;
                        } 
                        else
                        {
                            fieldValue = this.options;
                            return this.optionsFieldSpecified;
                        }
                    }
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Goes through the setters, so each match raises its flag. The int casts are unboxing and
        /// throw on a boxed value of another numeric type or on null. The string and TaskOptions
        /// casts let null through. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 14990352)
                    {
                        this.subTaskName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 8113473)
                    {
                        this.operationType = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 15192255)
                    {
                        this.subTaskType = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 8816286)
                    {
                        this.options = ((TaskOptions)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// There are no list fields, so every id returns null.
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
        /// Case-sensitive lookup. Any other name gives 0, which none of the id checks accept.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "subTaskName":
                    return 14990352;
                case "subTaskType":
                    return 15192255;
                case "options":
                    return 8816286;
                case "operationType":
                    return 8113473;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// options is reported as Instance, and the scalars as String or Int to match their C#
        /// types.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 14990352)
                    {
                        return new XmlManagedMsg.Fdef("subTaskName", XmlManagedMsg.PrimitiveType.String, 14990352, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 8113473)
                    {
                        return new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.Int, 8113473, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 15192255)
                    {
                        return new XmlManagedMsg.Fdef("subTaskType", XmlManagedMsg.PrimitiveType.Int, 15192255, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 8816286)
                    {
                        return new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.Instance, 8816286, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Builds a new list on each call, listing operationType before options. That order differs
        /// from the property declaration order, so callers should not rely on this list following
        /// the declarations.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tempList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            tempList.Add(new XmlManagedMsg.Fdef("subTaskName", XmlManagedMsg.PrimitiveType.String, 14990352, false, false));
            tempList.Add(new XmlManagedMsg.Fdef("subTaskType", XmlManagedMsg.PrimitiveType.Int, 15192255, false, false));
            tempList.Add(new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.Int, 8113473, false, false));
            tempList.Add(new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.Instance, 8816286, false, false));
            return tempList;
        }
        /// <summary>
        /// The three scalars answer XmlAttribute and options answers XmlElement, each matching its
        /// property. Asking for the other of the two returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 14990352)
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
                case 3:
                    if (fieldId == 8113473)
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
                case 5:
                    if (fieldId == 15192255)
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
                    if (fieldId == 8816286)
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
        /// Restates the class attributes with the root name CVModels_subTaskObject and an empty
        /// namespace. Kinds other than the three checked return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if (attributeName == AttributeEnum.Serializable)
            {
                return new System.SerializableAttribute();
            }
            if (attributeName == AttributeEnum.XmlRoot)
            {
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_subTaskObject")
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
