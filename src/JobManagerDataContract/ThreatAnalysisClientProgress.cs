#pragma warning disable 1591

namespace JobManagerDataContract {
    
    
    /// <summary>
    /// This XmlRoot applies only when the class is serialized on its own. As a list item,
    /// XmlSerializer uses the element name declared on the parent's property instead.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_ThreatAnalysisClientProgress", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ThreatAnalysisClientProgress : CSMessageBase
    {
        
        private System.Collections.Generic.List<ThreatAnalysisSubclientProgress> subclientProgressField;
        
        public bool subclientProgressFieldSpecified;
        
        /// <summary>
        /// Backing value for ullClientId; it is written as an XML attribute and described as
        /// T_LONGLONG by getFieldDef.
        /// </summary>
        private long ullClientIdField;
        
        public bool ullClientIdFieldSpecified;
        
        /// <summary>
        /// A false value here cannot be told apart from "never set" without
        /// isCompleteFieldSpecified, which is why getFieldValue returns the flag rather than the
        /// value.
        /// </summary>
        private bool isCompleteField;
        
        public bool isCompleteFieldSpecified;
        
        /// <summary>
        /// Holds the enum's zero value until status is assigned; statusFieldSpecified records
        /// whether an assignment happened.
        /// </summary>
        private ThreatAnalysisClientStatus statusField;
        
        public bool statusFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("subclientProgress", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("JobManagerDataContract.ThreatAnalysisSubclientProgress")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ThreatAnalysisSubclientProgress> subclientProgress {
            get {
                return this.subclientProgressField;
            }
            set {
                this.subclientProgressField = value;
                this.subclientProgressFieldSpecified = true;
            }
        }
        
        public bool issubclientProgressSet {
            get {
                return this.subclientProgressFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long ullClientId {
            get {
                return this.ullClientIdField;
            }
            set {
                this.ullClientIdField = value;
                this.ullClientIdFieldSpecified = true;
            }
        }
        
        public bool isullClientIdSet {
            get {
                return this.ullClientIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// isComplete, status and ullClientId are XML attributes on the element itself, while
        /// subclientProgress items are written as child elements.
        /// </summary>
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
        
        /// <summary>
        /// Follows the is-plus-property-plus-Set pattern of the other flag readers, which doubles
        /// the prefix here; its setter ignores the value.
        /// </summary>
        public bool isisCompleteSet {
            get {
                return this.isCompleteFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ThreatAnalysisClientStatus status {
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
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ThreatAnalysisClientProgress", "JobManagerDataContract", 354274286);
        }
        
        /// <summary>
        /// Each known id has its own last digit: 13488114 gives 4 for status, 6281755 gives 5 for
        /// ullClientId, 14347608 gives 8 for subclientProgress, and 16570499 gives 9 for
        /// isComplete.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
          switch (fieldId%10)
          {
            case 4:
                if(fieldId == 13488114)
                {
                    // status is boxed as ThreatAnalysisClientStatus, not as a plain integer, and
                    // the value is copied out even when the flag is false.
                    fieldValue = (object)status;
                    return statusFieldSpecified;
                }
                return false;
            case 5:
                if(fieldId == 6281755)
                {
                    fieldValue = (object)ullClientId;
                    return ullClientIdFieldSpecified;
                }
                return false;
            case 8:
                if(fieldId == 14347608)
                {
                    // A null list is replaced by a new empty list and reported as absent with
                    // false.
                    if(subclientProgress == null) { fieldValue = new System.Collections.Generic.List<ThreatAnalysisSubclientProgress>(); return false; }
                    fieldValue = subclientProgress;
                    return subclientProgressFieldSpecified;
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
        /// The default label comes first here, which changes nothing, since C# matches case labels
        /// regardless of their order. Ids that match no field return without any change.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
          switch (fieldId%10)
          {
            default:
                return;
            case 4:
                if(fieldId == 13488114)
                {
                    // The unboxing cast accepts only a boxed status value; null or a value of
                    // another boxed type throws.
                    status = (ThreatAnalysisClientStatus)fieldValue;
                    return;
                }
                break;
            case 5:
                if(fieldId == 6281755)
                {
                    ullClientId = (long)fieldValue;
                    return;
                }
                break;
            case 8:
                if(fieldId == 14347608)
                {
                    // A null fieldValue passes this reference cast, leaving the list null but
                    // marked as specified.
                    subclientProgress = (System.Collections.Generic.List<ThreatAnalysisSubclientProgress>)fieldValue;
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
          }
        }
        /// <summary>
        /// Returns a blank ThreatAnalysisSubclientProgress for the list id only, so a reader can
        /// fill in one item at a time; every other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
          switch (fieldId%10)
          {
            case 8:
                if(fieldId == 14347608) return new ThreatAnalysisSubclientProgress();
                break;
            default:
                  break;
          }
            return null;
        }
        /// <summary>
        /// Names not listed give 0. Since 0 % 10 is 0, which no case here handles, every accessor
        /// treats the id as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "subclientProgress": return 14347608;
                case "ullClientId": return 6281755;
                case "isComplete": return 16570499;
                case "status": return 13488114;
            }
            return 0;
        }
        
        /// <summary>
        /// status is the only T_ENUM field and the only one whose fifth constructor argument is
        /// true. subclientProgress, the list, is the only one whose fourth argument is true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
          switch (fieldId%10)
          {
            case 4:
                if(fieldId == 13488114) return new XmlManagedMsg.Fdef("status", 
                                XmlManagedMsg.PrimitiveType.T_ENUM, 13488114, false, true);
                break;
            case 5:
                if(fieldId == 6281755) return new XmlManagedMsg.Fdef("ullClientId", 
                                XmlManagedMsg.PrimitiveType.T_LONGLONG, 6281755, false, false);
                break;
            case 8:
                if(fieldId == 14347608) return new XmlManagedMsg.Fdef("subclientProgress", 
                                XmlManagedMsg.PrimitiveType.T_COMPLEX, 14347608, true, false);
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
        /// subclientProgress comes last, after the three scalar fields, which differs from both the
        /// declaration order and the order in getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> listFdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
                listFdefs.Add(new XmlManagedMsg.Fdef("ullClientId", 
                                XmlManagedMsg.PrimitiveType.T_LONGLONG, 6281755, false, false));
            listFdefs.Add(new XmlManagedMsg.Fdef("isComplete", 
                                XmlManagedMsg.PrimitiveType.T_BOOL, 16570499, false, false));
            listFdefs.Add(new XmlManagedMsg.Fdef("status", 
                                XmlManagedMsg.PrimitiveType.T_ENUM, 13488114, false, true));
                listFdefs.Add(new XmlManagedMsg.Fdef("subclientProgress", 
                                XmlManagedMsg.PrimitiveType.T_COMPLEX, 14347608, true, false));
            return listFdefs;;
        }
        
        /// <summary>
        /// Scalar fields answer XmlAttribute and IMWSDataMember. subclientProgress answers an
        /// unqualified XmlElement, ListAttribute and IMWSDataMember. Any other combination of kind
        /// and id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (fieldId%10)
          {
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
            case 5:
                if(fieldId == 6281755)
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
            case 8:
                if(fieldId == 14347608)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("subclientProgress") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("JobManagerMsg.ThreatAnalysisSubclientProgress");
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
        /// Rebuilds the class-level attributes, with IMWSDataContract standing for DataContract;
        /// unrecognized kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlAttributeRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_ThreatAnalysisClientProgress") { Namespace="", IsNullable=false };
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
