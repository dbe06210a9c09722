/*
 * Carries eight optional numeric values (jobId, commcellId, opType, subClientId, bkpLvl,
 * plainForecastTime, updateSubClientProp and anomalyTime), each written as an XML attribute on the
 * JobManager_JobForecastDetails root. Each property setter raises a matching flag. The
 * CSMessageBase overrides reach the values by integer id: a switch on fieldId % 10 picks a bucket,
 * and an exact comparison picks the member. Two buckets hold two members each, so those cases use
 * an else-if chain. Changing a member's id therefore means editing getFieldValue, setFieldValue,
 * getFieldDef, getFieldAttribute, getNameToFieldId and getAllFields together.
 */
#pragma warning disable 1591

namespace JobManagerDataContract {
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_JobForecastDetails", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class JobForecastDetails : CSMessageBase {
        
        /// <summary>
        /// A value type, so it reads 0 until set, and only jobIdFieldSpecified separates an unset
        /// id from a real 0. JobCompletionCallbackMsg uses the same id, 633272, for its jobId
        /// member.
        /// </summary>
        private long jobIdField;
        
        public bool jobIdFieldSpecified = false;
        
        /// <summary>
        /// Stored as int; every int member here likewise defaults to 0 while its flag stays false.
        /// </summary>
        private int commcellIdField;
        
        public bool commcellIdFieldSpecified = false;
        
        private int opTypeField;
        
        public bool opTypeFieldSpecified = false;
        
        private int subClientIdField;
        
        public bool subClientIdFieldSpecified = false;
        
        private int bkpLvlField;
        
        public bool bkpLvlFieldSpecified = false;
        
        /// <summary>
        /// Double values default to 0.0 until assigned; the flag, not a reserved value, records
        /// whether one was supplied.
        /// </summary>
        private double plainForecastTimeField;
        
        public bool plainForecastTimeFieldSpecified = false;
        
        /// <summary>
        /// Declared as int like the other counters, so any integer value is stored and sent as it
        /// is.
        /// </summary>
        private int updateSubClientPropField;
        
        public bool updateSubClientPropFieldSpecified = false;
        
        /// <summary>
        /// Same default and flag rules as plainForecastTimeField.
        /// </summary>
        private double anomalyTimeField;
        
        public bool anomalyTimeFieldSpecified = false;
        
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
        /// Read-only mirror of jobIdFieldSpecified. Assignments are dropped by the empty setter, as
        /// for every is...Set property in this class.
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
        public int commcellId {
            get {
                return this.commcellIdField;
            }
            set {
                this.commcellIdField = value;
                this.commcellIdFieldSpecified = true;
            }
        }
        
        public bool iscommcellIdSet {
            get {
                return this.commcellIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }
        
        public bool isopTypeSet {
            get {
                return this.opTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int subClientId {
            get {
                return this.subClientIdField;
            }
            set {
                this.subClientIdField = value;
                this.subClientIdFieldSpecified = true;
            }
        }
        
        public bool issubClientIdSet {
            get {
                return this.subClientIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int bkpLvl {
            get {
                return this.bkpLvlField;
            }
            set {
                this.bkpLvlField = value;
                this.bkpLvlFieldSpecified = true;
            }
        }
        
        public bool isbkpLvlSet {
            get {
                return this.bkpLvlFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public double plainForecastTime {
            get {
                return this.plainForecastTimeField;
            }
            set {
                this.plainForecastTimeField = value;
                this.plainForecastTimeFieldSpecified = true;
            }
        }
        
        public bool isplainForecastTimeSet {
            get {
                return this.plainForecastTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int updateSubClientProp {
            get {
                return this.updateSubClientPropField;
            }
            set {
                this.updateSubClientPropField = value;
                this.updateSubClientPropFieldSpecified = true;
            }
        }
        
        public bool isupdateSubClientPropSet {
            get {
                return this.updateSubClientPropFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public double anomalyTime {
            get {
                return this.anomalyTimeField;
            }
            set {
                this.anomalyTimeField = value;
                this.anomalyTimeFieldSpecified = true;
            }
        }
        
        public bool isanomalyTimeSet {
            get {
                return this.anomalyTimeFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef ()
        {
          return new XmlManagedMsg.Cdef("JobForecastDetails","JobManagerDataContract",0x155EE66A);
        }
        
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
          // Bucket map: 1789040 % 10 is 0 (anomalyTime); 12335291 and 5428571 both end in 1;
          // 633272 and 8329382 both end in 2; 13363794 ends in 4, 11270185 in 5 and 16530917 in 7.
          // Buckets 3, 6, 8 and 9 are empty.
          switch (fieldId % 10)
          {
            case 0:   // JobManager_JobForecastDetails.anomalyTime
            {
              if (fieldId == 1789040)
              {
                fieldValue = (object)this.anomalyTime;
                return this.anomalyTimeFieldSpecified;
              }
              break;
            }
            case 1:   // JobManager_JobForecastDetails.opType, bkpLvl
            {
              // Two ids share this bucket, so the exact comparison chooses between opType and
              // bkpLvl; an id ending in 1 that matches neither reaches the break.
              if (fieldId == 12335291)
              {
                // Values are returned boxed even when unset, so a 0 with false means the member
                // was never assigned.
                fieldValue = (object)this.opType;
                return this.opTypeFieldSpecified;
              }
              else if (fieldId == 5428571)
              {
                fieldValue = (object)this.bkpLvl;
                return this.bkpLvlFieldSpecified;
              }
              break;
            }
            case 2:   // JobManager_JobForecastDetails.jobId, subClientId
            {
              // jobId and subClientId share bucket 2 but come back boxed as different types, long
              // and int, so a caller must unbox each with its own type.
              if (fieldId == 633272)
              {
                fieldValue = (object)this.jobId;
                return this.jobIdFieldSpecified;
              }
              else if (fieldId == 8329382)
              {
                fieldValue = (object)this.subClientId;
                return this.subClientIdFieldSpecified;
              }
              break;
            }
            case 4:   // JobManager_JobForecastDetails.plainForecastTime
            {
              if (fieldId == 13363794)
              {
                // Returned as a boxed double, which only unboxes back to double.
                fieldValue = (object)this.plainForecastTime;
                return this.plainForecastTimeFieldSpecified;
              }
              break;
            }
            case 5:   // JobManager_JobForecastDetails.commcellId
            {
              if (fieldId == 11270185)
              {
                fieldValue = (object)this.commcellId;
                return this.commcellIdFieldSpecified;
              }
              break;
            }
            case 7:   // JobManager_JobForecastDetails.updateSubClientProp
            {
              if (fieldId == 16530917)
              {
                fieldValue = (object)this.updateSubClientProp;
                return this.updateSubClientPropFieldSpecified;
              }
              break;
            }
          }
          // Unknown ids, including any in the empty buckets, return false and leave fieldValue as
          // passed in.
          return false;
        }
        
        public override void setFieldValue (int fieldId, object fieldValue)
        {
          switch (fieldId % 10)
          {
            case 0:   // JobManager_JobForecastDetails.anomalyTime
            {
              if (fieldId == 1789040)
              {
                // Needs a boxed double: a boxed float or int throws InvalidCastException when
                // unboxed, and null throws NullReferenceException.
                this.anomalyTime = (double)fieldValue;
                return;
              }
              break;
            }
            case 1:   // JobManager_JobForecastDetails.opType, bkpLvl
            {
              if (fieldId == 12335291)
              {
                // Needs exactly a boxed int, as every int member here does; a boxed long holding a
                // small value still fails.
                this.opType = (int)fieldValue;
                return;
              }
              else if (fieldId == 5428571)
              {
                this.bkpLvl = (int)fieldValue;
                return;
              }
              break;
            }
            case 2:   // JobManager_JobForecastDetails.jobId, subClientId
            {
              if (fieldId == 633272)
              {
                // jobId must arrive as a boxed long; a boxed int fails the unbox here, even though
                // subClientId in the same bucket takes int.
                this.jobId = (long)fieldValue;
                return;
              }
              else if (fieldId == 8329382)
              {
                this.subClientId = (int)fieldValue;
                return;
              }
              break;
            }
            case 4:   // JobManager_JobForecastDetails.plainForecastTime
            {
              if (fieldId == 13363794)
              {
                // The property setter raises plainForecastTimeFieldSpecified even for 0.0, so a
                // zero that was sent stays distinct from one that was not.
                this.plainForecastTime = (double)fieldValue;
                return;
              }
              break;
            }
            case 5:   // JobManager_JobForecastDetails.commcellId
            {
              if (fieldId == 11270185)
              {
                this.commcellId = (int)fieldValue;
                return;
              }
              break;
            }
            case 7:   // JobManager_JobForecastDetails.updateSubClientProp
            {
              if (fieldId == 16530917)
              {
                this.updateSubClientProp = (int)fieldValue;
                return;
              }
              // Ids in this bucket other than 16530917, and ids in buckets with no case, are
              // dropped without error.
              break;
            }
          }
        }
        
        public override object getElementInstance (int fieldId)
        {
          // No member is a list, so nothing is created and every id yields null.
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
            case "commcellId":
              return 11270185;
            case "opType":
              return 12335291;
            case "subClientId":
              return 8329382;
            case "bkpLvl":
              return 5428571;
            case "plainForecastTime":
              return 13363794;
            case "updateSubClientProp":
              return 16530917;
            case "anomalyTime":
              return 1789040;
          }
          // Unknown names return 0, which falls in bucket 0 and fails the comparison with 1789040,
          // so later lookups with it find nothing.
          return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
          switch(fieldId % 10)
          {
            case 0:   // JobManager_JobForecastDetails.anomalyTime
            {
              // t_R64 describes both double members, anomalyTime and plainForecastTime.
              if (fieldId == 1789040)
                return new XmlManagedMsg.Fdef("anomalyTime", XmlManagedMsg.PrimitiveType.t_R64, 1789040, false, false);
              break;
            }
            case 1:   // JobManager_JobForecastDetails.opType, bkpLvl
            {
              // The int members, opType among them, are each described as t_U32; for two members
              // sharing a bucket, the order of the branches does not matter because the ids
              // differ.
              if (fieldId == 12335291)
                return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.t_U32, 12335291, false, false);
              else if (fieldId == 5428571)
                return new XmlManagedMsg.Fdef("bkpLvl", XmlManagedMsg.PrimitiveType.t_U32, 5428571, false, false);
              break;
            }
            case 2:   // JobManager_JobForecastDetails.jobId, subClientId
            {
              if (fieldId == 633272)
                return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.t_I32, 633272, false, false);
              else if (fieldId == 8329382)
                return new XmlManagedMsg.Fdef("subClientId", XmlManagedMsg.PrimitiveType.t_U32, 8329382, false, false);
              break;
            }
            case 4:   // JobManager_JobForecastDetails.plainForecastTime
            {
              if (fieldId == 13363794)
                return new XmlManagedMsg.Fdef("plainForecastTime", XmlManagedMsg.PrimitiveType.t_R64, 13363794, false, false);
              break;
            }
            case 5:   // JobManager_JobForecastDetails.commcellId
            {
              if (fieldId == 11270185)
                return new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.t_U32, 11270185, false, false);
              break;
            }
            case 7:   // JobManager_JobForecastDetails.updateSubClientProp
            {
              if (fieldId == 16530917)
                return new XmlManagedMsg.Fdef("updateSubClientProp", XmlManagedMsg.PrimitiveType.t_U32, 16530917, false, false);
              break;
            }
          }
          return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields ()
        {
          System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
          // Declaration order, the same order getNameToFieldId tests names in. Each entry must
          // equal what getFieldDef returns for that id, or callers that mix the two will see
          // different definitions.
          flist.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.t_I32, 633272, false, false));
          flist.Add(new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.t_U32, 11270185, false, false));
          flist.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.t_U32, 12335291, false, false));
          flist.Add(new XmlManagedMsg.Fdef("subClientId", XmlManagedMsg.PrimitiveType.t_U32, 8329382, false, false));
          flist.Add(new XmlManagedMsg.Fdef("bkpLvl", XmlManagedMsg.PrimitiveType.t_U32, 5428571, false, false));
          flist.Add(new XmlManagedMsg.Fdef("plainForecastTime", XmlManagedMsg.PrimitiveType.t_R64, 13363794, false, false));
          flist.Add(new XmlManagedMsg.Fdef("updateSubClientProp", XmlManagedMsg.PrimitiveType.t_U32, 16530917, false, false));
          flist.Add(new XmlManagedMsg.Fdef("anomalyTime", XmlManagedMsg.PrimitiveType.t_R64, 1789040, false, false));
          return flist;
        }
        
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
          // Every member answers only xmlAttr and imwsMember, matching their XmlAttribute
          // declarations; any other kind, or an unknown id, gives null.
          switch (fieldId % 10)
          {
            case 0:   // JobManager_JobForecastDetails.anomalyTime
            {
              if (fieldId == 1789040)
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
            case 1:   // JobManager_JobForecastDetails.opType, bkpLvl
            {
              // Within a shared bucket each id keeps its own attribute switch. A new member placed
              // in bucket 1 needs its own else-if branch here, as in the other lookup methods.
              if (fieldId == 12335291)
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.xmlAttr:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.imwsMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
              }
              else if (fieldId == 5428571)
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
            case 2:   // JobManager_JobForecastDetails.jobId, subClientId
            {
              // The same split for bucket 2: jobId first, then subClientId, each with identical
              // attribute answers.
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
              else if (fieldId == 8329382)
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
            case 4:   // JobManager_JobForecastDetails.plainForecastTime
            {
              if (fieldId == 13363794)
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
            case 5:   // JobManager_JobForecastDetails.commcellId
            {
              if (fieldId == 11270185)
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
            case 7:   // JobManager_JobForecastDetails.updateSubClientProp
            {
              if (fieldId == 16530917)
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
          // Reached for unknown ids and for attribute kinds that no member defines.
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
                System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("JobManager_JobForecastDetails");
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
