/*
 * Represents one sub-task as a message. It has four int or string XML attributes, two enum
 * attributes, and two nested objects: a SubtaskEntity and a SubOperations list holder. Each member
 * has a flag for whether it was assigned, and only subTaskId starts at a non-default value, 1. The
 * id-based overrides switch on the id's last digit and then test full ids in turn: case 2 holds
 * subTaskName and subTaskId, case 3 subTaskOrder and operationType, case 5 subTask, subTaskType
 * and flags, and case 8 subOperations. When the two object fields are null, getFieldValue hands
 * back empty instances.
 */
namespace ValroRen
{
    using XmlManagedMsg;
    using System.Collections.Generic; 
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using global::System.Runtime.Serialization;
	using global::System;

    [global::System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="TMMsg_SubTask")]
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContract]
    public class SubTask : CSMessageBase 
    {
        /// <summary>
        /// Defaults to 0 with the flag false; an explicit 0 is told apart only by the flag.
        /// </summary>
        private int subTaskOrderField;
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember]
        public int subTaskOrder {
            get {
                return this.subTaskOrderField;
            }
            set {
                this.subTaskOrderField = value;
                this.subTaskOrderFieldSpecified = true;
            }
        }
        [XmlIgnoreAttribute]
        public bool subTaskOrderFieldSpecified;
        public bool issubTaskOrderSet { 
            get {
                return this.subTaskOrderFieldSpecified;
            }
            // The empty setter drops assignments here and in every other is...Set property, so the
            // flags follow the value setters alone.
            set {
            }
        }
        
        /// <summary>
        /// Starts null; assigning null still counts as specified.
        /// </summary>
        private string subTaskNameField;
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember]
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
        /// Public flag raised by the subTaskName setter and returned by getFieldValue as the answer
        /// for id 14990352.
        /// </summary>
        [XmlIgnoreAttribute]
        public bool subTaskNameFieldSpecified;
        public bool issubTaskNameSet { 
            get {
                return this.subTaskNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Declared apart from its property further down. It starts at 1 while
        /// subTaskIdFieldSpecified is false, so getFieldValue reports 1 with a false result until
        /// subTaskId is assigned.
        /// </summary>
        private int subTaskIdField = 1;
        /// <summary>
        /// Nested entity written as a child element rather than an attribute. When null,
        /// getFieldValue returns a new SubtaskEntity and false instead of null.
        /// </summary>
        private CvEntitiesDataContract.SubtaskEntity subTaskField;
        [global::System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.SubtaskEntity subTask {
            get {
                return this.subTaskField;
            }
            set {
                this.subTaskField = value;
                this.subTaskFieldSpecified = true;
            }
        }
        [XmlIgnoreAttribute]
        public bool subTaskFieldSpecified;
        public bool issubTaskSet { 
            get {
                return this.subTaskFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Nested message written as a subOperations child element, whose own subOperationType
        /// elements carry the list. When null, getFieldValue supplies an empty SubOperations.
        /// </summary>
        private SubOperations subOperationsField;
        [global::System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMember]
        public SubOperations subOperations {
            get {
                return this.subOperationsField;
            }
            set {
                this.subOperationsField = value;
                this.subOperationsFieldSpecified = true;
            }
        }
        [XmlIgnoreAttribute]
        public bool subOperationsFieldSpecified;
        public bool issubOperationsSet { 
            get {
                return this.subOperationsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Enum held as an XML attribute; until assigned it holds the enum's zero value with the
        /// flag false.
        /// </summary>
        private SubTaskType subTaskTypeField;
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember]
        public SubTaskType subTaskType {
            get {
                return this.subTaskTypeField;
            }
            set {
                this.subTaskTypeField = value;
                this.subTaskTypeFieldSpecified = true;
            }
        }
        [XmlIgnoreAttribute]
        public bool subTaskTypeFieldSpecified;
        public bool issubTaskTypeSet { 
            get {
                return this.subTaskTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Plain int carried as an XML attribute. The class gives its bits no meaning and passes
        /// any value through unchanged.
        /// </summary>
        private int flagsField;
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember]
        public int flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        [XmlIgnoreAttribute]
        public bool flagsFieldSpecified;
        public bool isflagsSet { 
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Like subTaskType, an enum attribute at its zero value until assigned.
        /// </summary>
        private TaskOperationType operationTypeField;
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember]
        public TaskOperationType operationType {
            get {
                return this.operationTypeField;
            }
            set {
                this.operationTypeField = value;
                this.operationTypeFieldSpecified = true;
            }
        }
        [XmlIgnoreAttribute]
        public bool operationTypeFieldSpecified;
        public bool isoperationTypeSet { 
            get {
                return this.operationTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Reads and writes subTaskIdField, so the initial 1 is what any reader sees before an
        /// assignment.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember]
        public int subTaskId {
            get {
                return this.subTaskIdField;
            }
            set {
                this.subTaskIdField = value;
                this.subTaskIdFieldSpecified = true;
            }
        }
        [XmlIgnoreAttribute]
        public bool subTaskIdFieldSpecified;
        public bool issubTaskIdSet { 
            get {
                return this.subTaskIdFieldSpecified;
            }
            set {
            }
        }
        		/// <summary>
        		/// New Cdef per call, carrying this class name, the namespace string and a fixed
        		/// number.
        		/// </summary>
        		public override Cdef getClassDef()
		{
			return new Cdef("SubTask", "ValroRen", 215539653);
		}
        /// <summary>
        /// Copies the field's value into fieldValue and returns its Specified flag. Example:
        /// 13627015 % 10 is 5, so case 5 is entered; the tests for 10504165 and 15192255 fail, and
        /// the third test matches flags. An id that passes no test, such as 0 from an unknown name,
        /// reaches the final false with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            bool isFieldSet = false;
            switch (fieldId % 10)
            {
                case 2:	// field name (14990352)
                {
                    // 14990352 and 11398112 both end in 2, so the else chain checks them in order.
                    if (fieldId == 14990352)
                    {
                        isFieldSet = this.subTaskNameFieldSpecified;
                        fieldValue = this.subTaskName;
                        return isFieldSet;
                    }
                    else
                    if (fieldId == 11398112)
                    {
                        isFieldSet = this.subTaskIdFieldSpecified;
                        fieldValue = this.subTaskId;
                        return isFieldSet;
                    }
                    break;
                }
                case 3:	// field name (13137513)
                {
                    if (fieldId == 13137513)
                    {
                        isFieldSet = this.subTaskOrderFieldSpecified;
                        fieldValue = this.subTaskOrder;
                        return isFieldSet;
                    }
                    else
                    if (fieldId == 8113473)
                    {
                        isFieldSet = this.operationTypeFieldSpecified;
                        fieldValue = this.operationType;
                        return isFieldSet;
                    }
                    break;
                }
                case 5:	// field name (10504165)
                {
                    if (fieldId == 10504165)
                    {
                        // A null entity yields a fresh empty instance and false even when the flag
                        // is true. The instance is not stored, so each such call builds a new one.
                        if(this.subTask == null)
                        {
                           fieldValue = new CvEntitiesDataContract.SubtaskEntity();
                           return false;
                        }
                        isFieldSet = this.subTaskFieldSpecified;
                        fieldValue = this.subTask;
                        return isFieldSet;
                    }
                    else
                    if (fieldId == 15192255)
                    {
                        isFieldSet = this.subTaskTypeFieldSpecified;
                        fieldValue = this.subTaskType;
                        return isFieldSet;
                    }
                    else
                    if (fieldId == 13627015)
                    {
                        isFieldSet = this.flagsFieldSpecified;
                        fieldValue = this.flags;
                        return isFieldSet;
                    }
                    break;
                }
                case 8:	// field name (11182668)
                {
                    if (fieldId == 11182668)
                    {
                        // Same null substitution as subTask: a new SubOperations and false, never
                        // null.
                        if(this.subOperations == null)
                        {
                           fieldValue = new SubOperations();
                           return false;
                        }
                        isFieldSet = this.subOperationsFieldSpecified;
                        fieldValue = this.subOperations;
                        return isFieldSet;
                    }
                    break;
                }
            }
            return false;
        }
        /// <summary>
        /// Routes through the properties, so each successful assignment marks its field as
        /// specified. Casts are direct: null for the int and enum fields throws, null for
        /// subTaskName, subTask or subOperations is stored as null, and a mismatched type throws.
        /// Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:	// field name (14990352)
                {
                    if (fieldId == 14990352)
                    {
                        this.subTaskName = (string)fieldValue;
                        return ;
                    }
                    else
                    if (fieldId == 11398112)
                    {
                        this.subTaskId = (int)fieldValue;
                        return ;
                    }
                    break;
                }
                case 3:	// field name (13137513)
                {
                    if (fieldId == 13137513)
                    {
                        this.subTaskOrder = (int)fieldValue;
                        return ;
                    }
                    else
                    if (fieldId == 8113473)
                    {
                        this.operationType = (TaskOperationType)fieldValue;
                        return ;
                    }
                    break;
                }
                case 5:	// field name (10504165)
                {
                    if (fieldId == 10504165)
                    {
                        this.subTask = (CvEntitiesDataContract.SubtaskEntity)fieldValue;
                        return ;
                    }
                    else
                    if (fieldId == 15192255)
                    {
                        this.subTaskType = (SubTaskType)fieldValue;
                        return ;
                    }
                    else
                    if (fieldId == 13627015)
                    {
                        this.flags = (int)fieldValue;
                        return ;
                    }
                    break;
                }
                case 8:	// field name (11182668)
                {
                    if (fieldId == 11182668)
                    {
                        this.subOperations = (SubOperations)fieldValue;
                        return ;
                    }
                    break;
                }
            }
        }
        /// <summary>
        /// There are no list fields, so no element prototype exists and the result is always null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive lookup; unknown names give 0, which matches no id in any case block.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
			int fieldId = 0;
            switch (fieldName)
            {
				case "subTaskOrder":
					fieldId = 13137513;
					break;
				case "subTaskName":
					fieldId = 14990352;
					break;
				case "subTask":
					fieldId = 10504165;
					break;
				case "subOperations":
					fieldId = 11182668;
					break;
				case "subTaskType":
					fieldId = 15192255;
					break;
				case "flags":
					fieldId = 13627015;
					break;
				case "operationType":
					fieldId = 8113473;
					break;
				case "subTaskId":
					fieldId = 11398112;
					break;
            }
            return fieldId;
        }
		/// <summary>
		/// Returns a fresh Fdef per known id, otherwise null. The last boolean is true only for the
		/// two enum fields, and PO_OBJECT marks the two nested messages.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:	// field name (14990352)
                {
                    if (fieldId == 14990352)
                    {
                        return new Fdef("subTaskName", PrimitiveType.PO_STRING, 14990352U, false, false);
                    }
                    else
                    if (fieldId == 11398112)
                    {
                        return new Fdef("subTaskId", PrimitiveType.PO_INT, 11398112U, false, false);
                    }
                    break;
                }
                case 3:	// field name (13137513)
                {
                    if (fieldId == 13137513)
                    {
                        return new Fdef("subTaskOrder", PrimitiveType.PO_INT, 13137513U, false, false);
                    }
                    else
                    if (fieldId == 8113473)
                    {
                        // The enum fields differ from the int and string ones only by PO_ENUM and
                        // the final true.
                        return new Fdef("operationType", PrimitiveType.PO_ENUM, 8113473U, false, true);
                    }
                    break;
                }
                case 5:	// field name (10504165)
                {
                    if (fieldId == 10504165)
                    {
                        // The object fields use PO_OBJECT with both booleans false, unlike the
                        // list field in SubOperations.
                        return new Fdef("subTask", PrimitiveType.PO_OBJECT, 10504165U, false, false);
                    }
                    else
                    if (fieldId == 15192255)
                    {
                        return new Fdef("subTaskType", PrimitiveType.PO_ENUM, 15192255U, false, true);
                    }
                    else
                    if (fieldId == 13627015)
                    {
                        return new Fdef("flags", PrimitiveType.PO_INT, 13627015U, false, false);
                    }
                    break;
                }
                case 8:	// field name (11182668)
                {
                    if (fieldId == 11182668)
                    {
                        return new Fdef("subOperations", PrimitiveType.PO_OBJECT, 11182668U, false, false);
                    }
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// Lists the six attribute-style fields first and the two element-style objects last, in an
        /// order unrelated to the digit cases; a new list is built on each call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldList = new List<Fdef>();
            fieldList.Add(new Fdef("subTaskOrder", PrimitiveType.PO_INT, 13137513U, false, false));
            fieldList.Add(new Fdef("subTaskName", PrimitiveType.PO_STRING, 14990352U, false, false));
            fieldList.Add(new Fdef("subTaskType", PrimitiveType.PO_ENUM, 15192255U, false, true));
            fieldList.Add(new Fdef("flags", PrimitiveType.PO_INT, 13627015U, false, false));
            fieldList.Add(new Fdef("operationType", PrimitiveType.PO_ENUM, 8113473U, false, true));
            fieldList.Add(new Fdef("subTaskId", PrimitiveType.PO_INT, 11398112U, false, false));
            fieldList.Add(new Fdef("subTask", PrimitiveType.PO_OBJECT, 10504165U, false, false));
            fieldList.Add(new Fdef("subOperations", PrimitiveType.PO_OBJECT, 11182668U, false, false));
            return fieldList;
        }
        /// <summary>
        /// Scalar fields answer XML_ATTRIBUTE and DATA_MEMBER, while subTask and subOperations
        /// answer XML_ELEMENT and DATA_MEMBER, mirroring their properties. Any other pairing, or an
        /// unknown id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:	// field name (14990352)
                {
                    if (fieldId == 14990352)
                    {
						switch(attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE : // XmlAttributeAttribute
							{
								XmlAttributeAttribute attribute = new XmlAttributeAttribute();
								return attribute;
							}
							case AttributeEnum.DATA_MEMBER : // DataMemberAttribute
							{
								IMWSDataMember attribute = new IMWSDataMember();
								return attribute;
							}
						}
                   }
                    else
                    if (fieldId == 11398112)
                    {
						switch(attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE : // XmlAttributeAttribute
							{
								XmlAttributeAttribute attribute = new XmlAttributeAttribute();
								return attribute;
							}
							case AttributeEnum.DATA_MEMBER : // DataMemberAttribute
							{
								IMWSDataMember attribute = new IMWSDataMember();
								return attribute;
							}
						}
                   }
                    break;
                }
                case 3:	// field name (13137513)
                {
                    if (fieldId == 13137513)
                    {
						switch(attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE : // XmlAttributeAttribute
							{
								XmlAttributeAttribute attribute = new XmlAttributeAttribute();
								return attribute;
							}
							case AttributeEnum.DATA_MEMBER : // DataMemberAttribute
							{
								IMWSDataMember attribute = new IMWSDataMember();
								return attribute;
							}
						}
                   }
                    else
                    if (fieldId == 8113473)
                    {
						switch(attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE : // XmlAttributeAttribute
							{
								XmlAttributeAttribute attribute = new XmlAttributeAttribute();
								return attribute;
							}
							case AttributeEnum.DATA_MEMBER : // DataMemberAttribute
							{
								IMWSDataMember attribute = new IMWSDataMember();
								return attribute;
							}
						}
                   }
                    break;
                }
                case 5:	// field name (10504165)
                {
                    if (fieldId == 10504165)
                    {
						switch(attributeName)
						{
							case AttributeEnum.XML_ELEMENT : // XmlElementAttribute
							{
								// No element name is passed, matching the property attribute, so
								// XmlSerializer falls back to the member name.
								XmlElementAttribute attribute = new XmlElementAttribute();
								attribute.Form = XmlSchemaForm.Unqualified;
								return attribute;
							}
							case AttributeEnum.DATA_MEMBER : // DataMemberAttribute
							{
								IMWSDataMember attribute = new IMWSDataMember();
								return attribute;
							}
						}
                   }
                    else
                    if (fieldId == 15192255)
                    {
						switch(attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE : // XmlAttributeAttribute
							{
								XmlAttributeAttribute attribute = new XmlAttributeAttribute();
								return attribute;
							}
							case AttributeEnum.DATA_MEMBER : // DataMemberAttribute
							{
								IMWSDataMember attribute = new IMWSDataMember();
								return attribute;
							}
						}
                   }
                    else
                    if (fieldId == 13627015)
                    {
						switch(attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE : // XmlAttributeAttribute
							{
								XmlAttributeAttribute attribute = new XmlAttributeAttribute();
								return attribute;
							}
							case AttributeEnum.DATA_MEMBER : // DataMemberAttribute
							{
								IMWSDataMember attribute = new IMWSDataMember();
								return attribute;
							}
						}
                   }
                    break;
                }
                case 8:	// field name (11182668)
                {
                    if (fieldId == 11182668)
                    {
						switch(attributeName)
						{
							case AttributeEnum.XML_ELEMENT : // XmlElementAttribute
							{
								XmlElementAttribute attribute = new XmlElementAttribute();
								attribute.Form = XmlSchemaForm.Unqualified;
								return attribute;
							}
							case AttributeEnum.DATA_MEMBER : // DataMemberAttribute
							{
								IMWSDataMember attribute = new IMWSDataMember();
								return attribute;
							}
						}
                   }
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// Class-level counterpart of the attributes on the type, with root element TMMsg_SubTask.
        /// Requests other than SERIALIZABLE, XML_ROOT and DATA_CONTRACT return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SERIALIZABLE :
                {
                    SerializableAttribute attribute = new SerializableAttribute();
				    return attribute;
                }
				case AttributeEnum.XML_ROOT :
				{
					XmlRootAttribute attribute = new XmlRootAttribute("TMMsg_SubTask");
					attribute.Namespace = "";
					attribute.IsNullable = false;
					return attribute;
				}
			}
			// Reached only when neither switch case matched, which is the case for DATA_CONTRACT.
			if (attributeName == AttributeEnum.DATA_CONTRACT)
			{
				return new IMWSDataContract();
			}

            return null;
        }
    }
}
