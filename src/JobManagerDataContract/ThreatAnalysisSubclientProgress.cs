#pragma warning disable 1591

namespace JobManagerDataContract {
    
    
    /// <summary>
    /// Used as the item type of ThreatAnalysisClientProgress.subclientProgress; this root name
    /// applies only when an instance is serialized on its own.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_ThreatAnalysisSubclientProgress", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ThreatAnalysisSubclientProgress : CSMessageBase
    {
        
        private long ullSubclientIdField;
        
        /// <summary>
        /// Starts false and becomes true on any assignment to ullSubclientId, including 0.
        /// </summary>
        public bool ullSubclientIdFieldSpecified;
        
        /// <summary>
        /// Holds the assigned list itself rather than a copy, so changes made through the caller's
        /// reference show up here.
        /// </summary>
        private System.Collections.Generic.List<ThreatAnalysisJobProgress> progressInfoField;
        
        public bool progressInfoFieldSpecified;
        
        /// <summary>
        /// status and isComplete use the same ids, 13488114 and 16570499, as the same-named fields
        /// in ThreatAnalysisClientProgress. An id therefore has meaning only together with the
        /// object it is passed to.
        /// </summary>
        private ThreatAnalysisSubclientStatus statusField;
        
        public bool statusFieldSpecified;
        
        private bool isCompleteField;
        
        public bool isCompleteFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long ullSubclientId {
            get {
                return this.ullSubclientIdField;
            }
            set {
                this.ullSubclientIdField = value;
                this.ullSubclientIdFieldSpecified = true;
            }
        }
        
        public bool isullSubclientIdSet {
            get {
                return this.ullSubclientIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Because this uses XmlElement rather than XmlArray, each item is written as a repeated
        /// progressInfo child element with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("progressInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("JobManagerDataContract.ThreatAnalysisJobProgress")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ThreatAnalysisJobProgress> progressInfo {
            get {
                return this.progressInfoField;
            }
            // Assigning null still sets the flag; getFieldValue reports such a list as absent
            // because it checks for null first.
            set {
                this.progressInfoField = value;
                this.progressInfoFieldSpecified = true;
            }
        }
        
        public bool isprogressInfoSet {
            get {
                return this.progressInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ThreatAnalysisSubclientStatus status {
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isComplete {
            get {
                return this.isCompleteField;
            }
            set {
                this.isCompleteField = value;
                this.isCompleteFieldSpecified = true;
            }
        }
        
        public bool isisCompleteSet {
            get {
                return this.isCompleteFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ThreatAnalysisSubclientProgress", "JobManagerDataContract", 368183490);
        }
        
        /// <summary>
        /// Both 10749073 and 12631163 give 3 for % 10, so case 3 compares against each in turn.
        /// 13488114 reaches case 4 and 16570499 reaches case 9.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
          switch (fieldId%10)
          {
            case 3:
                if(fieldId == 10749073)
                {
                    fieldValue = (object)ullSubclientId;
                    return ullSubclientIdFieldSpecified;
                }
                if(fieldId == 12631163)
                {
                    // A null list yields a new empty list with false, so the caller gets an object
                    // but must treat the field as absent.
                    if(progressInfo == null) { fieldValue = new System.Collections.Generic.List<ThreatAnalysisJobProgress>(); return false; }
                    fieldValue = progressInfo;
                    return progressInfoFieldSpecified;
                }
                // An id ending in 3 that matches neither field is reported as absent, and
                // fieldValue is left unchanged.
                return false;
            case 4:
                if(fieldId == 13488114)
                {
                    fieldValue = (object)status;
                    return statusFieldSpecified;
                }
                return false;
            case 9:
                if(fieldId == 16570499)
                {
                    fieldValue = (object)isComplete;
                    return isCompleteFieldSpecified;
                }
                return false;

            default:
                  return false;
          }
        }
        
        /// <summary>
        /// Assigns through the properties so the Specified flags are raised. Value-type casts throw
        /// on null or on a different boxed type, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
          switch (fieldId%10)
          {
            case 3:
                if(fieldId == 10749073)
                {
                    ullSubclientId = (long)fieldValue;
                    return;
                }
                if(fieldId == 12631163)
                {
                    // A null fieldValue passes this cast and leaves progressInfo null but marked
                    // as specified.
                    progressInfo = (System.Collections.Generic.List<ThreatAnalysisJobProgress>)fieldValue;
                    return;
                }
                break;
            case 4:
                if(fieldId == 13488114)
                {
                    status = (ThreatAnalysisSubclientStatus)fieldValue;
                    return;
                }
                break;
            case 9:
                if(fieldId == 16570499)
                {
                    isComplete = (bool)fieldValue;
                    return;
                }
                break;
            default:
                  break;
          }
        }
        /// <summary>
        /// Only 12631163, the list id, produces an element; the other id ending in 3, 10749073,
        /// falls through to null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
          switch (fieldId%10)
          {
            case 3:
                if(fieldId == 12631163) return new ThreatAnalysisJobProgress();
                break;
            default:
                  break;
          }
            return null;
        }
        /// <summary>
        /// Matching is exact and case-sensitive; any other name returns 0, which reaches the
        /// default branch of every id switch here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "ullSubclientId": return 10749073;
                case "progressInfo": return 12631163;
                case "status": return 13488114;
                case "isComplete": return 16570499;
            }
            return 0;
        }
        
        /// <summary>
        /// Both fields in case 3 are checked in turn. The fourth constructor argument is true only
        /// for progressInfo, the list, and the fifth only for status, the enum.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
          switch (fieldId%10)
          {
            case 3:
                if(fieldId == 10749073) return new XmlManagedMsg.Fdef("ullSubclientId", 
                                XmlManagedMsg.PrimitiveType.T_LONGLONG, 10749073, false, false);
                if(fieldId == 12631163) return new XmlManagedMsg.Fdef("progressInfo", 
                                XmlManagedMsg.PrimitiveType.T_COMPLEX, 12631163, true, false);
                break;
            case 4:
                if(fieldId == 13488114) return new XmlManagedMsg.Fdef("status", 
                                XmlManagedMsg.PrimitiveType.T_ENUM, 13488114, false, true);
                break;
            case 9:
                if(fieldId == 16570499) return new XmlManagedMsg.Fdef("isComplete", 
                                XmlManagedMsg.PrimitiveType.T_BOOL, 16570499, false, false);
                break;
              default:
                  break;
          }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, ordered ullSubclientId, status, isComplete, then
        /// progressInfo, which differs from the declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> listFdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
                listFdefs.Add(new XmlManagedMsg.Fdef("ullSubclientId", 
                                XmlManagedMsg.PrimitiveType.T_LONGLONG, 10749073, false, false));
            listFdefs.Add(new XmlManagedMsg.Fdef("status", 
                                XmlManagedMsg.PrimitiveType.T_ENUM, 13488114, false, true));
            listFdefs.Add(new XmlManagedMsg.Fdef("isComplete", 
                                XmlManagedMsg.PrimitiveType.T_BOOL, 16570499, false, false));
                listFdefs.Add(new XmlManagedMsg.Fdef("progressInfo", 
                                XmlManagedMsg.PrimitiveType.T_COMPLEX, 12631163, true, false));
            return listFdefs;;
        }
        
        /// <summary>
        /// Scalar fields answer XmlAttribute and IMWSDataMember. progressInfo answers an
        /// unqualified XmlElement, ListAttribute and IMWSDataMember. Any other combination gives
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (fieldId%10)
          {
            case 3:
                if(fieldId == 10749073)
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
                if(fieldId == 12631163)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("progressInfo") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("JobManagerMsg.ThreatAnalysisJobProgress");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 4:
                if(fieldId == 13488114)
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
                break;
            case 9:
                if(fieldId == 16570499)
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
                break;
              default:
                  break;
          }
          return null;
        }
        /// <summary>
        /// Matches the attributes on the class declaration, with IMWSDataContract returned for
        /// DataContract; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlAttributeRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_ThreatAnalysisSubclientProgress") { Namespace="", IsNullable=false };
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
