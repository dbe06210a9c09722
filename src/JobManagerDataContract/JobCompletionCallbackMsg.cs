/*
 * Carries four optional scalar values (jobId, param, jobType and status), each written as an XML
 * attribute on the JobManager_JobCompletionCallbackMsg root. Each property setter raises its own
 * flag, and the CSMessageBase overrides read and write the values by integer id, first by the id's
 * last digit and then by exact match. The four ids land in separate buckets (jobType 1, jobId 2,
 * param 3, status 4), so each case checks a single id. Enum members are boxed and unboxed as their
 * enum types. No member is a list, so getElementInstance has nothing to create.
 */
#pragma warning disable 1591

namespace JobManagerDataContract {
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_JobCompletionCallbackMsg", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class JobCompletionCallbackMsg : CSMessageBase {
        
        /// <summary>
        /// A value type, so it reads 0 before assignment; only jobIdFieldSpecified tells an unset
        /// id from a real 0.
        /// </summary>
        private long jobIdField;
        
        public bool jobIdFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned. Unlike the reference members of the other messages, getFieldValue
        /// returns that null as it is instead of putting an empty value in its place.
        /// </summary>
        private string paramField;
        
        public bool paramFieldSpecified = false;
        
        /// <summary>
        /// Holds the enum's default value until assigned, and that cannot be told apart from a
        /// chosen value without jobTypeFieldSpecified.
        /// </summary>
        private EJobType jobTypeField;
        
        public bool jobTypeFieldSpecified = false;
        
        /// <summary>
        /// Like jobTypeField: the enum default until assigned, with statusFieldSpecified telling
        /// the two cases apart.
        /// </summary>
        private CommonDataContract.JMJobStatus statusField;
        
        public bool statusFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only mirror of jobIdFieldSpecified. Its empty setter, like those of the other
        /// is...Set properties here, drops any assignment.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string param {
            get {
                return this.paramField;
            }
            set {
                this.paramField = value;
                this.paramFieldSpecified = true;
            }
        }
        
        public bool isparamSet {
            get {
                return this.paramFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public EJobType jobType {
            get {
                return this.jobTypeField;
            }
            set {
                this.jobTypeField = value;
                this.jobTypeFieldSpecified = true;
            }
        }
        
        public bool isjobTypeSet {
            get {
                return this.jobTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public CommonDataContract.JMJobStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef ()
        {
          return new XmlManagedMsg.Cdef("JobCompletionCallbackMsg","JobManagerDataContract",0x1551EFE3);
        }
        
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
          // Buckets by last digit: 4946071 % 10 is 1, 633272 % 10 is 2, 5773453 % 10 is 3 and
          // 13488114 % 10 is 4, so each case holds one member and buckets 0 and 5 to 9 are empty.
          switch (fieldId % 10)
          {
            case 1:   // JobManager_JobCompletionCallbackMsg.jobType
            {
              if (fieldId == 4946071)
              {
                // The enum is returned boxed as EJobType; the returned flag, not the value, says
                // whether it was set.
                fieldValue = this.jobType;
                return this.jobTypeFieldSpecified;
              }
              break;
            }
            case 2:   // JobManager_JobCompletionCallbackMsg.jobId
            {
              if (fieldId == 633272)
              {
                // Returns the boxed value even when unset, so a 0 comes back with false; only the
                // flag separates the two.
                fieldValue = (object)this.jobId;
                return this.jobIdFieldSpecified;
              }
              break;
            }
            case 3:   // JobManager_JobCompletionCallbackMsg.param
            {
              if (fieldId == 5773453)
              {
                // param can be null with either result: null with true means null was assigned,
                // and null with false means nothing was ever assigned.
                fieldValue = (object)this.param;
                return this.paramFieldSpecified;
              }
              break;
            }
            case 4:   // JobManager_JobCompletionCallbackMsg.status
            {
              if (fieldId == 13488114)
              {
                fieldValue = this.status;
                return this.statusFieldSpecified;
              }
              break;
            }
          }
          // Unknown ids, including those in empty buckets, return false without touching
          // fieldValue.
          return false;
        }
        
        public override void setFieldValue (int fieldId, object fieldValue)
        {
          switch (fieldId % 10)
          {
            case 1:   // JobManager_JobCompletionCallbackMsg.jobType
            {
              if (fieldId == 4946071)
              {
                // A null fieldValue throws NullReferenceException when unboxed, and a value of an
                // unrelated type throws InvalidCastException.
                this.jobType = (EJobType)fieldValue;
                return;
              }
              break;
            }
            case 2:   // JobManager_JobCompletionCallbackMsg.jobId
            {
              if (fieldId == 633272)
              {
                // Must be a boxed long. A boxed int, for example, fails the unbox with
                // InvalidCastException even though its value would fit.
                this.jobId = (long)fieldValue;
                return;
              }
              break;
            }
            case 3:   // JobManager_JobCompletionCallbackMsg.param
            {
              if (fieldId == 5773453)
              {
                // Strings accept null, which still raises paramFieldSpecified through the setter.
                this.param = (string)fieldValue;
                return;
              }
              break;
            }
            case 4:   // JobManager_JobCompletionCallbackMsg.status
            {
              if (fieldId == 13488114)
              {
                // Same unboxing rules as jobType, with CommonDataContract.JMJobStatus as the
                // target enum.
                this.status = (CommonDataContract.JMJobStatus)fieldValue;
                return;
              }
              break;
            }
          }
        }
        
        public override object getElementInstance (int fieldId)
        {
          // No member is a list, so the switch has no cases and every id yields null.
          switch (fieldId % 10)
          {
          }
          return null;
        }
        
        public override int getNameToFieldId (string fieldName)
        {
          switch (fieldName)
          {
            case "jobId":
              return 633272;
            case "param":
              return 5773453;
            case "jobType":
              return 4946071;
            case "status":
              return 13488114;
          }
          // Unknown names give 0. Since 0 % 10 is 0, a bucket no member uses, the other lookups
          // return null or false for it.
          return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
          switch(fieldId % 10)
          {
            case 1:   // JobManager_JobCompletionCallbackMsg.jobType
            {
              if (fieldId == 4946071)
                return new XmlManagedMsg.Fdef("jobType", XmlManagedMsg.PrimitiveType.t_enum, 4946071, false, true);
              break;
            }
            case 2:   // JobManager_JobCompletionCallbackMsg.jobId
            {
              if (fieldId == 633272)
                return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.t_I64, 633272, false, false);
              break;
            }
            case 3:   // JobManager_JobCompletionCallbackMsg.param
            {
              if (fieldId == 5773453)
                return new XmlManagedMsg.Fdef("param", XmlManagedMsg.PrimitiveType.t_Str, 5773453, false, false);
              break;
            }
            case 4:   // JobManager_JobCompletionCallbackMsg.status
            {
              if (fieldId == 13488114)
                return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.t_enum, 13488114, false, true);
              break;
            }
          }
          return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields ()
        {
          System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
          // The same four definitions that getFieldDef returns, listed in declaration order rather
          // than bucket order.
          flist.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.t_I64, 633272, false, false));
          flist.Add(new XmlManagedMsg.Fdef("param", XmlManagedMsg.PrimitiveType.t_Str, 5773453, false, false));
          flist.Add(new XmlManagedMsg.Fdef("jobType", XmlManagedMsg.PrimitiveType.t_enum, 4946071, false, true));
          flist.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.t_enum, 13488114, false, true));
          return flist;
        }
        
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (fieldId % 10)
          {
            case 1:   // JobManager_JobCompletionCallbackMsg.jobType
            {
              if (fieldId == 4946071)
              {
                // Each of the four members answers only xmlAttr and imwsMember, which fits their
                // declaration as XML attributes; asking for xmlElem or list reaches the break and
                // returns null.
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.xmlAttr:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.imwsMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
              }
              break;
            }
            case 2:   // JobManager_JobCompletionCallbackMsg.jobId
            {
              if (fieldId == 633272)
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.xmlAttr:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.imwsMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
              }
              break;
            }
            case 3:   // JobManager_JobCompletionCallbackMsg.param
            {
              if (fieldId == 5773453)
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.xmlAttr:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.imwsMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
              }
              break;
            }
            case 4:   // JobManager_JobCompletionCallbackMsg.status
            {
              if (fieldId == 13488114)
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.xmlAttr:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.imwsMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
              }
              break;
            }
          }
          return null;
        }
        
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (attributeName)
          {
            case XmlManagedMsg.AttributeEnum.xmlSerializable:
              return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xmlRoot:
            {
                // Mirrors the class-level root attribute: name, empty namespace and IsNullable
                // false.
                System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("JobManager_JobCompletionCallbackMsg");
              attr.Namespace = "";
              attr.IsNullable = false;
              return attr;
            }
            case XmlManagedMsg.AttributeEnum.imwsContract:
              return new XmlManagedMsg.IMWSDataContract();
          }
          return null;
        }
    }
}
#pragma warning restore 1591
