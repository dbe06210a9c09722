/*
 * Describes one access node record: a job id list, backup and push-install flags, a rank, a task
 * id, and nested client, location, region and operating-system entities. Every property setter
 * stores the value and raises a matching public Specified flag, so a caller can tell an explicitly
 * assigned value from a default. The CSMessageBase overrides expose the same nine fields through
 * numeric ids. getNameToFieldId maps a name to its id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute dispatch on that id. Each dispatcher switches first on the
 * id's last decimal digit and then on the exact id, so each field's id must be the same in every
 * one of them.
 */
namespace ApiDataContract
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlRootAttribute("Api_AccessNode", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AccessNode : CSMessageBase 
    {
        /// <summary>
        /// Null until assigned. The setter stores the caller's list reference, so later changes
        /// made to that list through another reference are seen here.
        /// </summary>
        private System.Collections.Generic.List<int> jobIdsField;
        
        /// <summary>
        /// Each public Specified flag starts false and becomes true on any assignment through its
        /// property, null included. This class never clears a flag, but because the flags are
        /// public fields, any caller can reset them directly.
        /// </summary>
        public bool jobIdsFieldSpecified = false;
        
        private bool usedForBackupField;
        
        public bool usedForBackupFieldSpecified = false;
        
        private int rankField;
        
        public bool rankFieldSpecified = false;
        
        private CvEntitiesDataContract.ClientEntity clientField;
        
        public bool clientFieldSpecified = false;
        
        private AppDataContract.GeoLocation locationField;
        
        public bool locationFieldSpecified = false;
        
        private CvEntitiesDataContract.RegionEntity regionField;
        
        public bool regionFieldSpecified = false;
        
        private bool pushInstallField;
        
        public bool pushInstallFieldSpecified = false;
        
        private CvEntitiesDataContract.OperatingSystemEntity operatingSystemField;
        
        public bool operatingSystemFieldSpecified = false;
        
        private int taskIdField;
        
        public bool taskIdFieldSpecified = false;
        
        /// <summary>
        /// Serialized as repeated jobIds child elements, one per integer and with no wrapper
        /// element, rather than as an attribute like the scalar fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("jobIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<int> jobIds
        {
            get
            {
                return this.jobIdsField;
            }
            // Assigning marks the field as set even when the value is null or equals the current
            // value. getFieldValue still treats a null list as unset.
            set
            {
                this.jobIdsField = value;
                jobIdsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of jobIdsFieldSpecified. The empty setter discards its value, so
        /// assigning false here does not clear the flag.
        /// </summary>
        public bool isjobIdsSet
        {
            set {}
            get { return jobIdsFieldSpecified; }
        }

        /// <summary>
        /// Scalar fields such as this bool are written as XML attributes of this object's element,
        /// while the list and entity fields are written as child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool usedForBackup
        {
            get
            {
                return this.usedForBackupField;
            }
            // Setting false still raises the flag, which is how an explicit false is told apart
            // from the untouched default false.
            set
            {
                this.usedForBackupField = value;
                usedForBackupFieldSpecified = true;
            }
        }
        public bool isusedForBackupSet
        {
            set {}
            get { return usedForBackupFieldSpecified; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int rank
        {
            get
            {
                return this.rankField;
            }
            set
            {
                this.rankField = value;
                rankFieldSpecified = true;
            }
        }
        public bool isrankSet
        {
            set {}
            get { return rankFieldSpecified; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                clientFieldSpecified = true;
            }
        }
        public bool isclientSet
        {
            set {}
            get { return clientFieldSpecified; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.GeoLocation location
        {
            get
            {
                return this.locationField;
            }
            set
            {
                this.locationField = value;
                locationFieldSpecified = true;
            }
        }
        public bool islocationSet
        {
            set {}
            get { return locationFieldSpecified; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.RegionEntity region
        {
            get
            {
                return this.regionField;
            }
            set
            {
                this.regionField = value;
                regionFieldSpecified = true;
            }
        }
        public bool isregionSet
        {
            set {}
            get { return regionFieldSpecified; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool pushInstall
        {
            get
            {
                return this.pushInstallField;
            }
            set
            {
                this.pushInstallField = value;
                pushInstallFieldSpecified = true;
            }
        }
        public bool ispushInstallSet
        {
            set {}
            get { return pushInstallFieldSpecified; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.OperatingSystemEntity operatingSystem
        {
            get
            {
                return this.operatingSystemField;
            }
            set
            {
                this.operatingSystemField = value;
                operatingSystemFieldSpecified = true;
            }
        }
        public bool isoperatingSystemSet
        {
            set {}
            get { return operatingSystemFieldSpecified; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int taskId
        {
            get
            {
                return this.taskIdField;
            }
            set
            {
                this.taskIdField = value;
                taskIdFieldSpecified = true;
            }
        }
        public bool istaskIdSet
        {
            set {}
            get { return taskIdFieldSpecified; }
        }
    
    /// <summary>
    /// Identifies this class to the message framework by name, namespace and a fixed number. A new
    /// Cdef is built on every call.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef ()
    {
      return new XmlManagedMsg.Cdef("AccessNode","ApiDataContract",1992122790);
    }

    /// <summary>
    /// Returns a field's value through fieldValue and, as the result, whether that field counts as
    /// set. Value fields return their current value, 0 or false if never assigned, together with
    /// their Specified flag. Reference fields that are null yield a new empty instance and false,
    /// so a matched id always produces a non-null object. An unknown id leaves fieldValue untouched
    /// and returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId,ref object fieldValue)
    {
        // Buckets by the last decimal digit before matching the exact id. For example, taskId
        // 8319360 % 10 is 0, so it goes to case 0 and then matches 8319360. A negative id gives a
        // negative remainder and falls to default. Id 0, which getNameToFieldId returns for
        // unknown names, reaches case 0 but matches nothing.
        switch(fieldId%10) 
      {
        case 0: 
          switch(fieldId) {
            // If operatingSystem was set to null through its setter, the flag is true, but the
            // null check wins and false is returned.
            case 14515920: if (this.operatingSystem == null) {fieldValue=new CvEntitiesDataContract.OperatingSystemEntity(); return false;} else { fieldValue=this.operatingSystem; return this.operatingSystemFieldSpecified; }
            // taskId is boxed into fieldValue. An untouched taskId still yields 0, with false as
            // the result.
            case 8319360: fieldValue=this.taskId; return this.taskIdFieldSpecified;
            default: return false;
        }
        case 1: 
          switch(fieldId) {
            // A null list is reported as a new empty list and unset. A non-null list, even one
            // with no items, returns jobIdsFieldSpecified.
            case 2854331: if (this.jobIds == null) {fieldValue=new System.Collections.Generic.List<int>(); return false;} else { fieldValue=this.jobIds; return this.jobIdsFieldSpecified; }
            case 12434721: fieldValue=this.pushInstall; return this.pushInstallFieldSpecified;
            default: return false;
        }
        case 2: 
          switch(fieldId) {
            case 10390702: fieldValue=this.usedForBackup; return this.usedForBackupFieldSpecified;
            default: return false;
        }
        case 4: 
          switch(fieldId) {
            case 4728564: if (this.region == null) {fieldValue=new CvEntitiesDataContract.RegionEntity(); return false;} else { fieldValue=this.region; return this.regionFieldSpecified; }
            default: return false;
        }
        case 8: 
          switch(fieldId) {
            case 3492908: fieldValue=this.rank; return this.rankFieldSpecified;
            default: return false;
        }
        case 9: 
          switch(fieldId) {
            case 1242059: if (this.client == null) {fieldValue=new CvEntitiesDataContract.ClientEntity(); return false;} else { fieldValue=this.client; return this.clientFieldSpecified; }
            case 5218229: if (this.location == null) {fieldValue=new AppDataContract.GeoLocation(); return false;} else { fieldValue=this.location; return this.locationFieldSpecified; }
            default: return false;
        }
    
    default:
      return false;
    }}

    /// <summary>
    /// Assigns through the properties, so every successful call also raises the field's Specified
    /// flag. The value is cast directly: a wrong type throws InvalidCastException, and null for
    /// taskId, rank, usedForBackup or pushInstall throws NullReferenceException on unboxing. Null
    /// for a reference field is stored and marked as set. Ids that match no case are ignored
    /// without error.
    /// </summary>
    public override void setFieldValue (int fieldId,object fieldValue)
    {
        switch(fieldId%10) 
      {
        case 0: 
          switch(fieldId) {
            case 14515920: this.operatingSystem=(CvEntitiesDataContract.OperatingSystemEntity)fieldValue; break;
            case 8319360: this.taskId=(int)fieldValue; break;
    }
           // Ends the outer case after the inner switch, so an id in this bucket that matches no
           // inner case does nothing.
           break;
        case 1: 
          switch(fieldId) {
            case 2854331: this.jobIds=(System.Collections.Generic.List<int>)fieldValue; break;
            case 12434721: this.pushInstall=(bool)fieldValue; break;
    }
           break;
        case 2: 
          switch(fieldId) {
            case 10390702: this.usedForBackup=(bool)fieldValue; break;
    }
           break;
        case 4: 
          switch(fieldId) {
            case 4728564: this.region=(CvEntitiesDataContract.RegionEntity)fieldValue; break;
    }
           break;
        case 8: 
          switch(fieldId) {
            case 3492908: this.rank=(int)fieldValue; break;
    }
           break;
        case 9: 
          switch(fieldId) {
            case 1242059: this.client=(CvEntitiesDataContract.ClientEntity)fieldValue; break;
            case 5218229: this.location=(AppDataContract.GeoLocation)fieldValue; break;
    }
           break;
    }}

    /// <summary>
    /// Returns null for every id, because the switch has no cases; the only list field here holds
    /// plain integers.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch(fieldId%10) {
    }
    return null;
    }

    /// <summary>
    /// Maps a property name to its id by an exact, case-sensitive match; for example, "rank" gives
    /// 3492908. Any other name, null included, gives 0, which no dispatcher in this class accepts.
    /// </summary>
    public override int getNameToFieldId (string fieldName)
    {
      int fieldId;

      switch (fieldName) {
        case "jobIds": fieldId=2854331; break;
        case "usedForBackup": fieldId=10390702; break;
        case "rank": fieldId=3492908; break;
        case "client": fieldId=1242059; break;
        case "location": fieldId=5218229; break;
        case "region": fieldId=4728564; break;
        case "pushInstall": fieldId=12434721; break;
        case "operatingSystem": fieldId=14515920; break;
        case "taskId": fieldId=8319360; break;
        default: fieldId=0; break;
      }

    return(fieldId);
    }

    /// <summary>
    /// Builds metadata for one id with the same two-level dispatch, and unknown ids give null. The
    /// fourth argument is true only for jobIds, the one list field, which is described by its
    /// element type, intType.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
    {
      switch(fieldId%10) {
        case 0: 
          switch(fieldId) {
            case 14515920: return new XmlManagedMsg.Fdef("operatingSystem",XmlManagedMsg.PrimitiveType.structType,14515920,false,false);
            case 8319360: return new XmlManagedMsg.Fdef("taskId",XmlManagedMsg.PrimitiveType.intType,8319360,false,false);
          }
          return null;
        case 1: 
          switch(fieldId) {
            case 2854331: return new XmlManagedMsg.Fdef("jobIds",XmlManagedMsg.PrimitiveType.intType,2854331,true,false);
            case 12434721: return new XmlManagedMsg.Fdef("pushInstall",XmlManagedMsg.PrimitiveType.boolType,12434721,false,false);
          }
          return null;
        case 2: 
          switch(fieldId) {
            case 10390702: return new XmlManagedMsg.Fdef("usedForBackup",XmlManagedMsg.PrimitiveType.boolType,10390702,false,false);
          }
          return null;
        case 4: 
          switch(fieldId) {
            case 4728564: return new XmlManagedMsg.Fdef("region",XmlManagedMsg.PrimitiveType.structType,4728564,false,false);
          }
          return null;
        case 8: 
          switch(fieldId) {
            case 3492908: return new XmlManagedMsg.Fdef("rank",XmlManagedMsg.PrimitiveType.intType,3492908,false,false);
          }
          return null;
        case 9: 
          switch(fieldId) {
            case 1242059: return new XmlManagedMsg.Fdef("client",XmlManagedMsg.PrimitiveType.structType,1242059,false,false);
            case 5218229: return new XmlManagedMsg.Fdef("location",XmlManagedMsg.PrimitiveType.structType,5218229,false,false);
          }
          return null;
        default: return null;
      }
    }

    /// <summary>
    /// Lists all nine fields in a fresh list on each call, in a different order from the
    /// properties: the four attribute-serialized scalars first, then the list and the four entity
    /// elements. A new field has to appear here as well as in each id switch and in
    /// getNameToFieldId.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields ()
    {
      return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{
        new XmlManagedMsg.Fdef("usedForBackup",XmlManagedMsg.PrimitiveType.boolType,10390702,false,false),
        new XmlManagedMsg.Fdef("rank",XmlManagedMsg.PrimitiveType.intType,3492908,false,false),
        new XmlManagedMsg.Fdef("pushInstall",XmlManagedMsg.PrimitiveType.boolType,12434721,false,false),
        new XmlManagedMsg.Fdef("taskId",XmlManagedMsg.PrimitiveType.intType,8319360,false,false),
        new XmlManagedMsg.Fdef("jobIds",XmlManagedMsg.PrimitiveType.intType,2854331,true,false),
        new XmlManagedMsg.Fdef("client",XmlManagedMsg.PrimitiveType.structType,1242059,false,false),
        new XmlManagedMsg.Fdef("location",XmlManagedMsg.PrimitiveType.structType,5218229,false,false),
        new XmlManagedMsg.Fdef("region",XmlManagedMsg.PrimitiveType.structType,4728564,false,false),
        new XmlManagedMsg.Fdef("operatingSystem",XmlManagedMsg.PrimitiveType.structType,14515920,false,false)};
    }

    /// <summary>
    /// Rebuilds, for one field id, the serialization attributes declared on its property.
    /// XmlElement or XmlAttribute matches the property's form, and IMWSDataMember stands in for
    /// DataMember. Asking for an attribute the field lacks, for example XmlAttribute for
    /// operatingSystem, returns null, and so does an unknown id.
    /// </summary>
    public override System.Attribute getFieldAttribute (int fieldId,XmlManagedMsg.AttributeEnum attributeName)
    {
      switch(fieldId%10) {
        case 0: 
          switch(fieldId) {
            case 14515920:
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
              }
              return null;
            case 8319360:
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
              }
              return null;
          }
          return null;
        case 1: 
          switch(fieldId) {
            case 2854331:
              switch (attributeName) {
                // Only jobIds carries an explicit element name and a ListAttribute naming its item
                // type.
                case XmlManagedMsg.AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute("jobIds"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.ListAttribute : return new XmlManagedMsg.ListAttribute("int");
                case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
              }
              return null;
            case 12434721:
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
              }
              return null;
          }
          return null;
        case 2: 
          switch(fieldId) {
            case 10390702:
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
              }
              return null;
          }
          return null;
        case 4: 
          switch(fieldId) {
            case 4728564:
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
              }
              return null;
          }
          return null;
        case 8: 
          switch(fieldId) {
            case 3492908:
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
              }
              return null;
          }
          return null;
        case 9: 
          switch(fieldId) {
            case 1242059:
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
              }
              return null;
            case 5218229:
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
              }
              return null;
          }
          return null;
      }
    return null;
}

    /// <summary>
    /// Returns the class-level attribute asked for, mirroring the class declarations with
    /// IMWSDataContract in place of DataContract. Any other attribute name gives null.
    /// </summary>
    public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Api_AccessNode"){Namespace="",IsNullable=false};
        case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
      }
      return null;
  }
}
}
