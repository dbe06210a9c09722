#pragma warning disable 1591

namespace JobManagerDataContract {
    
    
    /// <summary>
    /// The root element name is JobManager_SetThreatAnalysisJobProgressReq, and getClassAttribute
    /// returns an XmlRoot with that same name.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_SetThreatAnalysisJobProgressReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SetThreatAnalysisJobProgressReq : CSMessageBase
    {
        
        /// <summary>
        /// Holds the list object itself rather than a copy, so later changes to a list that was
        /// assigned or read back show up here.
        /// </summary>
        private System.Collections.Generic.List<ThreatAnalysisClientProgress> jobProgressInfoField;
        
        public bool jobProgressInfoFieldSpecified;
        
        private long jobIDField;
        
        public bool jobIDFieldSpecified;
        
        private CvEntitiesDataContract.CommCellEntity commCellField;
        
        public bool commCellFieldSpecified;
        
        /// <summary>
        /// Because this uses XmlElement rather than XmlArray, XmlSerializer writes each item as its
        /// own repeated jobProgressInfo element directly under the root, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("jobProgressInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("JobManagerDataContract.ThreatAnalysisClientProgress")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ThreatAnalysisClientProgress> jobProgressInfo {
            get {
                return this.jobProgressInfoField;
            }
            // Assigning null still marks the list as specified. getFieldValue then reports it as
            // absent, because it checks for null before reading the flag.
            set {
                this.jobProgressInfoField = value;
                this.jobProgressInfoFieldSpecified = true;
            }
        }
        
        public bool isjobProgressInfoSet {
            get {
                return this.jobProgressInfoFieldSpecified;
            }
            // The setter ignores its value, like the other is...Set setters.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobID {
            get {
                return this.jobIDField;
            }
            set {
                this.jobIDField = value;
                this.jobIDFieldSpecified = true;
            }
        }
        
        public bool isjobIDSet {
            get {
                return this.jobIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// commCell is written as a nested, unqualified child element, whereas jobID is written as
        /// an attribute on the root.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CommCellEntity commCell {
            get {
                return this.commCellField;
            }
            set {
                this.commCellField = value;
                this.commCellFieldSpecified = true;
            }
        }
        
        public bool iscommCellSet {
            get {
                return this.commCellFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SetThreatAnalysisJobProgressReq", "JobManagerDataContract", 361288012);
        }
        
        /// <summary>
        /// Two ids share a bucket: 633240 and 542350 both give 0 for % 10 and are told apart by the
        /// full comparison. 12122328 % 10 is 8 and reaches the list branch.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
          switch (fieldId%10)
          {
            case 0:
                if(fieldId == 633240)
                {
                    fieldValue = (object)jobID;
                    return jobIDFieldSpecified;
                }
                if(fieldId == 542350)
                {
                    // A null commCell yields a newly built, empty entity together with false. The
                    // caller gets an object back but must still respect the false result.
                    if((object)commCell == null) { fieldValue = new CvEntitiesDataContract.CommCellEntity(); return false; }
                    fieldValue = commCell;
                    return commCellFieldSpecified;
                }
                return false;
            case 8:
                if(fieldId == 12122328)
                {
                    // Same null handling for the list: an empty list is returned, and false marks
                    // it as absent.
                    if(jobProgressInfo == null) { fieldValue = new System.Collections.Generic.List<ThreatAnalysisClientProgress>(); return false; }
                    fieldValue = jobProgressInfo;
                    return jobProgressInfoFieldSpecified;
                }
                return false;

            default:
                  return false;
          }
        }
        
        /// <summary>
        /// Reference casts let a null fieldValue through, which sets commCell or jobProgressInfo to
        /// null while still marking it specified. jobID needs a boxed long; a boxed int or a null
        /// value throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
          switch (fieldId%10)
          {
            case 0:
                if(fieldId == 633240)
                {
                    jobID = (long)fieldValue;
                    return;
                }
                if(fieldId == 542350)
                {
                    commCell = (CvEntitiesDataContract.CommCellEntity)fieldValue;
                    return;
                }
                break;
            case 8:
                if(fieldId == 12122328)
                {
                    jobProgressInfo = (System.Collections.Generic.List<ThreatAnalysisClientProgress>)fieldValue;
                    return;
                }
                break;
            default:
                  break;
          }
        }
        /// <summary>
        /// Only the list field has an element type. For 12122328 this returns a new, unpopulated
        /// ThreatAnalysisClientProgress, and null for every other id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
          switch (fieldId%10)
          {
            case 8:
                if(fieldId == 12122328) return new ThreatAnalysisClientProgress();
                break;
            default:
                  break;
          }
            return null;
        }
        /// <summary>
        /// An unknown name gives 0. Since 0 % 10 is 0, it enters case 0 in each accessor but
        /// matches neither 633240 nor 542350, so it is treated as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "jobProgressInfo": return 12122328;
                case "jobID": return 633240;
                case "commCell": return 542350;
            }
            return 0;
        }
        
        /// <summary>
        /// jobID is described as T_LONGLONG and the other two fields as T_COMPLEX. The fourth
        /// constructor argument is true only for jobProgressInfo, the one list-typed field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
          switch (fieldId%10)
          {
            case 0:
                if(fieldId == 633240) return new XmlManagedMsg.Fdef("jobID", 
                                XmlManagedMsg.PrimitiveType.T_LONGLONG, 633240, false, false);
                if(fieldId == 542350) return new XmlManagedMsg.Fdef("commCell", 
                                XmlManagedMsg.PrimitiveType.T_COMPLEX, 542350, false, false);
                break;
            case 8:
                if(fieldId == 12122328) return new XmlManagedMsg.Fdef("jobProgressInfo", 
                                XmlManagedMsg.PrimitiveType.T_COMPLEX, 12122328, true, false);
                break;
              default:
                  break;
          }
            return null;
        }
        
        /// <summary>
        /// The order here is jobID, jobProgressInfo, commCell, which differs from the name order in
        /// getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> listFdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
                listFdefs.Add(new XmlManagedMsg.Fdef("jobID", 
                                XmlManagedMsg.PrimitiveType.T_LONGLONG, 633240, false, false));
                listFdefs.Add(new XmlManagedMsg.Fdef("jobProgressInfo", 
                                XmlManagedMsg.PrimitiveType.T_COMPLEX, 12122328, true, false));
                listFdefs.Add(new XmlManagedMsg.Fdef("commCell", 
                                XmlManagedMsg.PrimitiveType.T_COMPLEX, 542350, false, false));
            return listFdefs;;
        }
        
        /// <summary>
        /// Each field reports the attributes its property declares: jobID as XmlAttribute, commCell
        /// and jobProgressInfo as unqualified XmlElement. Only the list also answers ListAttribute,
        /// and every field answers IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (fieldId%10)
          {
            case 0:
                if(fieldId == 633240)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if(fieldId == 542350)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 8:
                if(fieldId == 12122328)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("jobProgressInfo") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("JobManagerMsg.ThreatAnalysisClientProgress");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
              default:
                  break;
          }
          return null;
        }
        /// <summary>
        /// Returns the root name, an IMWSDataContract or a SerializableAttribute, matching the
        /// class declaration; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlAttributeRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_SetThreatAnalysisJobProgressReq") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializeAttribute:
                    return new System.SerializableAttribute();
            }
            return null;
        }
    }
}

#pragma warning restore 1591
