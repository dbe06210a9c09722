/*
 * Models a request message with three optional values, workerId, maxTasksToFetch and agentName,
 * plus the CSMessageBase overrides that let generic code access them by numeric field id.
 * getNameToFieldId hands out 1799481, 9535765 and 10037040. The id-based methods bucket an id by
 * its last digit (1, 5 and 0) before comparing it exactly, so no two fields share a bucket. Each
 * property setter raises its own specified flag, and getFieldValue returns that flag with the
 * value, letting a caller tell a field sent as 0 or null from one never assigned. No method here
 * checks the ranges or content of the values.
 */
namespace ActiveDirectoryDataContract
{
	using System.Runtime.Serialization;
	using System;
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_ADDistributedGetNextTaskReq", Namespace="", IsNullable=false)]
	[DataContract()]
	public class ADDistributedGetNextTaskReq : CSMessageBase {
		
		private int workerIdField;
		
		/// <summary>
		/// Each of the three public flags starts false and is raised by its property setter.
		/// Writing false to one directly marks that field unset without clearing its value.
		/// </summary>
		public bool workerIdFieldSpecified;
		
		private int maxTasksToFetchField;
		
		public bool maxTasksToFetchFieldSpecified;
		
		private string agentNameField;
		
		public bool agentNameFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public int workerId {
			get {
				return this.workerIdField;
			}
			// Marks workerId specified for every value, 0 and negatives included.
			set {
				this.workerIdField = value;
				this.workerIdFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// This and the other is...Set properties only read the matching flag; their setters are
		/// empty, so assigning to them changes nothing.
		/// </summary>
		public bool isworkerIdSet
		{
			get { return this.workerIdFieldSpecified; }
			set { }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public int maxTasksToFetch {
			get {
				return this.maxTasksToFetchField;
			}
			// No bound is enforced: 0 or a negative count is stored and flagged just like a
			// positive one.
			set {
				this.maxTasksToFetchField = value;
				this.maxTasksToFetchFieldSpecified = true;
			}
		}
		
		public bool ismaxTasksToFetchSet
		{
			get { return this.maxTasksToFetchFieldSpecified; }
			set { }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public string agentName {
			get {
				return this.agentNameField;
			}
			// A null assignment still raises agentNameFieldSpecified, so an explicit null differs
			// from never setting the name.
			set {
				this.agentNameField = value;
				this.agentNameFieldSpecified = true;
			}
		}
		
		public bool isagentNameSet
		{
			get { return this.agentNameFieldSpecified; }
			set { }
		}
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ADDistributedGetNextTaskReq","ActiveDirectoryDataContract",2052475856);
        }
        /// <summary>
        /// Returns the value through fieldValue and its specified flag as the result. For a known
        /// but unset field, fieldValue receives 0 or null and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref System.Object fieldValue)
        {
            ADDistributedGetNextTaskReq obj = this;

            // Buckets by last digit: 10037040 % 10 = 0 goes to agentName, 1799481 % 10 = 1 to
            // workerId, and 9535765 % 10 = 5 to maxTasksToFetch. A bucket hit still needs the
            // exact id, so the 0 from an unknown name reaches case 0 and returns false.
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId==10037040)
                    {
                        fieldValue = (System.Object)obj.agentName;
                        return obj.agentNameFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 1:
                    if (fieldId==1799481)
                    {
                        fieldValue = (System.Object)obj.workerId;
                        return obj.workerIdFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 5:
                    if (fieldId==9535765)
                    {
                        fieldValue = (System.Object)obj.maxTasksToFetch;
                        return obj.maxTasksToFetchFieldSpecified;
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
        /// Uses the property setters, so each successful write also raises the flag. Ids that match
        /// no field change nothing and report nothing.
        /// </summary>
        public override void setFieldValue(int fieldId,System.Object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId==10037040)
                    {
                        // A null fieldValue is accepted and stored as a specified null name; a
                        // non-string object makes the cast throw.
                        this.agentName = (string)fieldValue;
                    }
                    else
                    {

                    }
                    break;
                case 1:
                    if (fieldId==1799481)
                    {
                        // Unboxing needs a boxed int: a long, a string or null throws instead of
                        // being converted.
                        this.workerId = (int)fieldValue;
                    }
                    else
                    {

                    }
                    break;
                case 5:
                    if (fieldId==9535765)
                    {
                        this.maxTasksToFetch = (int)fieldValue;
                    }
                    break;
            }
        }
        public override System.Object getElementInstance(int fieldId)
        {

            switch (fieldId%10)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Case-sensitive names; an unknown name gives 0, which no field here uses as its id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "workerId":
                    return 1799481;
                case "maxTasksToFetch":
                    return 9535765;
                case "agentName":
                    return 10037040;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Builds a descriptor with the same name, primitive type and id that getAllFields lists
        /// for that field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId==10037040)
                    {
                        return new XmlManagedMsg.Fdef("agentName",XmlManagedMsg.PrimitiveType.STRING,10037040,false,false);
                    }
                    else
                    {
                        return null;
                    }
                case 1:
                    if (fieldId==1799481)
                    {
                        return new XmlManagedMsg.Fdef("workerId",XmlManagedMsg.PrimitiveType.INT32,1799481,false,false);
                    }
                    else
                    {
                        return null;
                    }
                case 5:
                    if (fieldId==9535765)
                    {
                        return new XmlManagedMsg.Fdef("maxTasksToFetch",XmlManagedMsg.PrimitiveType.INT32,9535765,false,false);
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
        /// Lists the fields in declaration order rather than bucket order, in a new list on every
        /// call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
                {
                    new XmlManagedMsg.Fdef("workerId",XmlManagedMsg.PrimitiveType.INT32,1799481,false,false),                new XmlManagedMsg.Fdef("maxTasksToFetch",XmlManagedMsg.PrimitiveType.INT32,9535765,false,false),                new XmlManagedMsg.Fdef("agentName",XmlManagedMsg.PrimitiveType.STRING,10037040,false,false)               };
        }
        /// <summary>
        /// Each field answers the same two kinds, XmlAttributeAttribute and IMWSDataMember,
        /// matching the attributes on its property; other kinds or ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
        {

            switch (fieldId%10)
            {
                case 0:
                    if (fieldId==10037040)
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
                case 1:
                    if (fieldId==1799481)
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
                    if (fieldId==9535765)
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
        /// Class-level counterpart: the XmlRoot instance repeats the element name, empty namespace
        /// and IsNullable false declared on the class.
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
                return new System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_ADDistributedGetNextTaskReq") {Namespace="",IsNullable=false};
            default:
                return null;
            }
        }
	}
}
