/*
 * Carries three signed 64-bit values, jobId, commcellId and filesCount, as a request message, each
 * with a presence flag raised by its property setter. The CSMessageBase overrides reach them by
 * numeric id. jobId (633272) and filesCount (4888792) both end in 2 and share bucket C, while
 * commcellId (11270185) ends in 5 and sits alone in bucket F. jobId uses the same id, 633272, as
 * jobId in CommitedJobLogInfo. No member is a list or nested message.
 */
namespace IndexingDataContract
{
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Values pass through as assigned: nothing here checks that filesCount is non-negative or that
    /// the ids are non-zero.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_GetSetIndexSchemaAndPartitioningReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetSetIndexSchemaAndPartitioningReq : CSMessageBase
    {
        
        private long jobIdField;

        public bool jobIdFieldSpecified;

        /// <summary>
        /// Spelled commcellId, with a lower-case c, unlike commCellId in CommitedJobLogInfo. Both
        /// the name string and the id 11270185 differ from that class's, so name- or id-based
        /// lookups do not carry over between the two.
        /// </summary>
        private long commcellIdField;

        public bool commcellIdFieldSpecified;

        /// <summary>
        /// Defaults to 0, which reads the same as an explicit 0 except through
        /// filesCountFieldSpecified.
        /// </summary>
        private long filesCountField;

        public bool filesCountFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long commcellId
        {
            get
            {
                return this.commcellIdField;
            }
            set
            {
                this.commcellIdField = value;
                this.commcellIdFieldSpecified = true;
            }
        }
        
        public bool iscommcellIdSet
        {
            get
            {
                return this.commcellIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long filesCount
        {
            get
            {
                return this.filesCountField;
            }
            // Stores the value and then raises the flag, for every assignment including 0.
            set
            {
                this.filesCountField = value;
                this.filesCountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter mirrors the flag, and the setter discards what is assigned.
        /// </summary>
        public bool isfilesCountSet
        {
            get
            {
                return this.filesCountFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Identifies this type to the XmlManagedMsg layer by name, namespace and the numeric id
        /// 808419958.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetSetIndexSchemaAndPartitioningReq", "IndexingDataContract", 808419958);
        }
            
        /// <summary>
        /// Boxes the matched value into fieldValue and returns its flag, or returns false with
        /// fieldValue untouched when no id matches.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId%10)
            {
                /*A*/ case 0: break ;
                /*B*/ case 1: break ;
                /*C*/ case 2: 
                  // 633272 % 10 and 4888792 % 10 are both 2, so this inner switch is what
                  // separates jobId from filesCount.
                  switch(fieldId)
                  {
                    case 633272: 
                        fieldValue = jobId; return jobIdFieldSpecified;
                    case 4888792:
                        fieldValue = filesCount; return filesCountFieldSpecified;
                    default: break;
                  }
                  break ;
                /*D*/ case 3: break ;
                /*E*/ case 4: break ;
                /*F*/ case 5: 
                  switch(fieldId)
                  {
                    // 11270185 % 10 is 5, making commcellId the only member in bucket F.
                    case 11270185:
                        fieldValue = commcellId; return commcellIdFieldSpecified;
                    default: break;
                  }
                  break ;
                /*G*/ case 6: break ;
                /*H*/ case 7: break ;
                /*I*/ case 8: break ;
                /*J*/ case 9: break ;
            }
            return false;
        }
            
        /// <summary>
        /// All three members unbox from a boxed long. A boxed int, such as an int literal passed as
        /// object, throws InvalidCastException, and null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
                /*A*/ case 0: break ;
                /*B*/ case 1: break ;
                /*C*/ case 2: 
                  switch(fieldId)
                  {
                    case 633272: 
                        jobId = (Int64)fieldValue;
                        break;
                    case 4888792:
                        filesCount = (Int64)fieldValue;
                        break;
                    default: break;
                  }
                  break ;
                /*D*/ case 3: break ;
                /*E*/ case 4: break ;
                /*F*/ case 5: 
                  switch(fieldId)
                  {
                    case 11270185:
                        commcellId = (Int64)fieldValue; 
                        break;
                    default: break;
                  }
                  break ;
                /*G*/ case 6: break ;
                /*H*/ case 7: break ;
                /*I*/ case 8: break ;
                /*J*/ case 9: break ;
            }
        }

        //Complex datatypes
        public override object getElementInstance(int fieldId)
        {
            // Always null, because no member needs an element object.
            switch(fieldId%10)
            {
                /*A*/ case 0: break ;
                /*B*/ case 1: break ;
                /*C*/ case 2: break ;
                /*D*/ case 3: break ;
                /*E*/ case 4: break ;
                /*F*/ case 5: break ;
                /*G*/ case 6: break ;
                /*H*/ case 7: break ;
                /*I*/ case 8: break ;
                /*J*/ case 9: break ;
            }
            return null ;
        }

        /// <summary>
        /// The lookup is exact and case-sensitive, so "commCellId" is not recognised here and gives
        /// 0 like any unknown name.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "jobId":
                    return 633272;
                case "commcellId":
                    return 11270185;
                case "filesCount":
                    return 4888792;
            }
            return 0;
        }

        /// <summary>
        /// All three members are described as LONG_TYPE with both bool arguments false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                /*A*/ case 0: break;
                /*B*/ case 1: break;
                /*C*/ case 2: 
                  switch(fieldId)
                  {
                    case 633272: 
                        return new XmlManagedMsg.Fdef("jobId",XmlManagedMsg.PrimitiveType.LONG_TYPE,633272u,false,false);
                    case 4888792:
                        return new XmlManagedMsg.Fdef("filesCount",XmlManagedMsg.PrimitiveType.LONG_TYPE,4888792u,false,false);
                  }
                  break;
                /*D*/ case 3: break;
                /*E*/ case 4: break;
                /*F*/ case 5: 
                  switch(fieldId)
                  {
                    case 11270185:
                        return new XmlManagedMsg.Fdef("commcellId",XmlManagedMsg.PrimitiveType.LONG_TYPE,11270185u,false,false);
                  }
                  break;
                /*G*/ case 6: break;
                /*H*/ case 7: break;
                /*I*/ case 8: break;
                /*J*/ case 9: break;
            }
            return null;
        }

        /// <summary>
        /// jobId comes first, then commcellId, then filesCount, following declaration order; each
        /// call builds a new list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> returnList;
            returnList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            returnList.Add(new XmlManagedMsg.Fdef("jobId",XmlManagedMsg.PrimitiveType.LONG_TYPE,633272u,false,false));
            returnList.Add(new XmlManagedMsg.Fdef("commcellId",XmlManagedMsg.PrimitiveType.LONG_TYPE,11270185u,false,false));
            returnList.Add(new XmlManagedMsg.Fdef("filesCount",XmlManagedMsg.PrimitiveType.LONG_TYPE,4888792u,false,false));
            return returnList;
        }

        /// <summary>
        /// Each member answers as an XML attribute and as IMWSDataMember.
        /// eIMWSDataContractAttribute, other kinds and unknown ids all end at the final null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                /*A*/ case 0: break ;
                /*B*/ case 1: break ;
                /*C*/ case 2: 
                  switch (fieldId)
                  {
                    case 633272:
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMemberAttribute : return new XmlManagedMsg.IMWSDataMember();
                            case XmlManagedMsg.AttributeEnum.eIMWSDataContractAttribute : break;
                        }
                        break;
                    case 4888792:
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMemberAttribute : return new XmlManagedMsg.IMWSDataMember();
                            case XmlManagedMsg.AttributeEnum.eIMWSDataContractAttribute : break;
                        }
                        break;
                  }
                  break;
                /*D*/ case 3: break ;
                /*E*/ case 4: break ;
                /*F*/ case 5: 
                  switch (fieldId)
                  {
                    case 11270185:
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMemberAttribute : return new XmlManagedMsg.IMWSDataMember();
                            case XmlManagedMsg.AttributeEnum.eIMWSDataContractAttribute : break;
                        }
                        break;
                  }
                  break;
                /*G*/ case 6: break ;
                /*H*/ case 7: break ;
                /*I*/ case 8: break ;
                /*J*/ case 9: break ;
            }
            return null;
        }

        /// <summary>
        /// Class-level attributes; the root name is Indexing_GetSetIndexSchemaAndPartitioningReq,
        /// and unlisted kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.eSerializableAttribute              : return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.eXmlRootAttribute                   : return new System.Xml.Serialization.XmlRootAttribute("Indexing_GetSetIndexSchemaAndPartitioningReq"){ Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.eIMWSDataContractAttribute          : return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
