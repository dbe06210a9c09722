/*
 * Holds job errors in three lists of JobErrorDetail: waiting, pending and failed. Each list is
 * written as repeated unqualified child elements. Property setters store the list and raise a
 * public flag, and the CSMessageBase overrides reach the same three lists by integer field id,
 * using the id's last decimal digit as a first filter. getElementInstance supplies a fresh
 * JobErrorDetail for any list id. getFieldValue replaces a null list with a new empty one and
 * reports it invalid.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace JobManagerDataContract
{
	[System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_TopMostJobErrorsResp", Namespace="", IsNullable=false)]
	[DataContract()]
	public partial class TopMostJobErrorsResp:CSMessageBase
	{
		
		/// <summary>
		/// The lists start null. A list can be flagged as set and still be null if null was
		/// assigned to it.
		/// </summary>
		private System.Collections.Generic.List<JobErrorDetail> waitingErrorListField;
		public bool waitingErrorListFieldSpecified;
		private System.Collections.Generic.List<JobErrorDetail> pendingErrorListField;
		public bool pendingErrorListFieldSpecified;
		private System.Collections.Generic.List<JobErrorDetail> failedErrorListField;
		public bool failedErrorListFieldSpecified;
		/// <summary>
		/// The element name is given per item, so XmlSerializer writes each JobErrorDetail as its
		/// own waitingErrorList element with no wrapping element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("waitingErrorList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		[XmlManagedMsg.ListAttribute("JobManagerDataContract.JobErrorDetail")]
		public System.Collections.Generic.List<JobErrorDetail> waitingErrorList {
			get {
				return this.waitingErrorListField;
			}
			set {
                this.waitingErrorListField = value;
                // Replacing the list raises the flag. Adding items to the existing list through
                // the getter does not touch the flag.
                waitingErrorListFieldSpecified = true;
			}
		}

        /// <summary>
        /// The empty setter discards writes, and the getter reflects the flag.
        /// </summary>
        public bool iswaitingErrorListSet
        {
            get { return waitingErrorListFieldSpecified; }
            set { }
        }
		[System.Xml.Serialization.XmlElementAttribute("pendingErrorList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		[XmlManagedMsg.ListAttribute("JobManagerDataContract.JobErrorDetail")]
		public System.Collections.Generic.List<JobErrorDetail> pendingErrorList {
			get {
				return this.pendingErrorListField;
			}
			set {
                this.pendingErrorListField = value;
                pendingErrorListFieldSpecified = true;
			}
		}

        public bool ispendingErrorListSet
        {
            get { return pendingErrorListFieldSpecified; }
            set { }
        }
		[System.Xml.Serialization.XmlElementAttribute("failedErrorList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		[XmlManagedMsg.ListAttribute("JobManagerDataContract.JobErrorDetail")]
		public System.Collections.Generic.List<JobErrorDetail> failedErrorList {
			get {
				return this.failedErrorListField;
			}
			set {
                this.failedErrorListField = value;
                failedErrorListFieldSpecified = true;
			}
		}

        public bool isfailedErrorListSet
        {
            get { return failedErrorListFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Get the class definition for the XML class this C# class represents
        /// </summary>
        public override Cdef getClassDef()
        {
            // Returns a new Cdef per call, naming this class and its namespace.
            return new Cdef("TopMostJobErrorsResp", "JobManagerDataContract", 352987648);
        }

        /// <summary>
        /// Get the value of the field identified by fieldId
        /// </summary>
        /// <param name="fieldId">The identifier of the field</param>
        /// <param name="fieldValue">This field will contain the return value</param>
        /// <returns>true if the value returned contains a valid value, false otherwise</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatches by last digit: 10363631 gives 1 (pending), 590585 gives 5 (waiting), and
            // 2274057 gives 7 (failed). Other ids return false and leave fieldValue as passed in.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10363631)
                    {
                        // A null list comes back as a new empty List with false, so the caller can
                        // iterate without a null check. An empty but non-null list instead returns
                        // its flag, which is true once assigned.
                        if (this.pendingErrorList == null)
                        {
                            fieldValue = new List<JobErrorDetail>();
                            return false;
                        }
                        // The list object itself is returned, so items the caller adds become part
                        // of this response without the flag changing.
                        fieldValue = this.pendingErrorList;
                        return this.pendingErrorListFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 590585)
                    {
                        if (this.waitingErrorList == null)
                        {
                            fieldValue = new List<JobErrorDetail>();
                            return false;
                        }
                        fieldValue = this.waitingErrorList;
                        return this.waitingErrorListFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 2274057)
                    {
                        if (this.failedErrorList == null)
                        {
                            fieldValue = new List<JobErrorDetail>();
                            return false;
                        }
                        fieldValue = this.failedErrorList;
                        return this.failedErrorListFieldSpecified;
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
            // Unknown ids are ignored. The casts accept null or any List<JobErrorDetail>; any
            // other object throws InvalidCastException before the setter runs.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10363631)
                    {
                        // Assigning null passes the cast and marks pendingErrorList as set while
                        // the list stays null.
                        this.pendingErrorList = (List<JobErrorDetail>)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 590585)
                    {
                        this.waitingErrorList = (List<JobErrorDetail>)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 2274057)
                    {
                        this.failedErrorList = (List<JobErrorDetail>)fieldValue;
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
            // Gives a new JobErrorDetail for each of the three list ids and null otherwise. All
            // three lists share this element type.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10363631)
                    {
                        return new JobErrorDetail();
                    }
                    break;
                case 5:
                    if (fieldId == 590585)
                    {
                        return new JobErrorDetail();
                    }
                    break;
                case 7:
                    if (fieldId == 2274057)
                    {
                        return new JobErrorDetail();
                    }
                    break;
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
            // Case-sensitive lookup. Unknown or null names give 0, which lands in no bucket of the
            // id-based methods, since they handle only 1, 5 and 7.
            switch (fieldName)
            {
                case "waitingErrorList":
                    return 590585;
                case "pendingErrorList":
                    return 10363631;
                case "failedErrorList":
                    return 2274057;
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
            // All three fields here are Lists. For each one, the type is PrimitiveType.Class and
            // the fourth Fdef argument is true, unlike any field of the two other message classes.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10363631)
                    {
                        return new XmlManagedMsg.Fdef("pendingErrorList", PrimitiveType.Class, 10363631, true, false);
                    }
                    break;
                case 5:
                    if (fieldId == 590585)
                    {
                        return new XmlManagedMsg.Fdef("waitingErrorList", PrimitiveType.Class, 590585, true, false);
                    }
                    break;
                case 7:
                    if (fieldId == 2274057)
                    {
                        return new XmlManagedMsg.Fdef("failedErrorList", PrimitiveType.Class, 2274057, true, false);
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
            // Lists the fields in declaration order: waiting, pending, failed. The switches test
            // them in digit order instead.
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("waitingErrorList", PrimitiveType.Class, 590585, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("pendingErrorList", PrimitiveType.Class, 10363631, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("failedErrorList", PrimitiveType.Class, 2274057, true, false));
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
            // Three attribute kinds are answered for each list field. XmlElementAttribute carries
            // the field's own element name with Form Unqualified, ListAttribute carries an element
            // type string, and IMWSDataMemberAttribute is also returned. Everything else,
            // including XmlAttributeAttribute, gives null.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10363631)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("pendingErrorList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("JobManagerMsg.JobErrorDetail");
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 590585)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("waitingErrorList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("JobManagerMsg.JobErrorDetail");
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 2274057)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("failedErrorList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("JobManagerMsg.JobErrorDetail");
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
            // Serializable and XmlRoot are handled in the switch, IMWSDataContract after it, and
            // null otherwise. The XmlRoot repeats the element name, empty namespace and
            // IsNullable=false from the class declaration.
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    {
                        return new System.SerializableAttribute();
                    }
                case AttributeEnum.XmlRootAttribute:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("JobManager_TopMostJobErrorsResp") { Namespace="", IsNullable=false }; 
                    }
            }
            if (attributeName == AttributeEnum.IMWSDataContractAttribute)
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }		}
}
