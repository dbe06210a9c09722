/*
 * Carries the reason a job failed or is pending: a job id, a subsystem name, several integer
 * codes, an operation type, a client entity, a list of failure parameters and three boolean
 * switches. Each value has a public flag that its property setter raises, and serializers read the
 * attributed properties directly. The CSMessageBase overrides expose the same eleven fields
 * through numeric ids. getNameToFieldId resolves a name, and the get, set, definition and
 * attribute methods dispatch first on the id's last digit and then on the exact id.
 * getElementInstance supplies new items when the parameter list is filled in generically.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using AppDataContract;
using CvEntitiesDataContract;

namespace JobManagerDataContract
{	
	[Serializable]
	[XmlRoot("JobManager_JobFailureReason", Namespace="", IsNullable=false)]
	[DataContract]
	public class JobFailureReason : CSMessageBase
	{
		#region Fields

		/// <summary>
		/// Each field below has the same pairing as jobId: a private value and a public flag that
		/// the setter raises. The value keeps its default until it is assigned.
		/// </summary>
		long jobIdField;
		public bool jobIdFieldSpecified;
		/// <summary>
		/// Null until assigned. Reading it through getFieldValue while it is null produces an empty
		/// list and reports the field as unset.
		/// </summary>
		List<JobFailureParam> jobParamsListField;
		public bool jobParamsListFieldSpecified;
		/// <summary>
		/// A reference field, so it can be assigned null; that still sets subSystemFieldSpecified
		/// to true.
		/// </summary>
		string subSystemField;
		public bool subSystemFieldSpecified;
		int pendingCauseField;
		public bool pendingCauseFieldSpecified;
		int errorTypeField;
		public bool errorTypeFieldSpecified;
		/// <summary>
		/// The enum's default value stands in until opType is assigned; check the flag to tell the
		/// two apart.
		/// </summary>
		EJobType opTypeField;
		public bool opTypeFieldSpecified;
		bool clearField;
		public bool clearFieldSpecified;
		int messageIdField;
		public bool messageIdFieldSpecified;
		/// <summary>
		/// A nested message object. Like jobParamsList, it is swapped for a fresh instance in
		/// getFieldValue when it is null.
		/// </summary>
		ClientEntity clientField;
		public bool clientFieldSpecified;
		bool overwriteCauseField;
		public bool overwriteCauseFieldSpecified;
		bool appendField;
		public bool appendFieldSpecified;

		#endregion

		#region XML Properties

		[XmlAttribute]
		[DataMember]
		public long jobId
		{
			get { return this.jobIdField; }
			set { this.jobIdField = value; this.jobIdFieldSpecified = true; }
		}

		/// <summary>
		/// The empty setter throws away assigned values; only the jobId setter or the public field
		/// changes what this returns. The same holds for every is...Set property below.
		/// </summary>
		public bool isjobIdSet
		{
			set { }
			get { return this.jobIdFieldSpecified; }
		}

		/// <summary>
		/// Because XmlElement sits on a collection, the XML serializer writes each item as its own
		/// unqualified jobParamsList element with no wrapper element around them.
		/// </summary>
		[XmlElement("jobParamsList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppDataContract.JobFailureParam")]
		[DataMember]
		public List<JobFailureParam> jobParamsList
		{
			get { return this.jobParamsListField; }
			// Assigning a list, even an empty one or null, marks the field specified. Items later
			// added to or removed from the same list do not touch the flag.
			set { this.jobParamsListField = value; this.jobParamsListFieldSpecified = true; }
		}

		public bool isjobParamsListSet
		{
			set { }
			get { return this.jobParamsListFieldSpecified; }
		}

		[XmlAttribute]
		[DataMember]
		public string subSystem
		{
			get { return this.subSystemField; }
			set { this.subSystemField = value; this.subSystemFieldSpecified = true; }
		}

		public bool issubSystemSet
		{
			set { }
			get { return this.subSystemFieldSpecified; }
		}

		[XmlAttribute]
		[DataMember]
		public int pendingCause
		{
			get { return this.pendingCauseField; }
			set { this.pendingCauseField = value; this.pendingCauseFieldSpecified = true; }
		}

		public bool ispendingCauseSet
		{
			set { }
			get { return this.pendingCauseFieldSpecified; }
		}

		[XmlAttribute]
		[DataMember]
		public int errorType
		{
			get { return this.errorTypeField; }
			set { this.errorTypeField = value; this.errorTypeFieldSpecified = true; }
		}

		public bool iserrorTypeSet
		{
			set { }
			get { return this.errorTypeFieldSpecified; }
		}

		[XmlAttribute]
		[DataMember]
		public EJobType opType
		{
			get { return this.opTypeField; }
			set { this.opTypeField = value; this.opTypeFieldSpecified = true; }
		}

		public bool isopTypeSet
		{
			set { }
			get { return this.opTypeFieldSpecified; }
		}

		[XmlAttribute]
		[DataMember]
		public bool clear
		{
			get { return this.clearField; }
			set { this.clearField = value; this.clearFieldSpecified = true; }
		}

		public bool isclearSet
		{
			set { }
			get { return this.clearFieldSpecified; }
		}

		[XmlAttribute]
		[DataMember]
		public int messageId
		{
			get { return this.messageIdField; }
			set { this.messageIdField = value; this.messageIdFieldSpecified = true; }
		}

		public bool ismessageIdSet
		{
			set { }
			get { return this.messageIdFieldSpecified; }
		}

		/// <summary>
		/// Serialized as a child element rather than an attribute, because it holds a whole entity
		/// rather than a single value.
		/// </summary>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public ClientEntity client
		{
			get { return this.clientField; }
			set { this.clientField = value; this.clientFieldSpecified = true; }
		}

		public bool isclientSet
		{
			set { }
			get { return this.clientFieldSpecified; }
		}

		[XmlAttribute]
		[DataMember]
		public bool overwriteCause
		{
			get { return this.overwriteCauseField; }
			set { this.overwriteCauseField = value; this.overwriteCauseFieldSpecified = true; }
		}

		public bool isoverwriteCauseSet
		{
			set { }
			get { return this.overwriteCauseFieldSpecified; }
		}

		[XmlAttribute]
		[DataMember]
		public bool append
		{
			get { return this.appendField; }
			set { this.appendField = value; this.appendFieldSpecified = true; }
		}

		public bool isappendSet
		{
			set { }
			get { return this.appendFieldSpecified; }
		}

		#endregion

        /// <summary>
        /// Supplies the class name, namespace and a numeric identifier that the generic message
        /// layer uses to describe this type.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {		
            return new XmlManagedMsg.Cdef("JobFailureReason", "JobManagerDataContract", 355300305);
        }

        #region Field Names
        /// <summary>
        /// Puts the boxed value of the field named by fieldId into fieldValue and returns its
        /// specified flag. An unknown id, or a known id whose digit bucket does not match, returns
        /// false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Last-digit buckets: subSystem and opType are 1, jobId and errorType are 2,
            // jobParamsList is 5, pendingCause, overwriteCause and append are 6, messageId is 8,
            // and clear and client are 9. For example, 926 % 10 is 6.
            switch(fieldId % 10)
            {
                case 1: 
                    switch(fieldId)
                    {
                        case 4942991: /* subSystem */
                            fieldValue = subSystem;
                            return subSystemFieldSpecified;
                        case 12335291: /* opType */
                            fieldValue = opType;
                            return opTypeFieldSpecified;
                        default:
                            return false;
                    }
                case 2: 
                    switch(fieldId)
                    {
                        case 633272: /* jobId */
                            fieldValue = jobId;
                            return jobIdFieldSpecified;
                        case 10785122: /* errorType */
                            fieldValue = errorType;
                            return errorTypeFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch(fieldId)
                    {
                        case 11573985: /* jobParamsList */
                            // A null list is replaced in the output with a new empty list, and the
                            // method returns false even when the flag is true. Setting
                            // jobParamsList = null therefore raises the flag, yet this call still
                            // reports the field as unset.
                            if(jobParamsList == null) { fieldValue = new List<JobFailureParam>(); return false; }
                            fieldValue = jobParamsList;
                            return jobParamsListFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch(fieldId)
                    {
                        case 2547986: /* pendingCause */
                            fieldValue = pendingCause;
                            return pendingCauseFieldSpecified;
                        case 926: /* overwriteCause */
                            fieldValue = overwriteCause;
                            return overwriteCauseFieldSpecified;
                        case 14995226: /* append */
                            fieldValue = append;
                            return appendFieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch(fieldId)
                    {
                        case 2827138: /* messageId */
                            fieldValue = messageId;
                            return messageIdFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch(fieldId)
                    {
                        case 10860109: /* clear */
                            fieldValue = clear;
                            return clearFieldSpecified;
                        case 1242059: /* client */
                            // Mirrors the list case above: a null client comes back as a
                            // default-constructed ClientEntity with false, whatever the flag says.
                            if(client == null) { fieldValue = new ClientEntity(); return false; }
                            fieldValue = client;
                            return clientFieldSpecified;
                        default:
                            return false;
                    }
            }
            return false;
        }

        /// <summary>
        /// Each case goes through the property setter, so a generic set also raises the specified
        /// flag. An id that matches no case is silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1: 
                    switch(fieldId)
                    {
                        case 4942991: /* subSystem */
                            // A null reference passes through this cast and is stored, and the
                            // flag is still marked.
                            this.subSystem = (String)fieldValue;
                            return;
                        case 12335291: /* opType */
                            this.opType = (EJobType)fieldValue;
                            return;
                    }
                    break;
                case 2: 
                    switch(fieldId)
                    {
                        case 633272: /* jobId */
                            this.jobId = (Int64)fieldValue;
                            return;
                        case 10785122: /* errorType */
                            // Unboxing requires the boxed type to be exactly Int32, so passing a
                            // boxed long or a null here throws. The same applies to the Int64 and
                            // Boolean casts in this method.
                            this.errorType = (Int32)fieldValue;
                            return;
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 11573985: /* jobParamsList */
                            // Stores the caller's list object itself, not a copy, so later changes
                            // the caller makes to that list show up in this message.
                            this.jobParamsList = (List<JobFailureParam>)fieldValue;
                            return;
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 2547986: /* pendingCause */
                            this.pendingCause = (Int32)fieldValue;
                            return;
                        case 926: /* overwriteCause */
                            this.overwriteCause = (Boolean)fieldValue;
                            return;
                        case 14995226: /* append */
                            this.append = (Boolean)fieldValue;
                            return;
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 2827138: /* messageId */
                            this.messageId = (Int32)fieldValue;
                            return;
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 10860109: /* clear */
                            this.clear = (Boolean)fieldValue;
                            return;
                        case 1242059: /* client */
                            this.client = (ClientEntity)fieldValue;
                            return;
                    }
                    break;
            }
            
        }

        /// <summary>
        /// Lets generic code that fills jobParamsList create the right item type. Every other id
        /// returns null, including client, which is a single message and not a list.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 5:
                    switch(fieldId)
                    {
                        case 11573985: /* jobParamsList */
                            return new JobFailureParam();
                    }
                    break;
            }
            
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names map to ids; any other name yields 0. Because 0 % 10 is 0, no
        /// id-based method has a bucket for it, so 0 leads to false, null or no effect.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "jobId": 
                    return 633272;
                case "jobParamsList": 
                    return 11573985;
                case "subSystem": 
                    return 4942991;
                case "pendingCause": 
                    return 2547986;
                case "errorType": 
                    return 10785122;
                case "opType": 
                    return 12335291;
                case "clear": 
                    return 10860109;
                case "messageId": 
                    return 2827138;
                case "client": 
                    return 1242059;
                case "overwriteCause": 
                    return 926;
                case "append": 
                    return 14995226;
                default: 
                    return 0;
            }
        }

        /// <summary>
        /// Describes a field by name, primitive type and id. Of the two trailing flags, the first
        /// is true only for jobParamsList and the second only for opType. An unknown id returns
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 1: 
                    switch(fieldId)
                    {
                        case 4942991: /* subSystem */
                            return new XmlManagedMsg.Fdef("subSystem", XmlManagedMsg.PrimitiveType.STRING_TYPE, 4942991, false, false);
                        case 12335291: /* opType */
                            // opType is the only field typed as an enum, and the only one whose
                            // last constructor argument is true.
                            return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.ENUM_TYPE, 12335291, false, true);
                    }
                    break;
                case 2: 
                    switch(fieldId)
                    {
                        case 633272: /* jobId */
                            return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.INT64_TYPE, 633272, false, false);
                        case 10785122: /* errorType */
                            return new XmlManagedMsg.Fdef("errorType", XmlManagedMsg.PrimitiveType.INT32_TYPE, 10785122, false, false);
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 11573985: /* jobParamsList */
                            // jobParamsList and client are both message-typed. The list is told
                            // apart by its first flag being true, which getElementInstance
                            // supports by creating its items.
                            return new XmlManagedMsg.Fdef("jobParamsList", XmlManagedMsg.PrimitiveType.MSG_TYPE, 11573985, true, false);
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 2547986: /* pendingCause */
                            return new XmlManagedMsg.Fdef("pendingCause", XmlManagedMsg.PrimitiveType.INT32_TYPE, 2547986, false, false);
                        case 926: /* overwriteCause */
                            return new XmlManagedMsg.Fdef("overwriteCause", XmlManagedMsg.PrimitiveType.BOOL_TYPE, 926, false, false);
                        case 14995226: /* append */
                            return new XmlManagedMsg.Fdef("append", XmlManagedMsg.PrimitiveType.BOOL_TYPE, 14995226, false, false);
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 2827138: /* messageId */
                            return new XmlManagedMsg.Fdef("messageId", XmlManagedMsg.PrimitiveType.INT32_TYPE, 2827138, false, false);
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 10860109: /* clear */
                            return new XmlManagedMsg.Fdef("clear", XmlManagedMsg.PrimitiveType.BOOL_TYPE, 10860109, false, false);
                        case 1242059: /* client */
                            return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.MSG_TYPE, 1242059, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list each call. The order puts the scalar fields first and the two
        /// message-typed fields last, which differs from declaration order. The entries must match
        /// getFieldDef exactly.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldDefs =
                new List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.INT64_TYPE, 633272, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("subSystem", XmlManagedMsg.PrimitiveType.STRING_TYPE, 4942991, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("pendingCause", XmlManagedMsg.PrimitiveType.INT32_TYPE, 2547986, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("errorType", XmlManagedMsg.PrimitiveType.INT32_TYPE, 10785122, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.ENUM_TYPE, 12335291, false, true));
            fieldDefs.Add(new XmlManagedMsg.Fdef("clear", XmlManagedMsg.PrimitiveType.BOOL_TYPE, 10860109, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("messageId", XmlManagedMsg.PrimitiveType.INT32_TYPE, 2827138, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("overwriteCause", XmlManagedMsg.PrimitiveType.BOOL_TYPE, 926, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("append", XmlManagedMsg.PrimitiveType.BOOL_TYPE, 14995226, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("jobParamsList", XmlManagedMsg.PrimitiveType.MSG_TYPE, 11573985, true, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.MSG_TYPE, 1242059, false, false));

            return fieldDefs;
        }

        /// <summary>
        /// Returns a fresh attribute instance for a field's attribute kind. Scalar fields answer
        /// XmlAttribute and DataMember, while jobParamsList and client answer XmlElement in place
        /// of XmlAttribute. A kind a field does not have, or an unknown id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 1: 
                    switch(fieldId)
                    {
                        case 4942991:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                            }
                            break; /* subSystem */
                        case 12335291:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                            }
                            break; /* opType */
                    }
                    break;
                case 2: 
                    switch(fieldId)
                    {
                        case 633272:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                            }
                            break; /* jobId */
                        case 10785122:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                            }
                            break; /* errorType */
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 11573985:
                            switch(attributeName)
                            {
                                // jobParamsList is the only field with three attribute kinds:
                                // XmlElement, List and DataMember, the List kind naming the item
                                // type as a string.
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("jobParamsList"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

                                case XmlManagedMsg.AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.JobFailureParam");

                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                            }
                            break; /* jobParamsList */
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 2547986:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                            }
                            break; /* pendingCause */
                        case 926:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                            }
                            break; /* overwriteCause */
                        case 14995226:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                            }
                            break; /* append */
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 2827138:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                            }
                            break; /* messageId */
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 10860109:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                            }
                            break; /* clear */
                        case 1242059:
                            switch(attributeName)
                            {
                                // client is an element rather than an XML attribute, so asking for
                                // XmlAttribute on this id returns null.
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                            }
                            break; /* client */
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Mirrors the class-level Serializable, XmlRoot and DataContract attributes; any other
        /// kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The root name must stay identical to the XmlRoot on the class declaration so
                    // both serialization routes produce the same element.
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_JobFailureReason"){ Namespace="", IsNullable=false};

                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();

            }
            return null;
        }

        #endregion

	}
}
