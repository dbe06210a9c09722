/*
 * Models a task result message with four optional values, taskProgressPercent, resultPayload,
 * taskId and taskStatus, along with the CSMessageBase overrides that expose them by numeric field
 * id. getNameToFieldId supplies 14091539, 16238257, 8319360 and 13236695. Each id-based method
 * buckets an id by its last digit (9, 7, 0 and 5) and then compares it exactly. Setters raise a
 * per-field specified flag that getFieldValue returns with the value, so 0, null or the enum's
 * zero value sent on purpose differs from a field left untouched. taskStatus is the one enum-typed
 * field and is described as ENUM rather than as a number.
 */
namespace ActiveDirectoryDataContract
{
	using System.Runtime.Serialization;
	using System;
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_ADDistributedTaskResult", Namespace="", IsNullable=false)]
	[DataContract()]
	public class ADDistributedTaskResult : CSMessageBase {
		
		private int taskProgressPercentField;
		
		/// <summary>
		/// This and the other three public flags start false and change only through their property
		/// setters or by direct writes to the fields themselves.
		/// </summary>
		public bool taskProgressPercentFieldSpecified;
		
		private string resultPayloadField;
		
		public bool resultPayloadFieldSpecified;
		
		private int taskIdField;
		
		public bool taskIdFieldSpecified;
		
		/// <summary>
		/// Holds the enum's zero value until assigned; getFieldValue reports it with a false result
		/// until then.
		/// </summary>
		private ADDistributedTaskStatus taskStatusField;
		
		public bool taskStatusFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public int taskProgressPercent {
			get {
				return this.taskProgressPercentField;
			}
			// No range check: any int, such as 150 or -1, is stored and flagged unchanged.
			set {
				this.taskProgressPercentField = value;
				this.taskProgressPercentFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Each is...Set property mirrors its flag; the empty setters ignore assignments.
		/// </summary>
		public bool istaskProgressPercentSet
		{
			get { return this.taskProgressPercentFieldSpecified; }
			set { }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public string resultPayload {
			get {
				return this.resultPayloadField;
			}
			// Assigning null or an empty string still marks resultPayload specified.
			set {
				this.resultPayloadField = value;
				this.resultPayloadFieldSpecified = true;
			}
		}
		
		public bool isresultPayloadSet
		{
			get { return this.resultPayloadFieldSpecified; }
			set { }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public int taskId {
			get {
				return this.taskIdField;
			}
			set {
				this.taskIdField = value;
				this.taskIdFieldSpecified = true;
			}
		}
		
		public bool istaskIdSet
		{
			get { return this.taskIdFieldSpecified; }
			set { }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public ADDistributedTaskStatus taskStatus {
			get {
				return this.taskStatusField;
			}
			set {
				this.taskStatusField = value;
				this.taskStatusFieldSpecified = true;
			}
		}
		
		public bool istaskStatusSet
		{
			get { return this.taskStatusFieldSpecified; }
			set { }
		}
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ADDistributedTaskResult","ActiveDirectoryDataContract",2055176354);
        }
        /// <summary>
        /// Writes the boxed value into fieldValue and returns the field's specified flag;
        /// taskStatus is boxed as ADDistributedTaskStatus, not as its underlying number. Unknown
        /// ids return false and leave fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref System.Object fieldValue)
        {
            ADDistributedTaskResult obj = this;

            // 13236695 % 10 = 5 selects the taskStatus branch and 16238257 % 10 = 7 selects
            // resultPayload. 8319360 ends in 0 and shares that bucket with the 0 given for unknown
            // names, which fails the exact check.
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId==8319360)
                    {
                        fieldValue = (System.Object)obj.taskId;
                        return obj.taskIdFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 5:
                    if (fieldId==13236695)
                    {
                        fieldValue = (System.Object)obj.taskStatus;
                        return obj.taskStatusFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 7:
                    if (fieldId==16238257)
                    {
                        fieldValue = (System.Object)obj.resultPayload;
                        return obj.resultPayloadFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 9:
                    if (fieldId==14091539)
                    {
                        fieldValue = (System.Object)obj.taskProgressPercent;
                        return obj.taskProgressPercentFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                default:
                    return false;
            }
        }
        /// <summary>
        /// Writes through the setters, so every matched id raises its flag; unmatched ids are
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId,System.Object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId==8319360)
                    {
                        // Unboxing to int throws for null or for any boxed type other than int,
                        // such as a long.
                        this.taskId = (int)fieldValue;
                    }
                    else
                    {

                    }
                    break;
                case 5:
                    if (fieldId==13236695)
                    {
                        // The enum cast is an unboxing conversion: a boxed ADDistributedTaskStatus
                        // succeeds, null throws, and a boxed value of an unrelated type throws
                        // InvalidCastException.
                        this.taskStatus = (ADDistributedTaskStatus)fieldValue;
                    }
                    else
                    {

                    }
                    break;
                case 7:
                    if (fieldId==16238257)
                    {
                        // A null fieldValue passes the string cast and is stored as a specified
                        // null.
                        this.resultPayload = (string)fieldValue;
                    }
                    else
                    {

                    }
                    break;
                case 9:
                    if (fieldId==14091539)
                    {
                        this.taskProgressPercent = (int)fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// None of the four fields is element-typed, so null comes back for every id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {

            switch (fieldId%10)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Exact, case-sensitive lookup; unknown names map to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "taskProgressPercent":
                    return 14091539;
                case "resultPayload":
                    return 16238257;
                case "taskId":
                    return 8319360;
                case "taskStatus":
                    return 13236695;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Uses the same bucket and exact-id routing as getFieldValue; ids outside the four return
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId==8319360)
                    {
                        return new XmlManagedMsg.Fdef("taskId",XmlManagedMsg.PrimitiveType.INT32,8319360,false,false);
                    }
                    else
                    {
                        return null;
                    }
                case 5:
                    if (fieldId==13236695)
                    {
                        // Only this descriptor uses PrimitiveType.ENUM and passes true as its last
                        // argument; getAllFields repeats the same values.
                        return new XmlManagedMsg.Fdef("taskStatus",XmlManagedMsg.PrimitiveType.ENUM,13236695,false,true);
                    }
                    else
                    {
                        return null;
                    }
                case 7:
                    if (fieldId==16238257)
                    {
                        return new XmlManagedMsg.Fdef("resultPayload",XmlManagedMsg.PrimitiveType.STRING,16238257,false,false);
                    }
                    else
                    {
                        return null;
                    }
                case 9:
                    if (fieldId==14091539)
                    {
                        return new XmlManagedMsg.Fdef("taskProgressPercent",XmlManagedMsg.PrimitiveType.INT32,14091539,false,false);
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns a new list in declaration order, so positions differ from the bucket order used
        /// by the switch statements.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
                {
                    new XmlManagedMsg.Fdef("taskProgressPercent",XmlManagedMsg.PrimitiveType.INT32,14091539,false,false),                new XmlManagedMsg.Fdef("resultPayload",XmlManagedMsg.PrimitiveType.STRING,16238257,false,false),                new XmlManagedMsg.Fdef("taskId",XmlManagedMsg.PrimitiveType.INT32,8319360,false,false),                new XmlManagedMsg.Fdef("taskStatus",XmlManagedMsg.PrimitiveType.ENUM,13236695,false,true)               };
        }
        /// <summary>
        /// Every field returns the same attribute pair, each a new instance per call; other kinds
        /// and unmatched ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
        {

            switch (fieldId%10)
            {
                case 0:
                    if (fieldId==8319360)
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.Xmlattribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.CvimwsDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                case 5:
                    if (fieldId==13236695)
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.Xmlattribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.CvimwsDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                case 7:
                    if (fieldId==16238257)
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.Xmlattribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.CvimwsDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                case 9:
                    if (fieldId==14091539)
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.Xmlattribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.CvimwsDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Mirrors the class attributes; the XmlRoot copy carries the element name, empty namespace
        /// and IsNullable false used on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.CvimwsDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_ADDistributedTaskResult") {Namespace="",IsNullable=false};
            default:
                return null;
            }
        }
	}
}
