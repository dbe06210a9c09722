/*
 * Describes one job error as four XML attributes: two strings and two 64-bit integers. Each is
 * backed by a private field and a public flag that its setter raises. Besides normal property
 * access, the CSMessageBase overrides reach the same four values through integer field ids.
 * getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute each branch on the id's last decimal digit before checking the exact id. A
 * value read through getFieldValue is reported valid only after its flag has been raised by a
 * write.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace JobManagerDataContract
{
	[System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_JobErrorDetail", Namespace="", IsNullable=false)]
	[DataContract()]
	public partial class JobErrorDetail:CSMessageBase
	{
		
		private string errorDescriptionField;
		/// <summary>
		/// Raised by the errorDescription setter on any assignment, including null. Nothing in this
		/// class lowers it again, but since it is public it can be cleared from outside.
		/// </summary>
		public bool errorDescriptionFieldSpecified;
		private string errorCodeField;
		public bool errorCodeFieldSpecified;
		/// <summary>
		/// messageId and numberOfJobsAffected are long, so an unset one reads as 0. Only the
		/// matching flag tells an unset value apart from an explicit 0.
		/// </summary>
		private long messageIdField;
		public bool messageIdFieldSpecified;
		private long numberOfJobsAffectedField;
		public bool numberOfJobsAffectedFieldSpecified;

		/// <summary>
		/// Written as an XML attribute. Under DataContract serialization only [DataMember] members
		/// like this one are written, so the public flags and the is*Set properties are not carried
		/// by that serializer.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public string errorDescription {
			get {
				return this.errorDescriptionField;
			}
			set {
                this.errorDescriptionField = value;
                // The flag is raised after storing, whatever the value, so assigning null still
                // marks the field as set and getFieldValue then reports it valid.
                errorDescriptionFieldSpecified = true;
			}
		}

        /// <summary>
        /// A read-only view of the flag. The setter discards its value, so assigning false here
        /// does not clear anything.
        /// </summary>
        public bool iserrorDescriptionSet
        {
            get { return errorDescriptionFieldSpecified; }
            set { }
        }
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public string errorCode {
			get {
				return this.errorCodeField;
			}
			set {
                this.errorCodeField = value;
                errorCodeFieldSpecified = true;
			}
		}

        public bool iserrorCodeSet
        {
            get { return errorCodeFieldSpecified; }
            set { }
        }
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public long messageId {
			get {
				return this.messageIdField;
			}
			set {
                this.messageIdField = value;
                messageIdFieldSpecified = true;
			}
		}

        public bool ismessageIdSet
        {
            get { return messageIdFieldSpecified; }
            set { }
        }
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public long numberOfJobsAffected {
			get {
				return this.numberOfJobsAffectedField;
			}
			set {
                this.numberOfJobsAffectedField = value;
                numberOfJobsAffectedFieldSpecified = true;
			}
		}

        public bool isnumberOfJobsAffectedSet
        {
            get { return numberOfJobsAffectedFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Get the class definition for the XML class this C# class represents
        /// </summary>
        public override Cdef getClassDef()
        {
            // Returns a new Cdef on each call, naming this class and its namespace.
            return new Cdef("JobErrorDetail", "JobManagerDataContract", 364331164);
        }

        /// <summary>
        /// Get the value of the field identified by fieldId
        /// </summary>
        /// <param name="fieldId">The identifier of the field</param>
        /// <param name="fieldValue">This field will contain the return value</param>
        /// <returns>true if the value returned contains a valid value, false otherwise</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets on the last decimal digit before an exact compare. For example, 10268693 %
            // 10 = 3 selects the errorCode case. An id that lands in a bucket but differs from its
            // id falls through to false and leaves fieldValue as passed in. So does a negative id,
            // whose remainder is negative and matches no case.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693)
                    {
                        fieldValue = this.errorCode;
                        // Hands back the stored value even when unset (null), together with false,
                        // so the caller can tell it is not valid.
                        return this.errorCodeFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 9454804)
                    {
                        fieldValue = this.errorDescription;
                        return this.errorDescriptionFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 8882186)
                    {
                        fieldValue = this.numberOfJobsAffected;
                        return this.numberOfJobsAffectedFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 2827138)
                    {
                        fieldValue = this.messageId;
                        return this.messageIdFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Set the value of the specified XML field for this class
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same digit buckets as getFieldValue, and an unknown id is ignored silently.
            // Writes go through the properties, so each successful write raises that field's flag.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693)
                    {
                        // A null string casts without error and still marks errorCode as set.
                        this.errorCode = (System.String)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 9454804)
                    {
                        this.errorDescription = (System.String)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 8882186)
                    {
                        // Unboxing needs a boxed Int64. A boxed int throws InvalidCastException
                        // and null throws NullReferenceException, both before the setter runs, so
                        // the flag stays as it was.
                        this.numberOfJobsAffected = (System.Int64)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 2827138)
                    {
                        this.messageId = (System.Int64)fieldValue;
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// For fields of class type (or lists of class type), get the class/element type
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // The switch has no cases, so this always returns null. Every field here is a string
            // or a long.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Get the fieldId associated with a specified field name for this class
        /// </summary>
        /// <param name="fieldName">The name of the field within the class</param>
        /// <returns>The field identifier</returns>
        public override int getNameToFieldId(String fieldName)
        {
            // Case-sensitive match on the property names. Any other name, or null, yields 0. Since
            // 0 % 10 = 0 and no method here has a 0 bucket, getFieldValue then returns false.
            switch (fieldName)
            {
                case "errorDescription":
                    return 9454804;
                case "errorCode":
                    return 10268693;
                case "messageId":
                    return 2827138;
                case "numberOfJobsAffected":
                    return 8882186;
            }
            return 0;
        }

        /// <summary>
        /// Get the definition associated with single field for this class
        /// </summary>
        /// <param name="fieldId">The field to look for</param>
        /// <returns>The field definition</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Uses the same digit dispatch and returns null for unknown ids. Each Fdef repeats the
            // name, primitive type and id that getAllFields gives for that field.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693)
                    {
                        return new XmlManagedMsg.Fdef("errorCode", PrimitiveType.String, 10268693, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 9454804)
                    {
                        return new XmlManagedMsg.Fdef("errorDescription", PrimitiveType.String, 9454804, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 8882186)
                    {
                        return new XmlManagedMsg.Fdef("numberOfJobsAffected", PrimitiveType.Int64, 8882186, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 2827138)
                    {
                        return new XmlManagedMsg.Fdef("messageId", PrimitiveType.Int64, 2827138, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Get a list of all fields defined within this class
        /// </summary>
        /// <returns>List of field definitions</returns>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on every call, in property declaration order: errorDescription,
            // errorCode, messageId, numberOfJobsAffected. This order differs from the digit order
            // the switches use.
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("errorDescription", PrimitiveType.String, 9454804, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("errorCode", PrimitiveType.String, 10268693, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("messageId", PrimitiveType.Int64, 2827138, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("numberOfJobsAffected", PrimitiveType.Int64, 8882186, false, false));
            return allFields;
        }

        /// <summary>
        /// Get the the specified attribute associated with this field
        /// </summary>
        /// <param name="fieldId">The field to query</param>
        /// <param name="attributeName">The name of the attribute to look up</param>
        /// <returns>The attribute or null if the attribute does not exist</returns>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // For each of the four fields, only XmlAttributeAttribute and IMWSDataMemberAttribute
            // are answered. The first matches the XmlAttribute marker on each property. Any other
            // attribute name or unknown id returns null, and each call creates a new attribute
            // object.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 9454804)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 8882186)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 2827138)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Get attribute associated with this class
        /// </summary>
        /// <param name="attributeName">The attribute name</param>
        /// <returns>The attribute value</returns>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Serializable and XmlRoot are handled in the switch, and IMWSDataContract in the
            // check after it. All other names give null. The XmlRoot returned repeats the element
            // name, empty namespace and IsNullable=false declared on the class.
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    {
                        return new System.SerializableAttribute();
                    }
                case AttributeEnum.XmlRootAttribute:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("JobManager_JobErrorDetail") { Namespace="", IsNullable=false }; 
                    }
            }
            if (attributeName == AttributeEnum.IMWSDataContractAttribute)
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }		}
}
