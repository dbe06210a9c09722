/*
 * Wraps an appGuid string and a list of CommitedJobLogInfo records into one message, with a
 * presence flag per member raised by the property setters. The CSMessageBase overrides let callers
 * reach both members by numeric id. Both ids end in 6, so every id-based method has real cases
 * only in bucket G. For the list, getElementInstance supplies new CommitedJobLogInfo objects, and
 * getFieldValue hands out an empty list when none is stored.
 */
namespace IndexingDataContract
{
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The list items are messages with their own presence flags, so an entry can be present while
    /// some of its fields are unset.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_CommitedJobLogInfoList", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CommitedJobLogInfoList : CSMessageBase
    {
        
        /// <summary>
        /// Kept as a plain string: nothing here checks its format, and assigning null still marks
        /// it present.
        /// </summary>
        private string appGuidField;

        public bool appGuidFieldSpecified;

        /// <summary>
        /// Null until assigned, and this class never creates one itself. The setter keeps the
        /// caller's list reference, so later changes to that list show through this message.
        /// </summary>
        private System.Collections.Generic.List<CommitedJobLogInfo> commitedJobsField;

        public bool commitedJobsFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string appGuid
        {
            get
            {
                return this.appGuidField;
            }
            set
            {
                this.appGuidField = value;
                this.appGuidFieldSpecified = true;
            }
        }
        
        public bool isappGuidSet
        {
            get
            {
                return this.appGuidFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// XmlElementAttribute on a list makes XmlSerializer write each item as its own unqualified
        /// commitedJobs element, with no wrapper element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("commitedJobs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IndexingDataContract.CommitedJobLogInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CommitedJobLogInfo> commitedJobs
        {
            get
            {
                return this.commitedJobsField;
            }
            // Assigning null also raises commitedJobsFieldSpecified. After that, iscommitedJobsSet
            // reads true, while getFieldValue hands back an empty list and false.
            set
            {
                this.commitedJobsField = value;
                this.commitedJobsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// As with isappGuidSet, the setter discards the value.
        /// </summary>
        public bool iscommitedJobsSet
        {
            get
            {
                return this.commitedJobsFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CommitedJobLogInfoList", "IndexingDataContract", 813410217);
        }
            
        /// <summary>
        /// 10980426 % 10 and 15800716 % 10 are both 6, so both members resolve in bucket G; every
        /// other remainder returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId%10)
            {
                /*A*/ case 0: break ;
                /*B*/ case 1: break ;
                /*C*/ case 2: break ;
                /*D*/ case 3: break ;
                /*E*/ case 4: break ;
                /*F*/ case 5: break ;
                /*G*/ case 6: 
                  switch(fieldId)
                  {
                    case 10980426:
                        fieldValue = appGuid; return appGuidFieldSpecified;
                    case 15800716:
                        // A stored list is returned by reference, so the caller's changes to it
                        // affect this message. When the list is null, a new empty list is handed
                        // out but not stored, and false is returned whatever the flag says.
                        if (commitedJobs != null)
                        {
                            fieldValue = commitedJobs; return commitedJobsFieldSpecified;
                        }
                        else
                            fieldValue = new System.Collections.Generic.List<CommitedJobLogInfo>();
                        return false;
                    default: break;
                  }
                  break ;
                /*H*/ case 7: break ;
                /*I*/ case 8: break ;
                /*J*/ case 9: break ;
            }
            return false;
        }
            
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
                /*A*/ case 0: break ;
                /*B*/ case 1: break ;
                /*C*/ case 2: break ;
                /*D*/ case 3: break ;
                /*E*/ case 4: break ;
                /*F*/ case 5: break ;
                /*G*/ case 6: 
                  switch(fieldId)
                  {
                    case 10980426:
                        // A null fieldValue passes the string cast and is stored with the flag
                        // raised; any non-string object throws InvalidCastException.
                        appGuid = (String)fieldValue;
                        break;
                    case 15800716:
                        // The object must be exactly a List<CommitedJobLogInfo> or null; an array
                        // or another collection of the same items throws InvalidCastException.
                        commitedJobs = (System.Collections.Generic.List<CommitedJobLogInfo>)fieldValue; 
                        break;
                    default: break;
                  }
                  break ;
                /*H*/ case 7: break ;
                /*I*/ case 8: break ;
                /*J*/ case 9: break ;
            }
        }

        //Complex datatypes
        public override object getElementInstance(int fieldId)
        {
            // Only the commitedJobs id yields an object: a new, empty CommitedJobLogInfo of the
            // list's element type. appGuid's id and all others return null.
            switch(fieldId%10)
            {
                /*A*/ case 0: break ;
                /*B*/ case 1: break ;
                /*C*/ case 2: break ;
                /*D*/ case 3: break ;
                /*E*/ case 4: break ;
                /*F*/ case 5: break ;
                /*G*/ case 6: 
                  switch(fieldId)
                  {
                    case 15800716:
                        return new CommitedJobLogInfo();
                    default: break;
                  }
                  break ;
                /*H*/ case 7: break ;
                /*I*/ case 8: break ;
                /*J*/ case 9: break ;
            }
            return null ;
        }

        /// <summary>
        /// The lookup is exact and case-sensitive. Unknown names and null give 0, whose remainder 0
        /// leads to bucket A and so to false or null in the other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "appGuid":
                    return 10980426;
                case "commitedJobs":
                    return 15800716;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                /*A*/ case 0: break;
                /*B*/ case 1: break;
                /*C*/ case 2: break;
                /*D*/ case 3: break;
                /*E*/ case 4: break;
                /*F*/ case 5: break;
                /*G*/ case 6:
                  switch(fieldId)
                  {
                    case 10980426:
                        return new XmlManagedMsg.Fdef("appGuid",XmlManagedMsg.PrimitiveType.STRING_TYPE,10980426u,false,false);
                    case 15800716:
                        // The fourth argument is true here, for the collection field, and false
                        // for appGuid.
                        return new XmlManagedMsg.Fdef("commitedJobs",XmlManagedMsg.PrimitiveType.COLLECTION_TYPE,15800716u,true,false);
                  }
                  break;
                /*H*/ case 7: break;
                /*I*/ case 8: break;
                /*J*/ case 9: break;
            }
            return null;
        }

        /// <summary>
        /// appGuid comes first, then commitedJobs, following declaration order; each call builds a
        /// new list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> returnList;
            returnList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            returnList.Add(new XmlManagedMsg.Fdef("appGuid",XmlManagedMsg.PrimitiveType.STRING_TYPE,10980426u,false,false));
            returnList.Add(new XmlManagedMsg.Fdef("commitedJobs",XmlManagedMsg.PrimitiveType.COLLECTION_TYPE,15800716u,true,false));
            return returnList;
        }

        /// <summary>
        /// appGuid answers as an XML attribute, and commitedJobs as an unqualified XML element plus
        /// a ListAttribute; both answer as IMWSDataMember. Kinds that break, and ids not listed,
        /// end at the final null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                /*A*/ case 0: break ;
                /*B*/ case 1: break ;
                /*C*/ case 2: break ;
                /*D*/ case 3: break ;
                /*E*/ case 4: break ;
                /*F*/ case 5: break ;
                /*G*/ case 6: 
                  switch (fieldId)
                  {
                    case 10980426:
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eXmlElementAttribute : break;
                            case XmlManagedMsg.AttributeEnum.eXmlRootAttribute : break;
                            case XmlManagedMsg.AttributeEnum.eListAttribute : break;
                            case XmlManagedMsg.AttributeEnum.eSerializableAttribute : break;
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMemberAttribute : return new XmlManagedMsg.IMWSDataMember();
                            case XmlManagedMsg.AttributeEnum.eIMWSDataContractAttribute : break;
                            default: break;
                      }
                      break;
                    case 15800716:
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlAttributeAttribute : break;
                            case XmlManagedMsg.AttributeEnum.eXmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute("commitedJobs"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.eXmlRootAttribute : break;
                            case XmlManagedMsg.AttributeEnum.eListAttribute : return new XmlManagedMsg.ListAttribute("IndexingMsg.CommitedJobLogInfo");
                            case XmlManagedMsg.AttributeEnum.eSerializableAttribute : break;
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMemberAttribute : return new XmlManagedMsg.IMWSDataMember();
                            case XmlManagedMsg.AttributeEnum.eIMWSDataContractAttribute : break;
                      }
                      break;
                  }
                  break;
                /*H*/ case 7: break ;
                /*I*/ case 8: break ;
                /*J*/ case 9: break ;
            }
            return null;
        }

        /// <summary>
        /// Returns the same three class-level kinds as the root name
        /// Indexing_CommitedJobLogInfoList; anything else is null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.eSerializableAttribute              : return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.eXmlRootAttribute                   : return new System.Xml.Serialization.XmlRootAttribute("Indexing_CommitedJobLogInfoList"){ Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.eIMWSDataContractAttribute          : return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
